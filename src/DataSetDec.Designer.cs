namespace EntityData {
    
    
    /// <summary>
    ///表示带类型数据的强类型表示形式。
    ///</summary>
    public partial class DataSetDec : global::System.Data.DataSet {
        
        private DN_DECHEADDataTable tableDN_DECHEAD;
        
        private DN_DECLISTDataTable tableDN_DECLIST;
        
        private DN_DECLICENSEDOCUDataTable tableDN_DECLICENSEDOCU;
        
        private DN_DECCONTAINERDataTable tableDN_DECCONTAINER;
        
        private DN_DECTRNHEADDataTable tableDN_DECTRNHEAD;
        
        private DN_DECTRNLISTDataTable tableDN_DECTRNLIST;
        
        private DN_DECTRNCONTAINERDataTable tableDN_DECTRNCONTAINER;
        
        private DN_DECTRNCONTAGOODSDataTable tableDN_DECTRNCONTAGOODS;
        
        private DN_DECDOCDataTable tableDN_DECDOC;
        
        private CUR_DEC_RECEIPTDataTable tableCUR_DEC_RECEIPT;
        
        private RESULTLISTDataTable tableRESULTLIST;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetDec() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECHEADDataTable DN_DECHEAD {
            get {
                return this.tableDN_DECHEAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECLISTDataTable DN_DECLIST {
            get {
                return this.tableDN_DECLIST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECLICENSEDOCUDataTable DN_DECLICENSEDOCU {
            get {
                return this.tableDN_DECLICENSEDOCU;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECCONTAINERDataTable DN_DECCONTAINER {
            get {
                return this.tableDN_DECCONTAINER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECTRNHEADDataTable DN_DECTRNHEAD {
            get {
                return this.tableDN_DECTRNHEAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECTRNLISTDataTable DN_DECTRNLIST {
            get {
                return this.tableDN_DECTRNLIST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECTRNCONTAINERDataTable DN_DECTRNCONTAINER {
            get {
                return this.tableDN_DECTRNCONTAINER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECTRNCONTAGOODSDataTable DN_DECTRNCONTAGOODS {
            get {
                return this.tableDN_DECTRNCONTAGOODS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_DECDOCDataTable DN_DECDOC {
            get {
                return this.tableDN_DECDOC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CUR_DEC_RECEIPTDataTable CUR_DEC_RECEIPT {
            get {
                return this.tableCUR_DEC_RECEIPT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RESULTLISTDataTable RESULTLIST {
            get {
                return this.tableRESULTLIST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDN_DECHEAD = ((DN_DECHEADDataTable)(base.Tables["DN_DECHEAD"]));
            if ((this.tableDN_DECHEAD != null)) {
                this.tableDN_DECHEAD.InitVars();
            }
            this.tableDN_DECLIST = ((DN_DECLISTDataTable)(base.Tables["DN_DECLIST"]));
            if ((this.tableDN_DECLIST != null)) {
                this.tableDN_DECLIST.InitVars();
            }
            this.tableDN_DECLICENSEDOCU = ((DN_DECLICENSEDOCUDataTable)(base.Tables["DN_DECLICENSEDOCU"]));
            if ((this.tableDN_DECLICENSEDOCU != null)) {
                this.tableDN_DECLICENSEDOCU.InitVars();
            }
            this.tableDN_DECCONTAINER = ((DN_DECCONTAINERDataTable)(base.Tables["DN_DECCONTAINER"]));
            if ((this.tableDN_DECCONTAINER != null)) {
                this.tableDN_DECCONTAINER.InitVars();
            }
            this.tableDN_DECTRNHEAD = ((DN_DECTRNHEADDataTable)(base.Tables["DN_DECTRNHEAD"]));
            if ((this.tableDN_DECTRNHEAD != null)) {
                this.tableDN_DECTRNHEAD.InitVars();
            }
            this.tableDN_DECTRNLIST = ((DN_DECTRNLISTDataTable)(base.Tables["DN_DECTRNLIST"]));
            if ((this.tableDN_DECTRNLIST != null)) {
                this.tableDN_DECTRNLIST.InitVars();
            }
            this.tableDN_DECTRNCONTAINER = ((DN_DECTRNCONTAINERDataTable)(base.Tables["DN_DECTRNCONTAINER"]));
            if ((this.tableDN_DECTRNCONTAINER != null)) {
                this.tableDN_DECTRNCONTAINER.InitVars();
            }
            this.tableDN_DECTRNCONTAGOODS = ((DN_DECTRNCONTAGOODSDataTable)(base.Tables["DN_DECTRNCONTAGOODS"]));
            if ((this.tableDN_DECTRNCONTAGOODS != null)) {
                this.tableDN_DECTRNCONTAGOODS.InitVars();
            }
            this.tableDN_DECDOC = ((DN_DECDOCDataTable)(base.Tables["DN_DECDOC"]));
            if ((this.tableDN_DECDOC != null)) {
                this.tableDN_DECDOC.InitVars();
            }
            this.tableCUR_DEC_RECEIPT = ((CUR_DEC_RECEIPTDataTable)(base.Tables["CUR_DEC_RECEIPT"]));
            if ((this.tableCUR_DEC_RECEIPT != null)) {
                this.tableCUR_DEC_RECEIPT.InitVars();
            }
            this.tableRESULTLIST = ((RESULTLISTDataTable)(base.Tables["RESULTLIST"]));
            if ((this.tableRESULTLIST != null)) {
                this.tableRESULTLIST.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetDec";
            this.tableDN_DECHEAD = new DN_DECHEADDataTable();
            base.Tables.Add(this.tableDN_DECHEAD);
            this.tableDN_DECLIST = new DN_DECLISTDataTable();
            base.Tables.Add(this.tableDN_DECLIST);
            this.tableDN_DECLICENSEDOCU = new DN_DECLICENSEDOCUDataTable();
            base.Tables.Add(this.tableDN_DECLICENSEDOCU);
            this.tableDN_DECCONTAINER = new DN_DECCONTAINERDataTable();
            base.Tables.Add(this.tableDN_DECCONTAINER);
            this.tableDN_DECTRNHEAD = new DN_DECTRNHEADDataTable();
            base.Tables.Add(this.tableDN_DECTRNHEAD);
            this.tableDN_DECTRNLIST = new DN_DECTRNLISTDataTable();
            base.Tables.Add(this.tableDN_DECTRNLIST);
            this.tableDN_DECTRNCONTAINER = new DN_DECTRNCONTAINERDataTable();
            base.Tables.Add(this.tableDN_DECTRNCONTAINER);
            this.tableDN_DECTRNCONTAGOODS = new DN_DECTRNCONTAGOODSDataTable();
            base.Tables.Add(this.tableDN_DECTRNCONTAGOODS);
            this.tableDN_DECDOC = new DN_DECDOCDataTable();
            base.Tables.Add(this.tableDN_DECDOC);
            this.tableCUR_DEC_RECEIPT = new CUR_DEC_RECEIPTDataTable();
            base.Tables.Add(this.tableCUR_DEC_RECEIPT);
            this.tableRESULTLIST = new RESULTLISTDataTable();
            base.Tables.Add(this.tableRESULTLIST);
        }
        
        /// <summary>
        ///表示 DN_DECHEAD DataRow。
        ///</summary>
        public partial class DN_DECHEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BONDEDNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.BONDEDNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“BONDEDNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.BONDEDNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSFIE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.CUSFIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“CUSFIE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.CUSFIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSPECIFICRELATIONSHIP {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISSPECIFICRELATIONSHIP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISPRICESAFFECT {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISPRICESAFFECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISPRICESAFFECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISPRICESAFFECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISPAYROYALTIES {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISPAYROYALTIESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISPAYROYALTIES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISPAYROYALTIESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISTRANS {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISTRANSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISTRANS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISTRANSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISDOWN {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISDOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISDOWN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISDOWNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUTERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.INPUTERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“INPUTERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.INPUTERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVERSEASCONSIGNORCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OVERSEASCONSIGNORCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OVERSEASCONSIGNORCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OVERSEASCONSIGNORCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVERSEASCONSIGNORENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OVERSEASCONSIGNORENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OVERSEASCONSIGNORENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OVERSEASCONSIGNORENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESPPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.DESPPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“DESPPORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.DESPPORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSPLACE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.GOODSPLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“GOODSPLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.GOODSPLACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTYPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ENTYPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ENTYPORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ENTYPORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZBZJTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ZBZJTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ZBZJTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ZBZJTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHERPACKTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OTHERPACKTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERPACKTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERPACKTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHERPACKTYPENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OTHERPACKTYPENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERPACKTYPENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERPACKTYPENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEFLAGNull() {
                return this.IsNull(this.tableDN_DECHEAD.IEFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEFLAGNull() {
                this[this.tableDN_DECHEAD.IEFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMMASTERNull() {
                return this.IsNull(this.tableDN_DECHEAD.CUSTOMMASTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMMASTERNull() {
                this[this.tableDN_DECHEAD.CUSTOMMASTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREENTRYIDNull() {
                return this.IsNull(this.tableDN_DECHEAD.PREENTRYIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREENTRYIDNull() {
                this[this.tableDN_DECHEAD.PREENTRYIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRYIDNull() {
                return this.IsNull(this.tableDN_DECHEAD.ENTRYIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRYIDNull() {
                this[this.tableDN_DECHEAD.ENTRYIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEPORTNull() {
                return this.IsNull(this.tableDN_DECHEAD.IEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEPORTNull() {
                this[this.tableDN_DECHEAD.IEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSNONull() {
                return this.IsNull(this.tableDN_DECHEAD.EMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSNONull() {
                this[this.tableDN_DECHEAD.EMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRNONull() {
                return this.IsNull(this.tableDN_DECHEAD.CONTRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRNONull() {
                this[this.tableDN_DECHEAD.CONTRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEDATENull() {
                return this.IsNull(this.tableDN_DECHEAD.IEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEDATENull() {
                this[this.tableDN_DECHEAD.IEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDATENull() {
                return this.IsNull(this.tableDN_DECHEAD.DDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDATENull() {
                this[this.tableDN_DECHEAD.DDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECONull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECONull() {
                this[this.tableDN_DECHEAD.TRADECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADE_CO_SCCNull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADE_CO_SCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADE_CO_SCCNull() {
                this[this.tableDN_DECHEAD.TRADE_CO_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADENAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADENAMENull() {
                this[this.tableDN_DECHEAD.TRADENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOOWNERNull() {
                return this.IsNull(this.tableDN_DECHEAD.COOWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOOWNERNull() {
                this[this.tableDN_DECHEAD.COOWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.OWNERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERCODENull() {
                this[this.tableDN_DECHEAD.OWNERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNER_CODE_SCCNull() {
                return this.IsNull(this.tableDN_DECHEAD.OWNER_CODE_SCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNER_CODE_SCCNull() {
                this[this.tableDN_DECHEAD.OWNER_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.OWNERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNAMENull() {
                this[this.tableDN_DECHEAD.OWNERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.AGENTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTCODENull() {
                this[this.tableDN_DECHEAD.AGENTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENT_CODE_SCCNull() {
                return this.IsNull(this.tableDN_DECHEAD.AGENT_CODE_SCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENT_CODE_SCCNull() {
                this[this.tableDN_DECHEAD.AGENT_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.AGENTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTNAMENull() {
                this[this.tableDN_DECHEAD.AGENTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAFMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRAFMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAFMODENull() {
                this[this.tableDN_DECHEAD.TRAFMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAFNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRAFNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAFNAMENull() {
                this[this.tableDN_DECHEAD.TRAFNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENONull() {
                return this.IsNull(this.tableDN_DECHEAD.VOYAGENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENONull() {
                this[this.tableDN_DECHEAD.VOYAGENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLNONull() {
                return this.IsNull(this.tableDN_DECHEAD.BILLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLNONull() {
                this[this.tableDN_DECHEAD.BILLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADEMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADEMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADEMODENull() {
                this[this.tableDN_DECHEAD.TRADEMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUTMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.CUTMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUTMODENull() {
                this[this.tableDN_DECHEAD.CUTMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYWAYNull() {
                return this.IsNull(this.tableDN_DECHEAD.PAYWAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYWAYNull() {
                this[this.tableDN_DECHEAD.PAYWAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENTMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.PAYMENTMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENTMARKNull() {
                this[this.tableDN_DECHEAD.PAYMENTMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICENSENONull() {
                return this.IsNull(this.tableDN_DECHEAD.LICENSENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICENSENONull() {
                this[this.tableDN_DECHEAD.LICENSENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECOUNTRYNull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADECOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECOUNTRYNull() {
                this[this.tableDN_DECHEAD.TRADECOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTINATEPORTNull() {
                return this.IsNull(this.tableDN_DECHEAD.DISTINATEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTINATEPORTNull() {
                this[this.tableDN_DECHEAD.DISTINATEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.DISTRICTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTCODENull() {
                this[this.tableDN_DECHEAD.DISTRICTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRANSMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSMODENull() {
                this[this.tableDN_DECHEAD.TRANSMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEECURRNull() {
                return this.IsNull(this.tableDN_DECHEAD.FEECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEECURRNull() {
                this[this.tableDN_DECHEAD.FEECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEEMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.FEEMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEEMARKNull() {
                this[this.tableDN_DECHEAD.FEEMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEERATENull() {
                return this.IsNull(this.tableDN_DECHEAD.FEERATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEERATENull() {
                this[this.tableDN_DECHEAD.FEERATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURCURRNull() {
                return this.IsNull(this.tableDN_DECHEAD.INSURCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURCURRNull() {
                this[this.tableDN_DECHEAD.INSURCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.INSURMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURMARKNull() {
                this[this.tableDN_DECHEAD.INSURMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURRATENull() {
                return this.IsNull(this.tableDN_DECHEAD.INSURRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURRATENull() {
                this[this.tableDN_DECHEAD.INSURRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERCURRNull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERCURRNull() {
                this[this.tableDN_DECHEAD.OTHERCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERMARKNull() {
                this[this.tableDN_DECHEAD.OTHERMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERRATENull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERRATENull() {
                this[this.tableDN_DECHEAD.OTHERRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKNONull() {
                return this.IsNull(this.tableDN_DECHEAD.PACKNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKNONull() {
                this[this.tableDN_DECHEAD.PACKNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRAPTYPENull() {
                return this.IsNull(this.tableDN_DECHEAD.WRAPTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRAPTYPENull() {
                this[this.tableDN_DECHEAD.WRAPTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSSWTNull() {
                return this.IsNull(this.tableDN_DECHEAD.GROSSWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSSWTNull() {
                this[this.tableDN_DECHEAD.GROSSWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNETWTNull() {
                return this.IsNull(this.tableDN_DECHEAD.NETWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNETWTNull() {
                this[this.tableDN_DECHEAD.NETWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADE_AREA_CODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADE_AREA_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADE_AREA_CODENull() {
                this[this.tableDN_DECHEAD.TRADE_AREA_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZXSLNull() {
                return this.IsNull(this.tableDN_DECHEAD.JZXSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZXSLNull() {
                this[this.tableDN_DECHEAD.JZXSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERTMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.CERTMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERTMARKNull() {
                this[this.tableDN_DECHEAD.CERTMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRYTYPENull() {
                return this.IsNull(this.tableDN_DECHEAD.ENTRYTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRYTYPENull() {
                this[this.tableDN_DECHEAD.ENTRYTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableDN_DECHEAD.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableDN_DECHEAD.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATIVEIDNull() {
                return this.IsNull(this.tableDN_DECHEAD.RELATIVEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATIVEIDNull() {
                this[this.tableDN_DECHEAD.RELATIVEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATIVEEMSNONull() {
                return this.IsNull(this.tableDN_DECHEAD.RELATIVEEMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATIVEEMSNONull() {
                this[this.tableDN_DECHEAD.RELATIVEEMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBONDEDNONull() {
                return this.IsNull(this.tableDN_DECHEAD.BONDEDNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBONDEDNONull() {
                this[this.tableDN_DECHEAD.BONDEDNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSFIENull() {
                return this.IsNull(this.tableDN_DECHEAD.CUSFIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSFIENull() {
                this[this.tableDN_DECHEAD.CUSFIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSPECIFICRELATIONSHIPNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSPECIFICRELATIONSHIPNull() {
                this[this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISPRICESAFFECTNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISPRICESAFFECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISPRICESAFFECTNull() {
                this[this.tableDN_DECHEAD.ISPRICESAFFECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISPAYROYALTIESNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISPAYROYALTIESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISPAYROYALTIESNull() {
                this[this.tableDN_DECHEAD.ISPAYROYALTIESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISTRANSNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISTRANSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISTRANSNull() {
                this[this.tableDN_DECHEAD.ISTRANSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_DECLISTDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnCONTRITEM;
            
            private global::System.Data.DataColumn columnCODET;
            
            private global::System.Data.DataColumn columnCODES;
            
            private global::System.Data.DataColumn columnGNAME;
            
            private global::System.Data.DataColumn columnGMODEL;
            
            private global::System.Data.DataColumn columnQTY;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnDECPRICE;
            
            private global::System.Data.DataColumn columnDECTOTAL;
            
            private global::System.Data.DataColumn columnTRADECURR;
            
            private global::System.Data.DataColumn columnQTY1;
            
            private global::System.Data.DataColumn columnUNIT1;
            
            private global::System.Data.DataColumn columnEXGVERSION;
            
            private global::System.Data.DataColumn columnEXGNO;
            
            private global::System.Data.DataColumn columnORIGINCOUNTRY;
            
            private global::System.Data.DataColumn columnQTY2;
            
            private global::System.Data.DataColumn columnUNIT2;
            
            private global::System.Data.DataColumn columnDESTINATIONCOUNTRY;
            
            private global::System.Data.DataColumn columnDUTYMODE;
            
            private global::System.Data.DataColumn columnCIQCODE;
            
            private global::System.Data.DataColumn columnORIGPLACECODE;
            
            private global::System.Data.DataColumn columnDISTRICTCODE;
            
            private global::System.Data.DataColumn columnCIQDESTCODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECLISTDataTable() {
                this.TableName = "DN_DECLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECLISTDataTable(global::System.Data.DataTable table) {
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
            protected DN_DECLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRITEMColumn {
                get {
                    return this.columnCONTRITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODETColumn {
                get {
                    return this.columnCODET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODESColumn {
                get {
                    return this.columnCODES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNAMEColumn {
                get {
                    return this.columnGNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GMODELColumn {
                get {
                    return this.columnGMODEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYColumn {
                get {
                    return this.columnQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECPRICEColumn {
                get {
                    return this.columnDECPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECTOTALColumn {
                get {
                    return this.columnDECTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECURRColumn {
                get {
                    return this.columnTRADECURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY1Column {
                get {
                    return this.columnQTY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT1Column {
                get {
                    return this.columnUNIT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGVERSIONColumn {
                get {
                    return this.columnEXGVERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGNOColumn {
                get {
                    return this.columnEXGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGINCOUNTRYColumn {
                get {
                    return this.columnORIGINCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY2Column {
                get {
                    return this.columnQTY2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT2Column {
                get {
                    return this.columnUNIT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESTINATIONCOUNTRYColumn {
                get {
                    return this.columnDESTINATIONCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYMODEColumn {
                get {
                    return this.columnDUTYMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCODEColumn {
                get {
                    return this.columnCIQCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGPLACECODEColumn {
                get {
                    return this.columnORIGPLACECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICTCODEColumn {
                get {
                    return this.columnDISTRICTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQDESTCODEColumn {
                get {
                    return this.columnCIQDESTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECLISTDataTable cln = ((DN_DECLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECLISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnGNO = base.Columns["GNO"];
                this.columnCONTRITEM = base.Columns["CONTRITEM"];
                this.columnCODET = base.Columns["CODET"];
                this.columnCODES = base.Columns["CODES"];
                this.columnGNAME = base.Columns["GNAME"];
                this.columnGMODEL = base.Columns["GMODEL"];
                this.columnQTY = base.Columns["QTY"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnDECPRICE = base.Columns["DECPRICE"];
                this.columnDECTOTAL = base.Columns["DECTOTAL"];
                this.columnTRADECURR = base.Columns["TRADECURR"];
                this.columnQTY1 = base.Columns["QTY1"];
                this.columnUNIT1 = base.Columns["UNIT1"];
                this.columnEXGVERSION = base.Columns["EXGVERSION"];
                this.columnEXGNO = base.Columns["EXGNO"];
                this.columnORIGINCOUNTRY = base.Columns["ORIGINCOUNTRY"];
                this.columnQTY2 = base.Columns["QTY2"];
                this.columnUNIT2 = base.Columns["UNIT2"];
                this.columnDESTINATIONCOUNTRY = base.Columns["DESTINATIONCOUNTRY"];
                this.columnDUTYMODE = base.Columns["DUTYMODE"];
                this.columnCIQCODE = base.Columns["CIQCODE"];
                this.columnORIGPLACECODE = base.Columns["ORIGPLACECODE"];
                this.columnDISTRICTCODE = base.Columns["DISTRICTCODE"];
                this.columnCIQDESTCODE = base.Columns["CIQDESTCODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnCONTRITEM = new global::System.Data.DataColumn("CONTRITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRITEM);
                this.columnCODET = new global::System.Data.DataColumn("CODET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODET);
                this.columnCODES = new global::System.Data.DataColumn("CODES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODES);
                this.columnGNAME = new global::System.Data.DataColumn("GNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNAME);
                this.columnGMODEL = new global::System.Data.DataColumn("GMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMODEL);
                this.columnQTY = new global::System.Data.DataColumn("QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnDECPRICE = new global::System.Data.DataColumn("DECPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECPRICE);
                this.columnDECTOTAL = new global::System.Data.DataColumn("DECTOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECTOTAL);
                this.columnTRADECURR = new global::System.Data.DataColumn("TRADECURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECURR);
                this.columnQTY1 = new global::System.Data.DataColumn("QTY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY1);
                this.columnUNIT1 = new global::System.Data.DataColumn("UNIT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT1);
                this.columnEXGVERSION = new global::System.Data.DataColumn("EXGVERSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGVERSION);
                this.columnEXGNO = new global::System.Data.DataColumn("EXGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGNO);
                this.columnORIGINCOUNTRY = new global::System.Data.DataColumn("ORIGINCOUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGINCOUNTRY);
                this.columnQTY2 = new global::System.Data.DataColumn("QTY2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY2);
                this.columnUNIT2 = new global::System.Data.DataColumn("UNIT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT2);
                this.columnDESTINATIONCOUNTRY = new global::System.Data.DataColumn("DESTINATIONCOUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTINATIONCOUNTRY);
                this.columnDUTYMODE = new global::System.Data.DataColumn("DUTYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODE);
                this.columnCIQCODE = new global::System.Data.DataColumn("CIQCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCODE);
                this.columnORIGPLACECODE = new global::System.Data.DataColumn("ORIGPLACECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGPLACECODE);
                this.columnDISTRICTCODE = new global::System.Data.DataColumn("DISTRICTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICTCODE);
                this.columnCIQDESTCODE = new global::System.Data.DataColumn("CIQDESTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQDESTCODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnGNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnGNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECLISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECLISTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_DECTRNHEADDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnTURNNO;
            
            private global::System.Data.DataColumn columnTRANS_NO;
            
            private global::System.Data.DataColumn columnNATIVETRAFMODE;
            
            private global::System.Data.DataColumn columnTRAFCUSTOMSNO;
            
            private global::System.Data.DataColumn columnNATIVESHIPNAME;
            
            private global::System.Data.DataColumn columnNATIVEVOYAGENO;
            
            private global::System.Data.DataColumn columnVALIDTIME;
            
            private global::System.Data.DataColumn columnNOTES;
            
            private global::System.Data.DataColumn columnTRANSFLAG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNHEADDataTable() {
                this.TableName = "DN_DECTRNHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNHEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_DECTRNHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TURNNOColumn {
                get {
                    return this.columnTURNNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATIVETRAFMODEColumn {
                get {
                    return this.columnNATIVETRAFMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRAFCUSTOMSNOColumn {
                get {
                    return this.columnTRAFCUSTOMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATIVESHIPNAMEColumn {
                get {
                    return this.columnNATIVESHIPNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATIVEVOYAGENOColumn {
                get {
                    return this.columnNATIVEVOYAGENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDTIMEColumn {
                get {
                    return this.columnVALIDTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTESColumn {
                get {
                    return this.columnNOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSFLAGColumn {
                get {
                    return this.columnTRANSFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECTRNHEADDataTable cln = ((DN_DECTRNHEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECTRNHEADDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnTURNNO = base.Columns["TURNNO"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnNATIVETRAFMODE = base.Columns["NATIVETRAFMODE"];
                this.columnTRAFCUSTOMSNO = base.Columns["TRAFCUSTOMSNO"];
                this.columnNATIVESHIPNAME = base.Columns["NATIVESHIPNAME"];
                this.columnNATIVEVOYAGENO = base.Columns["NATIVEVOYAGENO"];
                this.columnVALIDTIME = base.Columns["VALIDTIME"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnTRANSFLAG = base.Columns["TRANSFLAG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnTURNNO = new global::System.Data.DataColumn("TURNNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNNO);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnNATIVETRAFMODE = new global::System.Data.DataColumn("NATIVETRAFMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATIVETRAFMODE);
                this.columnTRAFCUSTOMSNO = new global::System.Data.DataColumn("TRAFCUSTOMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAFCUSTOMSNO);
                this.columnNATIVESHIPNAME = new global::System.Data.DataColumn("NATIVESHIPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATIVESHIPNAME);
                this.columnNATIVEVOYAGENO = new global::System.Data.DataColumn("NATIVEVOYAGENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATIVEVOYAGENO);
                this.columnVALIDTIME = new global::System.Data.DataColumn("VALIDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTIME);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                this.columnTRANSFLAG = new global::System.Data.DataColumn("TRANSFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFLAG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnSEQNO.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECTRNHEADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECTRNHEADRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_DECTRNLISTDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnRECORDNUMBER;
            
            private global::System.Data.DataColumn columnSHIPID;
            
            private global::System.Data.DataColumn columnSHIPNAMEEN;
            
            private global::System.Data.DataColumn columnVOYAGENO;
            
            private global::System.Data.DataColumn columnBILLNO;
            
            private global::System.Data.DataColumn columnCONTA_C;
            
            private global::System.Data.DataColumn columnIEDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNLISTDataTable() {
                this.TableName = "DN_DECTRNLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNLISTDataTable(global::System.Data.DataTable table) {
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
            protected DN_DECTRNLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RECORDNUMBERColumn {
                get {
                    return this.columnRECORDNUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPIDColumn {
                get {
                    return this.columnSHIPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPNAMEENColumn {
                get {
                    return this.columnSHIPNAMEEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGENOColumn {
                get {
                    return this.columnVOYAGENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILLNOColumn {
                get {
                    return this.columnBILLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTA_CColumn {
                get {
                    return this.columnCONTA_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEDATEColumn {
                get {
                    return this.columnIEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECTRNLISTDataTable cln = ((DN_DECTRNLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECTRNLISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnRECORDNUMBER = base.Columns["RECORDNUMBER"];
                this.columnSHIPID = base.Columns["SHIPID"];
                this.columnSHIPNAMEEN = base.Columns["SHIPNAMEEN"];
                this.columnVOYAGENO = base.Columns["VOYAGENO"];
                this.columnBILLNO = base.Columns["BILLNO"];
                this.columnCONTA_C = base.Columns["CONTA_C"];
                this.columnIEDATE = base.Columns["IEDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnRECORDNUMBER = new global::System.Data.DataColumn("RECORDNUMBER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDNUMBER);
                this.columnSHIPID = new global::System.Data.DataColumn("SHIPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPID);
                this.columnSHIPNAMEEN = new global::System.Data.DataColumn("SHIPNAMEEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPNAMEEN);
                this.columnVOYAGENO = new global::System.Data.DataColumn("VOYAGENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGENO);
                this.columnBILLNO = new global::System.Data.DataColumn("BILLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLNO);
                this.columnCONTA_C = new global::System.Data.DataColumn("CONTA_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_C);
                this.columnIEDATE = new global::System.Data.DataColumn("IEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEDATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnRECORDNUMBER}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnRECORDNUMBER.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECTRNLISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECTRNLISTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_DECTRNCONTAINERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnRECORDNUMBER;
            
            private global::System.Data.DataColumn columnCONTASN;
            
            private global::System.Data.DataColumn columnCONTANO;
            
            private global::System.Data.DataColumn columnCONTAMODEL;
            
            private global::System.Data.DataColumn columnTRANSNAME;
            
            private global::System.Data.DataColumn columnTRANS_WEIGHT;
            
            private global::System.Data.DataColumn columnSEAL_NO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNCONTAINERDataTable() {
                this.TableName = "DN_DECTRNCONTAINER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNCONTAINERDataTable(global::System.Data.DataTable table) {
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
            protected DN_DECTRNCONTAINERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RECORDNUMBERColumn {
                get {
                    return this.columnRECORDNUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTASNColumn {
                get {
                    return this.columnCONTASN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTANOColumn {
                get {
                    return this.columnCONTANO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTAMODELColumn {
                get {
                    return this.columnCONTAMODEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSNAMEColumn {
                get {
                    return this.columnTRANSNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_WEIGHTColumn {
                get {
                    return this.columnTRANS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEAL_NOColumn {
                get {
                    return this.columnSEAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECTRNCONTAINERDataTable cln = ((DN_DECTRNCONTAINERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECTRNCONTAINERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnRECORDNUMBER = base.Columns["RECORDNUMBER"];
                this.columnCONTASN = base.Columns["CONTASN"];
                this.columnCONTANO = base.Columns["CONTANO"];
                this.columnCONTAMODEL = base.Columns["CONTAMODEL"];
                this.columnTRANSNAME = base.Columns["TRANSNAME"];
                this.columnTRANS_WEIGHT = base.Columns["TRANS_WEIGHT"];
                this.columnSEAL_NO = base.Columns["SEAL_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnRECORDNUMBER = new global::System.Data.DataColumn("RECORDNUMBER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDNUMBER);
                this.columnCONTASN = new global::System.Data.DataColumn("CONTASN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTASN);
                this.columnCONTANO = new global::System.Data.DataColumn("CONTANO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTANO);
                this.columnCONTAMODEL = new global::System.Data.DataColumn("CONTAMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAMODEL);
                this.columnTRANSNAME = new global::System.Data.DataColumn("TRANSNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSNAME);
                this.columnTRANS_WEIGHT = new global::System.Data.DataColumn("TRANS_WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_WEIGHT);
                this.columnSEAL_NO = new global::System.Data.DataColumn("SEAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEAL_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnRECORDNUMBER,
                                this.columnCONTANO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnRECORDNUMBER.AllowDBNull = false;
                this.columnCONTANO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECTRNCONTAINERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECTRNCONTAINERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_DECTRNCONTAGOODSDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnRECORDNUMBER;
            
            private global::System.Data.DataColumn columnCONTASN;
            
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnCONTANO;
            
            private global::System.Data.DataColumn columnCONTA_GOODS_COUNT;
            
            private global::System.Data.DataColumn columnCONTA_GOODS_WEIGHT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNCONTAGOODSDataTable() {
                this.TableName = "DN_DECTRNCONTAGOODS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNCONTAGOODSDataTable(global::System.Data.DataTable table) {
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
            protected DN_DECTRNCONTAGOODSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RECORDNUMBERColumn {
                get {
                    return this.columnRECORDNUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTASNColumn {
                get {
                    return this.columnCONTASN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTANOColumn {
                get {
                    return this.columnCONTANO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTA_GOODS_COUNTColumn {
                get {
                    return this.columnCONTA_GOODS_COUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTA_GOODS_WEIGHTColumn {
                get {
                    return this.columnCONTA_GOODS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECTRNCONTAGOODSDataTable cln = ((DN_DECTRNCONTAGOODSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECTRNCONTAGOODSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnRECORDNUMBER = base.Columns["RECORDNUMBER"];
                this.columnCONTASN = base.Columns["CONTASN"];
                this.columnGNO = base.Columns["GNO"];
                this.columnCONTANO = base.Columns["CONTANO"];
                this.columnCONTA_GOODS_COUNT = base.Columns["CONTA_GOODS_COUNT"];
                this.columnCONTA_GOODS_WEIGHT = base.Columns["CONTA_GOODS_WEIGHT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnRECORDNUMBER = new global::System.Data.DataColumn("RECORDNUMBER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDNUMBER);
                this.columnCONTASN = new global::System.Data.DataColumn("CONTASN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTASN);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnCONTANO = new global::System.Data.DataColumn("CONTANO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTANO);
                this.columnCONTA_GOODS_COUNT = new global::System.Data.DataColumn("CONTA_GOODS_COUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_GOODS_COUNT);
                this.columnCONTA_GOODS_WEIGHT = new global::System.Data.DataColumn("CONTA_GOODS_WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTA_GOODS_WEIGHT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnRECORDNUMBER,
                                this.columnCONTASN,
                                this.columnGNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnRECORDNUMBER.AllowDBNull = false;
                this.columnCONTASN.AllowDBNull = false;
                this.columnGNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECTRNCONTAGOODSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECTRNCONTAGOODSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_DECDOCDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnattTypeCode;
            
            private global::System.Data.DataColumn columnattTypeCodeName;
            
            private global::System.Data.DataColumn columnentOrigFileName;
            
            private global::System.Data.DataColumn columnattEdocNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECDOCDataTable() {
                this.TableName = "DN_DECDOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECDOCDataTable(global::System.Data.DataTable table) {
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
            protected DN_DECDOCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attTypeCodeColumn {
                get {
                    return this.columnattTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attTypeCodeNameColumn {
                get {
                    return this.columnattTypeCodeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn entOrigFileNameColumn {
                get {
                    return this.columnentOrigFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attEdocNoColumn {
                get {
                    return this.columnattEdocNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECDOCDataTable cln = ((DN_DECDOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECDOCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnGNO = base.Columns["GNO"];
                this.columnattTypeCode = base.Columns["attTypeCode"];
                this.columnattTypeCodeName = base.Columns["attTypeCodeName"];
                this.columnentOrigFileName = base.Columns["entOrigFileName"];
                this.columnattEdocNo = base.Columns["attEdocNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnattTypeCode = new global::System.Data.DataColumn("attTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattTypeCode);
                this.columnattTypeCodeName = new global::System.Data.DataColumn("attTypeCodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattTypeCodeName);
                this.columnentOrigFileName = new global::System.Data.DataColumn("entOrigFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentOrigFileName);
                this.columnattEdocNo = new global::System.Data.DataColumn("attEdocNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattEdocNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnGNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnGNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECDOCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECDOCRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class CUR_DEC_RECEIPTDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCUS_CIQ_NO;
            
            private global::System.Data.DataColumn columnENTRY_ID;
            
            private global::System.Data.DataColumn columnNOTICE_DATE;
            
            private global::System.Data.DataColumn columnCHANNEL;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnCUSTOM_MASTER;
            
            private global::System.Data.DataColumn columnI_E_DATE;
            
            private global::System.Data.DataColumn columnD_DATE;
            
            private global::System.Data.DataColumn columnFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CUR_DEC_RECEIPTDataTable() {
                this.TableName = "CUR_DEC_RECEIPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CUR_DEC_RECEIPTDataTable(global::System.Data.DataTable table) {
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
            protected CUR_DEC_RECEIPTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUS_CIQ_NOColumn {
                get {
                    return this.columnCUS_CIQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_IDColumn {
                get {
                    return this.columnENTRY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTICE_DATEColumn {
                get {
                    return this.columnNOTICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHANNELColumn {
                get {
                    return this.columnCHANNEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_MASTERColumn {
                get {
                    return this.columnCUSTOM_MASTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I_E_DATEColumn {
                get {
                    return this.columnI_E_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_DATEColumn {
                get {
                    return this.columnD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CUR_DEC_RECEIPTDataTable cln = ((CUR_DEC_RECEIPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CUR_DEC_RECEIPTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUS_CIQ_NO = base.Columns["CUS_CIQ_NO"];
                this.columnENTRY_ID = base.Columns["ENTRY_ID"];
                this.columnNOTICE_DATE = base.Columns["NOTICE_DATE"];
                this.columnCHANNEL = base.Columns["CHANNEL"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnCUSTOM_MASTER = base.Columns["CUSTOM_MASTER"];
                this.columnI_E_DATE = base.Columns["I_E_DATE"];
                this.columnD_DATE = base.Columns["D_DATE"];
                this.columnFileName = base.Columns["FileName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUS_CIQ_NO = new global::System.Data.DataColumn("CUS_CIQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_CIQ_NO);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnNOTICE_DATE = new global::System.Data.DataColumn("NOTICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICE_DATE);
                this.columnCHANNEL = new global::System.Data.DataColumn("CHANNEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANNEL);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnCUSTOM_MASTER = new global::System.Data.DataColumn("CUSTOM_MASTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_MASTER);
                this.columnI_E_DATE = new global::System.Data.DataColumn("I_E_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_E_DATE);
                this.columnD_DATE = new global::System.Data.DataColumn("D_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DATE);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CUR_DEC_RECEIPTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CUR_DEC_RECEIPTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class RESULTLISTDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileName;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnEntryId;
            
            private global::System.Data.DataColumn columnFileType;
            
            private global::System.Data.DataColumn columnnoticedate;
            
            private global::System.Data.DataColumn columnMess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTLISTDataTable() {
                this.TableName = "RESULTLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESULTLISTDataTable(global::System.Data.DataTable table) {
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
            protected RESULTLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryIdColumn {
                get {
                    return this.columnEntryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileTypeColumn {
                get {
                    return this.columnFileType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noticedateColumn {
                get {
                    return this.columnnoticedate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessColumn {
                get {
                    return this.columnMess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RESULTLISTDataTable cln = ((RESULTLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESULTLISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileName = base.Columns["FileName"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnEntryId = base.Columns["EntryId"];
                this.columnFileType = base.Columns["FileType"];
                this.columnnoticedate = base.Columns["noticedate"];
                this.columnMess = base.Columns["Mess"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnEntryId = new global::System.Data.DataColumn("EntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryId);
                this.columnFileType = new global::System.Data.DataColumn("FileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileType);
                this.columnnoticedate = new global::System.Data.DataColumn("noticedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoticedate);
                this.columnMess = new global::System.Data.DataColumn("Mess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMess);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESULTLISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RESULTLISTRow);
            }
        }
    }
}

#pragma warning restore 1591
