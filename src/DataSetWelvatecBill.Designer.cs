namespace EntityData {
    
    
    /// <summary>
    ///是一个类型化的数据集。
    ///</summary>
    public partial class DataSetWelvatecBill : global::System.Data.DataSet {
        
        private DN_BILLHEADDataTable tableDN_BILLHEAD;
        
        private DN_BILLINLISTSDataTable tableDN_BILLINLISTS;
        
        private DN_BILLOUTLISTSDataTable tableDN_BILLOUTLISTS;
        
        private QueryListDataTable tableQueryList;
        
        private QueryListSingleDataTable tableQueryListSingle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetWelvatecBill() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_BILLHEADDataTable DN_BILLHEAD {
            get {
                return this.tableDN_BILLHEAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_BILLINLISTSDataTable DN_BILLINLISTS {
            get {
                return this.tableDN_BILLINLISTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_BILLOUTLISTSDataTable DN_BILLOUTLISTS {
            get {
                return this.tableDN_BILLOUTLISTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryListDataTable QueryList {
            get {
                return this.tableQueryList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryListSingleDataTable QueryListSingle {
            get {
                return this.tableQueryListSingle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDN_BILLHEAD = ((DN_BILLHEADDataTable)(base.Tables["DN_BILLHEAD"]));
            this.tableDN_BILLINLISTS = ((DN_BILLINLISTSDataTable)(base.Tables["DN_BILLINLISTS"]));
            this.tableDN_BILLOUTLISTS = ((DN_BILLOUTLISTSDataTable)(base.Tables["DN_BILLOUTLISTS"]));
            this.tableQueryList = ((QueryListDataTable)(base.Tables["QueryList"]));
            this.tableQueryListSingle = ((QueryListSingleDataTable)(base.Tables["QueryListSingle"]));
            if ((this.tableDN_BILLHEAD != null)) {
                this.tableDN_BILLHEAD.InitVars();
            }
            if ((this.tableDN_BILLINLISTS != null)) {
                this.tableDN_BILLINLISTS.InitVars();
            }
            if ((this.tableDN_BILLOUTLISTS != null)) {
                this.tableDN_BILLOUTLISTS.InitVars();
            }
            if ((this.tableQueryListSingle != null)) {
                this.tableQueryListSingle.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetWelvatecBill";
            this.tableDN_BILLHEAD = new DN_BILLHEADDataTable();
            base.Tables.Add(this.tableDN_BILLHEAD);
            this.tableDN_BILLINLISTS = new DN_BILLINLISTSDataTable();
            base.Tables.Add(this.tableDN_BILLINLISTS);
            this.tableDN_BILLOUTLISTS = new DN_BILLOUTLISTSDataTable();
            base.Tables.Add(this.tableDN_BILLOUTLISTS);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
            this.tableQueryListSingle = new QueryListSingleDataTable();
            base.Tables.Add(this.tableQueryListSingle);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_BILLHEADRowChangeEventHandler(object sender, DN_BILLHEADRowChangeEvent e);
        
        public partial class DN_BILLHEADRow : global::System.Data.DataRow {
            
            private DN_BILLHEADDataTable tableDN_BILLHEAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_BILLHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_BILLHEAD = ((DN_BILLHEADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_BILLHEAD.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_BILLHEAD.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROTATERVSNGDBLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.ROTATERVSNGDBLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“ROTATERVSNGDBLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.ROTATERVSNGDBLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROTATEDCLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.ROTATEDCLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“ROTATEDCLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.ROTATEDCLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RVSNGDTYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RVSNGDTYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RVSNGDTYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RVSNGDTYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDETPSSCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDETPSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNETPSSCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNETPSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNPLCCUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNPLCCUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNPLCCUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNPLCCUSCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNETPSINNERNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNETPSINNERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNETPSINNERNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNETPSINNERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNDCLETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNDCLETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNDCLETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNDCLETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNDCLETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNDCLETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNDCLETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNDCLETPSSCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNDCLETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNDCLETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNDCLETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNDCLETPSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNTRSPTYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNTRSPTYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNTRSPTYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNTRSPTYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNTRSPMCNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNTRSPMCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNTRSPMCNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNTRSPMCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNCUSMSLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNCUSMSLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNCUSMSLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNCUSMSLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNDCLERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNDCLERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNDCLERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNDCLERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CNSNINPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_BILLHEAD.CNSNINPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNINPUTTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNINPUTTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CNSNDCLTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_BILLHEAD.CNSNDCLTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNDCLTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNDCLTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CNSNTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_BILLHEAD.CNSNTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNSNRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.CNSNRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“CNSNRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.CNSNRMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDPLCCUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDPLCCUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDPLCCUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDPLCCUSCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDETPSINNERNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDETPSINNERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDETPSINNERNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDETPSINNERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDDCLETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDDCLETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDDCLETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDDCLETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDDCLETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDDCLETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDDCLETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDDCLETPSSCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDDCLETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDDCLETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDDCLETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDDCLETPSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RCVGDINPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_BILLHEAD.RCVGDINPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDINPUTTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDINPUTTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RCVGDDCLTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_BILLHEAD.RCVGDDCLTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDDCLTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDDCLTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RCVGDTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_BILLHEAD.RCVGDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDDCLERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDDCLERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDDCLERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDDCLERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDTRSPTYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDTRSPTYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDTRSPTYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDTRSPTYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDTRSPMCNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDTRSPMCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDTRSPMCNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDTRSPMCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDCUSMSLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDCUSMSLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDCUSMSLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDCUSMSLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGDRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.RCVGDRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“RCVGDRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.RCVGDRMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.QPSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“QPSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.QPSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.QPSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“QPSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.QPSTATUSMESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPOUTSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.QPOUTSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“QPOUTSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.QPOUTSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPOUTSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLHEAD.QPOUTSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLHEAD”中列“QPOUTSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLHEAD.QPOUTSTATUSMESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROTATERVSNGDBLNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.ROTATERVSNGDBLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROTATERVSNGDBLNONull() {
                this[this.tableDN_BILLHEAD.ROTATERVSNGDBLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROTATEDCLNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.ROTATEDCLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROTATEDCLNONull() {
                this[this.tableDN_BILLHEAD.ROTATEDCLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRVSNGDTYPECDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RVSNGDTYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRVSNGDTYPECDNull() {
                this[this.tableDN_BILLHEAD.RVSNGDTYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDETPSNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDETPSNONull() {
                this[this.tableDN_BILLHEAD.RCVGDETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDETPSSCCDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDETPSSCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDETPSSCCDNull() {
                this[this.tableDN_BILLHEAD.RCVGDETPSSCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDETPSNMNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDETPSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDETPSNMNull() {
                this[this.tableDN_BILLHEAD.RCVGDETPSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNETPSNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNETPSNONull() {
                this[this.tableDN_BILLHEAD.CNSNETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNETPSSCCDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNETPSSCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNETPSSCCDNull() {
                this[this.tableDN_BILLHEAD.CNSNETPSSCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNETPSNMNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNETPSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNETPSNMNull() {
                this[this.tableDN_BILLHEAD.CNSNETPSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNPLCCUSCDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNPLCCUSCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNPLCCUSCDNull() {
                this[this.tableDN_BILLHEAD.CNSNPLCCUSCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNETPSINNERNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNETPSINNERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNETPSINNERNONull() {
                this[this.tableDN_BILLHEAD.CNSNETPSINNERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNDCLETPSNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNDCLETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNDCLETPSNONull() {
                this[this.tableDN_BILLHEAD.CNSNDCLETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNDCLETPSSCCDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNDCLETPSSCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNDCLETPSSCCDNull() {
                this[this.tableDN_BILLHEAD.CNSNDCLETPSSCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNDCLETPSNMNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNDCLETPSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNDCLETPSNMNull() {
                this[this.tableDN_BILLHEAD.CNSNDCLETPSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNTRSPTYPECDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNTRSPTYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNTRSPTYPECDNull() {
                this[this.tableDN_BILLHEAD.CNSNTRSPTYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNTRSPMCNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNTRSPMCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNTRSPMCNONull() {
                this[this.tableDN_BILLHEAD.CNSNTRSPMCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNCUSMSLNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNCUSMSLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNCUSMSLNONull() {
                this[this.tableDN_BILLHEAD.CNSNCUSMSLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNDCLERNAMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNDCLERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNDCLERNAMENull() {
                this[this.tableDN_BILLHEAD.CNSNDCLERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNINPUTTIMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNINPUTTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNINPUTTIMENull() {
                this[this.tableDN_BILLHEAD.CNSNINPUTTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNDCLTIMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNDCLTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNDCLTIMENull() {
                this[this.tableDN_BILLHEAD.CNSNDCLTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNTIMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNTIMENull() {
                this[this.tableDN_BILLHEAD.CNSNTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSNRMKNull() {
                return this.IsNull(this.tableDN_BILLHEAD.CNSNRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSNRMKNull() {
                this[this.tableDN_BILLHEAD.CNSNRMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDPLCCUSCDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDPLCCUSCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDPLCCUSCDNull() {
                this[this.tableDN_BILLHEAD.RCVGDPLCCUSCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDETPSINNERNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDETPSINNERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDETPSINNERNONull() {
                this[this.tableDN_BILLHEAD.RCVGDETPSINNERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDDCLETPSNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDDCLETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDDCLETPSNONull() {
                this[this.tableDN_BILLHEAD.RCVGDDCLETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDDCLETPSSCCDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDDCLETPSSCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDDCLETPSSCCDNull() {
                this[this.tableDN_BILLHEAD.RCVGDDCLETPSSCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDDCLETPSNMNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDDCLETPSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDDCLETPSNMNull() {
                this[this.tableDN_BILLHEAD.RCVGDDCLETPSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDINPUTTIMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDINPUTTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDINPUTTIMENull() {
                this[this.tableDN_BILLHEAD.RCVGDINPUTTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDDCLTIMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDDCLTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDDCLTIMENull() {
                this[this.tableDN_BILLHEAD.RCVGDDCLTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDTIMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDTIMENull() {
                this[this.tableDN_BILLHEAD.RCVGDTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDDCLERNAMENull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDDCLERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDDCLERNAMENull() {
                this[this.tableDN_BILLHEAD.RCVGDDCLERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDTRSPTYPECDNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDTRSPTYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDTRSPTYPECDNull() {
                this[this.tableDN_BILLHEAD.RCVGDTRSPTYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDTRSPMCNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDTRSPMCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDTRSPMCNONull() {
                this[this.tableDN_BILLHEAD.RCVGDTRSPMCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDCUSMSLNONull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDCUSMSLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDCUSMSLNONull() {
                this[this.tableDN_BILLHEAD.RCVGDCUSMSLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGDRMKNull() {
                return this.IsNull(this.tableDN_BILLHEAD.RCVGDRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGDRMKNull() {
                this[this.tableDN_BILLHEAD.RCVGDRMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSNull() {
                return this.IsNull(this.tableDN_BILLHEAD.QPSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSNull() {
                this[this.tableDN_BILLHEAD.QPSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSMESSNull() {
                return this.IsNull(this.tableDN_BILLHEAD.QPSTATUSMESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSMESSNull() {
                this[this.tableDN_BILLHEAD.QPSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPOUTSTATUSNull() {
                return this.IsNull(this.tableDN_BILLHEAD.QPOUTSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPOUTSTATUSNull() {
                this[this.tableDN_BILLHEAD.QPOUTSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPOUTSTATUSMESSNull() {
                return this.IsNull(this.tableDN_BILLHEAD.QPOUTSTATUSMESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPOUTSTATUSMESSNull() {
                this[this.tableDN_BILLHEAD.QPOUTSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_BILLOUTLISTSRow : global::System.Data.DataRow {
            
            private DN_BILLOUTLISTSDataTable tableDN_BILLOUTLISTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_BILLOUTLISTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_BILLOUTLISTS = ((DN_BILLOUTLISTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_BILLOUTLISTS.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROTATERVSNGDBLSEQNO {
                get {
                    return ((decimal)(this[this.tableDN_BILLOUTLISTS.ROTATERVSNGDBLSEQNOColumn]));
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.ROTATERVSNGDBLSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROTATEDCLSEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_BILLOUTLISTS.ROTATEDCLSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“ROTATEDCLSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.ROTATEDCLSEQNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_BILLINLISTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnROTATERVSNGDBLSEQNO;
            
            private global::System.Data.DataColumn columnROTATEDCLSEQNO;
            
            private global::System.Data.DataColumn columnORIACTGDSSEQNO;
            
            private global::System.Data.DataColumn columnGDSMTNO;
            
            private global::System.Data.DataColumn columnGDECD;
            
            private global::System.Data.DataColumn columnGDSNM;
            
            private global::System.Data.DataColumn columnGDSSPCFMODELDESC;
            
            private global::System.Data.DataColumn columnDCLUNITCD;
            
            private global::System.Data.DataColumn columnRVSNGDQTY;
            
            private global::System.Data.DataColumn columnGDSRMK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLINLISTSDataTable() {
                this.TableName = "DN_BILLINLISTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_BILLINLISTSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_BILLINLISTSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATERVSNGDBLSEQNOColumn {
                get {
                    return this.columnROTATERVSNGDBLSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATEDCLSEQNOColumn {
                get {
                    return this.columnROTATEDCLSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIACTGDSSEQNOColumn {
                get {
                    return this.columnORIACTGDSSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSMTNOColumn {
                get {
                    return this.columnGDSMTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDECDColumn {
                get {
                    return this.columnGDECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSNMColumn {
                get {
                    return this.columnGDSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSSPCFMODELDESCColumn {
                get {
                    return this.columnGDSSPCFMODELDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLUNITCDColumn {
                get {
                    return this.columnDCLUNITCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RVSNGDQTYColumn {
                get {
                    return this.columnRVSNGDQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSRMKColumn {
                get {
                    return this.columnGDSRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_BILLINLISTSDataTable cln = ((DN_BILLINLISTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_BILLINLISTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnROTATERVSNGDBLSEQNO = base.Columns["ROTATERVSNGDBLSEQNO"];
                this.columnROTATEDCLSEQNO = base.Columns["ROTATEDCLSEQNO"];
                this.columnORIACTGDSSEQNO = base.Columns["ORIACTGDSSEQNO"];
                this.columnGDSMTNO = base.Columns["GDSMTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDSNM = base.Columns["GDSNM"];
                this.columnGDSSPCFMODELDESC = base.Columns["GDSSPCFMODELDESC"];
                this.columnDCLUNITCD = base.Columns["DCLUNITCD"];
                this.columnRVSNGDQTY = base.Columns["RVSNGDQTY"];
                this.columnGDSRMK = base.Columns["GDSRMK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnROTATERVSNGDBLSEQNO = new global::System.Data.DataColumn("ROTATERVSNGDBLSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATERVSNGDBLSEQNO);
                this.columnROTATEDCLSEQNO = new global::System.Data.DataColumn("ROTATEDCLSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATEDCLSEQNO);
                this.columnORIACTGDSSEQNO = new global::System.Data.DataColumn("ORIACTGDSSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIACTGDSSEQNO);
                this.columnGDSMTNO = new global::System.Data.DataColumn("GDSMTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSMTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDSNM = new global::System.Data.DataColumn("GDSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSNM);
                this.columnGDSSPCFMODELDESC = new global::System.Data.DataColumn("GDSSPCFMODELDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSSPCFMODELDESC);
                this.columnDCLUNITCD = new global::System.Data.DataColumn("DCLUNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLUNITCD);
                this.columnRVSNGDQTY = new global::System.Data.DataColumn("RVSNGDQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRVSNGDQTY);
                this.columnGDSRMK = new global::System.Data.DataColumn("GDSRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSRMK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnROTATERVSNGDBLSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnROTATERVSNGDBLSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_BILLINLISTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_BILLINLISTSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_BILLOUTLISTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnROTATERVSNGDBLSEQNO;
            
            private global::System.Data.DataColumn columnROTATEDCLSEQNO;
            
            private global::System.Data.DataColumn columnORIACTGDSSEQNO;
            
            private global::System.Data.DataColumn columnGDSMTNO;
            
            private global::System.Data.DataColumn columnGDECD;
            
            private global::System.Data.DataColumn columnGDSNM;
            
            private global::System.Data.DataColumn columnGDSSPCFMODELDESC;
            
            private global::System.Data.DataColumn columnDCLUNITCD;
            
            private global::System.Data.DataColumn columnRVSNGDQTY;
            
            private global::System.Data.DataColumn columnGDSRMK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLOUTLISTSDataTable() {
                this.TableName = "DN_BILLOUTLISTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_BILLOUTLISTSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_BILLOUTLISTSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATERVSNGDBLSEQNOColumn {
                get {
                    return this.columnROTATERVSNGDBLSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATEDCLSEQNOColumn {
                get {
                    return this.columnROTATEDCLSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIACTGDSSEQNOColumn {
                get {
                    return this.columnORIACTGDSSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSMTNOColumn {
                get {
                    return this.columnGDSMTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDECDColumn {
                get {
                    return this.columnGDECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSNMColumn {
                get {
                    return this.columnGDSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSSPCFMODELDESCColumn {
                get {
                    return this.columnGDSSPCFMODELDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLUNITCDColumn {
                get {
                    return this.columnDCLUNITCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RVSNGDQTYColumn {
                get {
                    return this.columnRVSNGDQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSRMKColumn {
                get {
                    return this.columnGDSRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_BILLOUTLISTSDataTable cln = ((DN_BILLOUTLISTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_BILLOUTLISTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnROTATERVSNGDBLSEQNO = base.Columns["ROTATERVSNGDBLSEQNO"];
                this.columnROTATEDCLSEQNO = base.Columns["ROTATEDCLSEQNO"];
                this.columnORIACTGDSSEQNO = base.Columns["ORIACTGDSSEQNO"];
                this.columnGDSMTNO = base.Columns["GDSMTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDSNM = base.Columns["GDSNM"];
                this.columnGDSSPCFMODELDESC = base.Columns["GDSSPCFMODELDESC"];
                this.columnDCLUNITCD = base.Columns["DCLUNITCD"];
                this.columnRVSNGDQTY = base.Columns["RVSNGDQTY"];
                this.columnGDSRMK = base.Columns["GDSRMK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnROTATERVSNGDBLSEQNO = new global::System.Data.DataColumn("ROTATERVSNGDBLSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATERVSNGDBLSEQNO);
                this.columnROTATEDCLSEQNO = new global::System.Data.DataColumn("ROTATEDCLSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATEDCLSEQNO);
                this.columnORIACTGDSSEQNO = new global::System.Data.DataColumn("ORIACTGDSSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIACTGDSSEQNO);
                this.columnGDSMTNO = new global::System.Data.DataColumn("GDSMTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSMTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDSNM = new global::System.Data.DataColumn("GDSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSNM);
                this.columnGDSSPCFMODELDESC = new global::System.Data.DataColumn("GDSSPCFMODELDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSSPCFMODELDESC);
                this.columnDCLUNITCD = new global::System.Data.DataColumn("DCLUNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLUNITCD);
                this.columnRVSNGDQTY = new global::System.Data.DataColumn("RVSNGDQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRVSNGDQTY);
                this.columnGDSRMK = new global::System.Data.DataColumn("GDSRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSRMK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnROTATERVSNGDBLSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnROTATERVSNGDBLSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_BILLOUTLISTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_BILLOUTLISTSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBhlBillNo;
            
            private global::System.Data.DataColumn columnBhlNo;
            
            private global::System.Data.DataColumn columnBillType;
            
            private global::System.Data.DataColumn columnInStatus;
            
            private global::System.Data.DataColumn columnInTradeName;
            
            private global::System.Data.DataColumn columnOutStatus;
            
            private global::System.Data.DataColumn columnOutTradeName;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnEntType;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnoutStatusName;
            
            private global::System.Data.DataColumn columninStatusName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleDataTable() {
                this.TableName = "QueryListSingle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QueryListSingleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BhlBillNoColumn {
                get {
                    return this.columnBhlBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BhlNoColumn {
                get {
                    return this.columnBhlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTypeColumn {
                get {
                    return this.columnBillType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStatusColumn {
                get {
                    return this.columnInStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTradeNameColumn {
                get {
                    return this.columnInTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStatusColumn {
                get {
                    return this.columnOutStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutTradeNameColumn {
                get {
                    return this.columnOutTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntTypeColumn {
                get {
                    return this.columnEntType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownTypeColumn {
                get {
                    return this.columnDownType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn outStatusNameColumn {
                get {
                    return this.columnoutStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inStatusNameColumn {
                get {
                    return this.columninStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryListSingleDataTable cln = ((QueryListSingleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryListSingleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBhlBillNo = base.Columns["BhlBillNo"];
                this.columnBhlNo = base.Columns["BhlNo"];
                this.columnBillType = base.Columns["BillType"];
                this.columnInStatus = base.Columns["InStatus"];
                this.columnInTradeName = base.Columns["InTradeName"];
                this.columnOutStatus = base.Columns["OutStatus"];
                this.columnOutTradeName = base.Columns["OutTradeName"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnEntType = base.Columns["EntType"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
                this.columnoutStatusName = base.Columns["outStatusName"];
                this.columninStatusName = base.Columns["inStatusName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBhlBillNo = new global::System.Data.DataColumn("BhlBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBhlBillNo);
                this.columnBhlNo = new global::System.Data.DataColumn("BhlNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBhlNo);
                this.columnBillType = new global::System.Data.DataColumn("BillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillType);
                this.columnInStatus = new global::System.Data.DataColumn("InStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStatus);
                this.columnInTradeName = new global::System.Data.DataColumn("InTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTradeName);
                this.columnOutStatus = new global::System.Data.DataColumn("OutStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStatus);
                this.columnOutTradeName = new global::System.Data.DataColumn("OutTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTradeName);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnEntType = new global::System.Data.DataColumn("EntType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntType);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnoutStatusName = new global::System.Data.DataColumn("outStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutStatusName);
                this.columninStatusName = new global::System.Data.DataColumn("inStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninStatusName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListSingleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListSingleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListRow : global::System.Data.DataRow {
            
            private QueryListDataTable tableQueryList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryList = ((QueryListDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
