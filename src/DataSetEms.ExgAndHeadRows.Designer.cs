namespace EntityData {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetEms : global::System.Data.DataSet {
        public partial class DN_EMSEXGRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.DUTYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“DUTYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.DUTYMODEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSEXG.FACTOR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“FACTOR1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.FACTOR1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFYMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.MODIFYMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“MODIFYMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.MODIFYMARKColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DUTYRATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSEXG.DUTYRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“DUTYRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.DUTYRATEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.NOTEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMCOPEMSNONull() {
                return this.IsNull(this.tableDN_EMSEXG.PMCOPEMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMCOPEMSNONull() {
                this[this.tableDN_EMSEXG.PMCOPEMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSTRGNONull() {
                return this.IsNull(this.tableDN_EMSEXG.EMSTRGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSTRGNONull() {
                this[this.tableDN_EMSEXG.EMSTRGNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODETNull() {
                return this.IsNull(this.tableDN_EMSEXG.CODETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODETNull() {
                this[this.tableDN_EMSEXG.CODETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODESNull() {
                return this.IsNull(this.tableDN_EMSEXG.CODESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODESNull() {
                this[this.tableDN_EMSEXG.CODESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNAMENull() {
                return this.IsNull(this.tableDN_EMSEXG.GNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNAMENull() {
                this[this.tableDN_EMSEXG.GNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMODELNull() {
                return this.IsNull(this.tableDN_EMSEXG.GMODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMODELNull() {
                this[this.tableDN_EMSEXG.GMODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableDN_EMSEXG.UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableDN_EMSEXG.UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT1Null() {
                return this.IsNull(this.tableDN_EMSEXG.UNIT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT1Null() {
                this[this.tableDN_EMSEXG.UNIT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableDN_EMSEXG.QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableDN_EMSEXG.QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECPRICENull() {
                return this.IsNull(this.tableDN_EMSEXG.DECPRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECPRICENull() {
                this[this.tableDN_EMSEXG.DECPRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPRAMTNull() {
                return this.IsNull(this.tableDN_EMSEXG.APPRAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPRAMTNull() {
                this[this.tableDN_EMSEXG.APPRAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRNull() {
                return this.IsNull(this.tableDN_EMSEXG.CURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRNull() {
                this[this.tableDN_EMSEXG.CURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYCODENull() {
                return this.IsNull(this.tableDN_EMSEXG.COUNTRYCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYCODENull() {
                this[this.tableDN_EMSEXG.COUNTRYCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENull() {
                return this.IsNull(this.tableDN_EMSEXG.DUTYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENull() {
                this[this.tableDN_EMSEXG.DUTYMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTOR1Null() {
                return this.IsNull(this.tableDN_EMSEXG.FACTOR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTOR1Null() {
                this[this.tableDN_EMSEXG.FACTOR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFYMARKNull() {
                return this.IsNull(this.tableDN_EMSEXG.MODIFYMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFYMARKNull() {
                this[this.tableDN_EMSEXG.MODIFYMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYRATENull() {
                return this.IsNull(this.tableDN_EMSEXG.DUTYRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYRATENull() {
                this[this.tableDN_EMSEXG.DUTYRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableDN_EMSEXG.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableDN_EMSEXG.NOTEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 DN_EMSHEAD DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_EMSHEADRow : global::System.Data.DataRow {
            private DN_EMSHEADDataTable tableDN_EMSHEAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_EMSHEAD = ((DN_EMSHEADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPEMSNO {
                get {
                    return ((string)(this[this.tableDN_EMSHEAD.COPEMSNOColumn]));
                }
                set {
                    this[this.tableDN_EMSHEAD.COPEMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.EMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“EMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.EMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMSTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.EMSTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“EMSTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.EMSTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MASTERCUSTOMS {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.MASTERCUSTOMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“MASTERCUSTOMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.MASTERCUSTOMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MASTERFTC {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.MASTERFTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“MASTERFTC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.MASTERFTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.DISTRICTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“DISTRICTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.DISTRICTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.TRADECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“TRADECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.TRADECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.TRADENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“TRADENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.TRADENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.OWNERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“OWNERCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.OWNERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.OWNERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“OWNERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.OWNERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOREIGNCONAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.FOREIGNCONAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“FOREIGNCONAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.FOREIGNCONAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOREIGNMGR {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.FOREIGNMGRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“FOREIGNMGR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.FOREIGNMGRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADEMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.TRADEMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“TRADEMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.TRADEMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUTMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.CUTMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“CUTMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.CUTMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECOUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.TRADECOUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“TRADECOUNTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.TRADECOUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.TRANSMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“TRANSMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.TRANSMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INRATIO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.INRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“INRATIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.INRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGREENO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.AGREENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“AGREENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.AGREENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LICENSENO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.LICENSENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“LICENSENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.LICENSENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMSAPPRNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.EMSAPPRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“EMSAPPRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.EMSAPPRNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.CONTRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“CONTRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.CONTRNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROUT {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.CONTROUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“CONTROUT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.CONTROUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPRIMGAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.APPRIMGAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“APPRIMGAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.APPRIMGAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMCURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.IMCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“IMCURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.IMCURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPREXGAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.APPREXGAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“APPREXGAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.APPREXGAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.EXCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“EXCURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.EXCURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUCETYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.PRODUCETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“PRODUCETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.PRODUCETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.PAYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“PAYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.PAYMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENDDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_EMSHEAD.ENDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“ENDDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.ENDDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.IEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“IEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.IEPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMGAMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.IMGAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“IMGAMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.IMGAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMGITEMS {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.IMGITEMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“IMGITEMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.IMGITEMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGAMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.EXGAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“EXGAMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.EXGAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGITEMS {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSHEAD.EXGITEMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“EXGITEMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.EXGITEMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANAGEOBJECT {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.MANAGEOBJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“MANAGEOBJECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.MANAGEOBJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INPUTDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_EMSHEAD.INPUTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“INPUTDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.INPUTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECLAREDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_EMSHEAD.DECLAREDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“DECLAREDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.DECLAREDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WASTAGEDECFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.WASTAGEDECFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“WASTAGEDECFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.WASTAGEDECFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.LIMITFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“LIMITFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.LIMITFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVESTMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.INVESTMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“INVESTMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.INVESTMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PMCOPEMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.PMCOPEMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“PMCOPEMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.PMCOPEMSNOColumn] = value;
                }
            }
        }
    }
}
