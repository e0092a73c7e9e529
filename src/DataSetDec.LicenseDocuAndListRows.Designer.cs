#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetDec : global::System.Data.DataSet {
        public partial class DN_DECHEADRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISDOWNNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISDOWNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISDOWNNull() {
                this[this.tableDN_DECHEAD.ISDOWNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableDN_DECHEAD.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableDN_DECHEAD.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUTERNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.INPUTERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUTERNAMENull() {
                this[this.tableDN_DECHEAD.INPUTERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVERSEASCONSIGNORCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.OVERSEASCONSIGNORCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVERSEASCONSIGNORCODENull() {
                this[this.tableDN_DECHEAD.OVERSEASCONSIGNORCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVERSEASCONSIGNORENAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.OVERSEASCONSIGNORENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVERSEASCONSIGNORENAMENull() {
                this[this.tableDN_DECHEAD.OVERSEASCONSIGNORENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESPPORTCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.DESPPORTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESPPORTCODENull() {
                this[this.tableDN_DECHEAD.DESPPORTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOODSPLACENull() {
                return this.IsNull(this.tableDN_DECHEAD.GOODSPLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOODSPLACENull() {
                this[this.tableDN_DECHEAD.GOODSPLACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTYPORTCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.ENTYPORTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTYPORTCODENull() {
                this[this.tableDN_DECHEAD.ENTYPORTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZBZJTYPENull() {
                return this.IsNull(this.tableDN_DECHEAD.ZBZJTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZBZJTYPENull() {
                this[this.tableDN_DECHEAD.ZBZJTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERPACKTYPENull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERPACKTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERPACKTYPENull() {
                this[this.tableDN_DECHEAD.OTHERPACKTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERPACKTYPENAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERPACKTYPENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERPACKTYPENAMENull() {
                this[this.tableDN_DECHEAD.OTHERPACKTYPENAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECLICENSEDOCURow : global::System.Data.DataRow {
            
            private DN_DECLICENSEDOCUDataTable tableDN_DECLICENSEDOCU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECLICENSEDOCURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECLICENSEDOCU = ((DN_DECLICENSEDOCUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECLICENSEDOCU.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECLICENSEDOCU.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_DECLICENSEDOCU.GNOColumn]));
                }
                set {
                    this[this.tableDN_DECLICENSEDOCU.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCUCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLICENSEDOCU.DOCUCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLICENSEDOCU”中列“DOCUCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLICENSEDOCU.DOCUCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLICENSEDOCU.CERTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLICENSEDOCU”中列“CERTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLICENSEDOCU.CERTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUCODENull() {
                return this.IsNull(this.tableDN_DECLICENSEDOCU.DOCUCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUCODENull() {
                this[this.tableDN_DECLICENSEDOCU.DOCUCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERTCODENull() {
                return this.IsNull(this.tableDN_DECLICENSEDOCU.CERTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERTCODENull() {
                this[this.tableDN_DECLICENSEDOCU.CERTCODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECLISTRow : global::System.Data.DataRow {
            
            private DN_DECLISTDataTable tableDN_DECLIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECLIST = ((DN_DECLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECLIST.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECLIST.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_DECLIST.GNOColumn]));
                }
                set {
                    this[this.tableDN_DECLIST.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRITEM {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.CONTRITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“CONTRITEM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.CONTRITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODET {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.CODETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“CODET”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.CODETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODES {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.CODESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“CODES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.CODESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.GNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“GNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.GNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMODEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.GMODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“GMODEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.GMODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.DECPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“DECPRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.DECPRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECTOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.DECTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“DECTOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.DECTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.TRADECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“TRADECURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.TRADECURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.QTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“QTY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.QTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT1 {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.UNIT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“UNIT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.UNIT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGVERSION {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.EXGVERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“EXGVERSION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.EXGVERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXGNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.EXGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“EXGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.EXGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGINCOUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.ORIGINCOUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“ORIGINCOUNTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.ORIGINCOUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECLIST.QTY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“QTY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.QTY2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT2 {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.UNIT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“UNIT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.UNIT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESTINATIONCOUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.DESTINATIONCOUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“DESTINATIONCOUNTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.DESTINATIONCOUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.DUTYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“DUTYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.DUTYMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.CIQCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“CIQCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.CIQCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGPLACECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.ORIGPLACECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“ORIGPLACECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.ORIGPLACECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.DISTRICTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“DISTRICTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.DISTRICTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQDESTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECLIST.CIQDESTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECLIST”中列“CIQDESTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECLIST.CIQDESTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRITEMNull() {
                return this.IsNull(this.tableDN_DECLIST.CONTRITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRITEMNull() {
                this[this.tableDN_DECLIST.CONTRITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODETNull() {
                return this.IsNull(this.tableDN_DECLIST.CODETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODETNull() {
                this[this.tableDN_DECLIST.CODETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODESNull() {
                return this.IsNull(this.tableDN_DECLIST.CODESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODESNull() {
                this[this.tableDN_DECLIST.CODESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNAMENull() {
                return this.IsNull(this.tableDN_DECLIST.GNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNAMENull() {
                this[this.tableDN_DECLIST.GNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMODELNull() {
                return this.IsNull(this.tableDN_DECLIST.GMODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMODELNull() {
                this[this.tableDN_DECLIST.GMODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableDN_DECLIST.QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableDN_DECLIST.QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableDN_DECLIST.UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableDN_DECLIST.UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECPRICENull() {
                return this.IsNull(this.tableDN_DECLIST.DECPRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECPRICENull() {
                this[this.tableDN_DECLIST.DECPRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECTOTALNull() {
                return this.IsNull(this.tableDN_DECLIST.DECTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECTOTALNull() {
                this[this.tableDN_DECLIST.DECTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECURRNull() {
                return this.IsNull(this.tableDN_DECLIST.TRADECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECURRNull() {
                this[this.tableDN_DECLIST.TRADECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY1Null() {
                return this.IsNull(this.tableDN_DECLIST.QTY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY1Null() {
                this[this.tableDN_DECLIST.QTY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT1Null() {
                return this.IsNull(this.tableDN_DECLIST.UNIT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT1Null() {
                this[this.tableDN_DECLIST.UNIT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGVERSIONNull() {
                return this.IsNull(this.tableDN_DECLIST.EXGVERSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGVERSIONNull() {
                this[this.tableDN_DECLIST.EXGVERSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGNONull() {
                return this.IsNull(this.tableDN_DECLIST.EXGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGNONull() {
                this[this.tableDN_DECLIST.EXGNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGINCOUNTRYNull() {
                return this.IsNull(this.tableDN_DECLIST.ORIGINCOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGINCOUNTRYNull() {
                this[this.tableDN_DECLIST.ORIGINCOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY2Null() {
                return this.IsNull(this.tableDN_DECLIST.QTY2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY2Null() {
                this[this.tableDN_DECLIST.QTY2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT2Null() {
                return this.IsNull(this.tableDN_DECLIST.UNIT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT2Null() {
                this[this.tableDN_DECLIST.UNIT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTINATIONCOUNTRYNull() {
                return this.IsNull(this.tableDN_DECLIST.DESTINATIONCOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTINATIONCOUNTRYNull() {
                this[this.tableDN_DECLIST.DESTINATIONCOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENull() {
                return this.IsNull(this.tableDN_DECLIST.DUTYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENull() {
                this[this.tableDN_DECLIST.DUTYMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCODENull() {
                return this.IsNull(this.tableDN_DECLIST.CIQCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCODENull() {
                this[this.tableDN_DECLIST.CIQCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGPLACECODENull() {
                return this.IsNull(this.tableDN_DECLIST.ORIGPLACECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGPLACECODENull() {
                this[this.tableDN_DECLIST.ORIGPLACECODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTCODENull() {
                return this.IsNull(this.tableDN_DECLIST.DISTRICTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTCODENull() {
                this[this.tableDN_DECLIST.DISTRICTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQDESTCODENull() {
                return this.IsNull(this.tableDN_DECLIST.CIQDESTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQDESTCODENull() {
                this[this.tableDN_DECLIST.CIQDESTCODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_DECTRNCONTAGOODSRow : global::System.Data.DataRow {
            
            private DN_DECTRNCONTAGOODSDataTable tableDN_DECTRNCONTAGOODS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNCONTAGOODSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECTRNCONTAGOODS = ((DN_DECTRNCONTAGOODSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECTRNCONTAGOODS.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECORDNUMBER {
                get {
                    return ((decimal)(this[this.tableDN_DECTRNCONTAGOODS.RECORDNUMBERColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.RECORDNUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTASN {
                get {
                    return ((decimal)(this[this.tableDN_DECTRNCONTAGOODS.CONTASNColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.CONTASNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_DECTRNCONTAGOODS.GNOColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTANO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNCONTAGOODS.CONTANOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAGOODS”中列“CONTANO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.CONTANOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
