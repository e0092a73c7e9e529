namespace EntityData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTax : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_TAXHEAD_NEWRow : global::System.Data.DataRow {
            
            private DN_TAXHEAD_NEWDataTable tableDN_TAXHEAD_NEW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_TAXHEAD_NEWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_TAXHEAD_NEW = ((DN_TAXHEAD_NEWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXHEADSEQNO {
                get {
                    return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXHEADSEQNOColumn]));
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXHEADSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.IEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“IEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.IEPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPORTNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.IEPORTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“IEPORTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.IEPORTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DECLPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.DECLPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“DECLPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.DECLPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DECLPORTNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.DECLPORTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“DECLPORTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.DECLPORTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.AGENTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“AGENTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.AGENTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.AGENTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“AGENTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.AGENTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.OWNERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“OWNERCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.OWNERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.OWNERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“OWNERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.OWNERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TRADECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TRADECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TRADECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TRADENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TRADENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TRADENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.BILLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“BILLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.BILLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.CONTRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“CONTRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.CONTRNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRAFNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TRAFNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TRAFNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TRAFNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUTMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.CUTMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“CUTMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.CUTMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUTMODENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.CUTMODENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“CUTMODENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.CUTMODENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADEMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TRADEMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TRADEMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TRADEMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADEMODENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TRADEMODENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TRADEMODENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TRADEMODENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXTYPENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXTYPENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXTYPENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXTYPENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD_NEW.IEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“IEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.IEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.IEFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“IEFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.IEFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEFLAGNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.IEFLAGNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“IEFLAGNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.IEFLAGNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.DUTYFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“DUTYFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.DUTYFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELAYMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.DELAYMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“DELAYMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.DELAYMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXID {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REALTAX {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXHEAD_NEW.REALTAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“REALTAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.REALTAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXCAPITAL {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXCAPITALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXCAPITAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXCAPITALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTAXID {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.CURRTAXIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“CURRTAXID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.CURRTAXIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TAXDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD_NEW.TAXDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LIMITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD_NEW.LIMITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“LIMITDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.LIMITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCOMENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.INCOMENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“INCOMENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.INCOMENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCOMESYS {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.INCOMESYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“INCOMESYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.INCOMESYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECTLEVEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.SUBJECTLEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“SUBJECTLEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.SUBJECTLEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECTNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.SUBJECTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“SUBJECTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.SUBJECTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCHEQUERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.EXCHEQUERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“EXCHEQUERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.EXCHEQUERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRYID {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.ENTRYIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“ENTRYID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.ENTRYIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GENDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD_NEW.GENDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“GENDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.GENDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.GOODSNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“GOODSNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.GOODSNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXYREGNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.TAXYREGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“TAXYREGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.TAXYREGNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string taxPntPayName {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.taxPntPayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“taxPntPayName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.taxPntPayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD_NEW.DTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD_NEW”中列“DTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD_NEW.DTYPEColumn] = value;
                }
            }
        }

        public partial class DN_TAXDETAILDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// 表初始化
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDETAILCON = new global::System.Data.DataColumn("DETAILCON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAILCON);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnCODETS = new global::System.Data.DataColumn("CODETS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODETS);
                this.columnGNAME = new global::System.Data.DataColumn("GNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNAME);
                this.columnQTY = new global::System.Data.DataColumn("QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnCURR = new global::System.Data.DataColumn("CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURR);
                this.columnFACTOR = new global::System.Data.DataColumn("FACTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTOR);
                this.columnPRICE = new global::System.Data.DataColumn("PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE);
                this.columnPRATIO = new global::System.Data.DataColumn("PRATIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRATIO);
                this.columnNRATIO = new global::System.Data.DataColumn("NRATIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRATIO);
                this.columnTAXAMT = new global::System.Data.DataColumn("TAXAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXAMT);
                this.columnGOODSNAME = new global::System.Data.DataColumn("GOODSNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSNAME);
                this.columnUNITCODE = new global::System.Data.DataColumn("UNITCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITCODE);
                this.columnDUTYMODE = new global::System.Data.DataColumn("DUTYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODE);
                this.columnDUTYMODENAME = new global::System.Data.DataColumn("DUTYMODENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODENAME);
                this.columnRATETYPE = new global::System.Data.DataColumn("RATETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATETYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDETAILCON,
                                this.columnGNO}, true));
                this.columnDETAILCON.AllowDBNull = false;
                this.columnGNO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAILRow NewDN_TAXDETAILRow() {
                return ((DN_TAXDETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_TAXDETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_TAXDETAILRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DN_TAXDETAILRowChangeEvent(((DN_TAXDETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DN_TAXDETAILRowChangeEvent(((DN_TAXDETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DN_TAXDETAILRowChangeEvent(((DN_TAXDETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DN_TAXDETAILRowChangeEvent(((DN_TAXDETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_TAXDETAILRow(DN_TAXDETAILRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTax ds = new DataSetTax();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DN_TAXDETAILDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
