namespace EntityData {
    
    
    /// <summary>
    ///表示强类型 DataSet
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class DN_NEMSINVT_HEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSINVT_HEAD.RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPEXP_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.IMPEXP_MARKCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPEXP_MARKCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.IMPEXP_MARKCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREVD_TIMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.PREVD_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREVD_TIMENull() {
                this[this.tableDN_NEMSINVT_HEAD.PREVD_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMAL_VRFDED_TIMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.FORMAL_VRFDED_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMAL_VRFDED_TIMENull() {
                this[this.tableDN_NEMSINVT_HEAD.FORMAL_VRFDED_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEC_SEQ_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DEC_SEQ_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEC_SEQ_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.DEC_SEQ_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSPORT_USED_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.PASSPORT_USED_TYPECDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSPORT_USED_TYPECDNull() {
                this[this.tableDN_NEMSINVT_HEAD.PASSPORT_USED_TYPECDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_STUCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.ENTRY_STUCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_STUCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.ENTRY_STUCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.QPSTATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSNull() {
                this[this.tableDN_NEMSINVT_HEAD.QPSTATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSMESSNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.QPSTATUSMESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSMESSNull() {
                this[this.tableDN_NEMSINVT_HEAD.QPSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSINVT_DECLISTRow : global::System.Data.DataRow {
            
            private DN_NEMSINVT_DECLISTDataTable tableDN_NEMSINVT_DECLIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSINVT_DECLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSINVT_DECLIST = ((DN_NEMSINVT_DECLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSINVT_DECLIST.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINENUM {
                get {
                    return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.LINENUMColumn]));
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.LINENUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRITEM {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.CONTRITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“CONTRITEM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.CONTRITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODETS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.CODETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“CODETS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.CODETSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.GNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“GNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.GNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMODEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.GMODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“GMODEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.GMODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.DECPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“DECPRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.DECPRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.TRADECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“TRADECURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.TRADECURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECTOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.DECTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“DECTOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.DECTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.QTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“QTY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.QTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT1 {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.UNIT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“UNIT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.UNIT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.QTY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“QTY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.QTY2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT2 {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.UNIT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“UNIT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.UNIT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGVERSION {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.EXGVERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“EXGVERSION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.EXGVERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXGNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.EXGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“EXGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.EXGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGINCOUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.ORIGINCOUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“ORIGINCOUNTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.ORIGINCOUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.DUTYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“DUTYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.DUTYMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSSWT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.GROSSWTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“GROSSWT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.GROSSWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NETWT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.NETWTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“NETWT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.NETWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PACKNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_DECLIST.PACKNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“PACKNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.PACKNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LISTGNOS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.LISTGNOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“LISTGNOS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.LISTGNOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USETO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.USETOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“USETO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.USETOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationNatcd {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_DECLIST.DestinationNatcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_DECLIST”中列“DestinationNatcd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_DECLIST.DestinationNatcdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRITEMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.CONTRITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRITEMNull() {
                this[this.tableDN_NEMSINVT_DECLIST.CONTRITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODETSNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.CODETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODETSNull() {
                this[this.tableDN_NEMSINVT_DECLIST.CODETSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNAMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.GNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNAMENull() {
                this[this.tableDN_NEMSINVT_DECLIST.GNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMODELNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.GMODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMODELNull() {
                this[this.tableDN_NEMSINVT_DECLIST.GMODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableDN_NEMSINVT_DECLIST.QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableDN_NEMSINVT_DECLIST.UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECPRICENull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.DECPRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECPRICENull() {
                this[this.tableDN_NEMSINVT_DECLIST.DECPRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECURRNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.TRADECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECURRNull() {
                this[this.tableDN_NEMSINVT_DECLIST.TRADECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECTOTALNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.DECTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECTOTALNull() {
                this[this.tableDN_NEMSINVT_DECLIST.DECTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY1Null() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.QTY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY1Null() {
                this[this.tableDN_NEMSINVT_DECLIST.QTY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT1Null() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.UNIT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT1Null() {
                this[this.tableDN_NEMSINVT_DECLIST.UNIT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY2Null() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.QTY2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY2Null() {
                this[this.tableDN_NEMSINVT_DECLIST.QTY2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT2Null() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.UNIT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT2Null() {
                this[this.tableDN_NEMSINVT_DECLIST.UNIT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGVERSIONNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.EXGVERSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGVERSIONNull() {
                this[this.tableDN_NEMSINVT_DECLIST.EXGVERSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.EXGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGNONull() {
                this[this.tableDN_NEMSINVT_DECLIST.EXGNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGINCOUNTRYNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.ORIGINCOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGINCOUNTRYNull() {
                this[this.tableDN_NEMSINVT_DECLIST.ORIGINCOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.DUTYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENull() {
                this[this.tableDN_NEMSINVT_DECLIST.DUTYMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSSWTNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.GROSSWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSSWTNull() {
                this[this.tableDN_NEMSINVT_DECLIST.GROSSWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNETWTNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.NETWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNETWTNull() {
                this[this.tableDN_NEMSINVT_DECLIST.NETWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.PACKNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKNONull() {
                this[this.tableDN_NEMSINVT_DECLIST.PACKNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLISTGNOSNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.LISTGNOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLISTGNOSNull() {
                this[this.tableDN_NEMSINVT_DECLIST.LISTGNOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSETONull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.USETOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSETONull() {
                this[this.tableDN_NEMSINVT_DECLIST.USETOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNatcdNull() {
                return this.IsNull(this.tableDN_NEMSINVT_DECLIST.DestinationNatcdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNatcdNull() {
                this[this.tableDN_NEMSINVT_DECLIST.DestinationNatcdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListSingleRow : global::System.Data.DataRow {

            private QueryListSingleDataTable tableQueryListSingle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableQueryListSingle = ((QueryListSingleDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seqNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.seqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“seqNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.seqNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string putrecNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.putrecNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“putrecNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.putrecNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string supvModeCD {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.supvModeCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“supvModeCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.supvModeCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string impexpPortCD {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.impexpPortCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“impexpPortCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.impexpPortCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rcvgdEtpsNM {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.rcvgdEtpsNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“rcvgdEtpsNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.rcvgdEtpsNMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bizopEtpsNM {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bizopEtpsNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bizopEtpsNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bizopEtpsNMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string listStat {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.listStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“listStat”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.listStatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string invtDclTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.invtDclTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“invtDclTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.invtDclTimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
