namespace EntityData {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetDec : global::System.Data.DataSet {
        /// <summary>
        ///表示“DN_DECTRNCONTAGOODS”中的强类型化行。
        ///</summary>
        public partial class DN_DECTRNCONTAGOODSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTA_GOODS_COUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAGOODS”中列“CONTA_GOODS_COUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTA_GOODS_WEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAGOODS”中列“CONTA_GOODS_WEIGHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTANONull() {
                return this.IsNull(this.tableDN_DECTRNCONTAGOODS.CONTANOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTANONull() {
                this[this.tableDN_DECTRNCONTAGOODS.CONTANOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTA_GOODS_COUNTNull() {
                return this.IsNull(this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTA_GOODS_COUNTNull() {
                this[this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTA_GOODS_WEIGHTNull() {
                return this.IsNull(this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTA_GOODS_WEIGHTNull() {
                this[this.tableDN_DECTRNCONTAGOODS.CONTA_GOODS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“DN_DECTRNCONTAINER”中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNCONTAINERRow : global::System.Data.DataRow {
            
            private DN_DECTRNCONTAINERDataTable tableDN_DECTRNCONTAINER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNCONTAINERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECTRNCONTAINER = ((DN_DECTRNCONTAINERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECTRNCONTAINER.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECORDNUMBER {
                get {
                    return ((decimal)(this[this.tableDN_DECTRNCONTAINER.RECORDNUMBERColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.RECORDNUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTASN {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECTRNCONTAINER.CONTASNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAINER”中列“CONTASN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.CONTASNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTANO {
                get {
                    return ((string)(this[this.tableDN_DECTRNCONTAINER.CONTANOColumn]));
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.CONTANOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAMODEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNCONTAINER.CONTAMODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAINER”中列“CONTAMODEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.CONTAMODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNCONTAINER.TRANSNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAINER”中列“TRANSNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.TRANSNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANS_WEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECTRNCONTAINER.TRANS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAINER”中列“TRANS_WEIGHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.TRANS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNCONTAINER.SEAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNCONTAINER”中列“SEAL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNCONTAINER.SEAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTASNNull() {
                return this.IsNull(this.tableDN_DECTRNCONTAINER.CONTASNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTASNNull() {
                this[this.tableDN_DECTRNCONTAINER.CONTASNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAMODELNull() {
                return this.IsNull(this.tableDN_DECTRNCONTAINER.CONTAMODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAMODELNull() {
                this[this.tableDN_DECTRNCONTAINER.CONTAMODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSNAMENull() {
                return this.IsNull(this.tableDN_DECTRNCONTAINER.TRANSNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSNAMENull() {
                this[this.tableDN_DECTRNCONTAINER.TRANSNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_WEIGHTNull() {
                return this.IsNull(this.tableDN_DECTRNCONTAINER.TRANS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_WEIGHTNull() {
                this[this.tableDN_DECTRNCONTAINER.TRANS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEAL_NONull() {
                return this.IsNull(this.tableDN_DECTRNCONTAINER.SEAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEAL_NONull() {
                this[this.tableDN_DECTRNCONTAINER.SEAL_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“DN_DECTRNHEAD”中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNHEADRow : global::System.Data.DataRow {
            
            private DN_DECTRNHEADDataTable tableDN_DECTRNHEAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECTRNHEAD = ((DN_DECTRNHEADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECTRNHEAD.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECTRNHEAD.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TURNNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.TURNNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“TURNNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.TURNNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.TRANS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATIVETRAFMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.NATIVETRAFMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“NATIVETRAFMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.NATIVETRAFMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRAFCUSTOMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.TRAFCUSTOMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“TRAFCUSTOMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.TRAFCUSTOMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATIVESHIPNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.NATIVESHIPNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“NATIVESHIPNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.NATIVESHIPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATIVEVOYAGENO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.NATIVEVOYAGENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“NATIVEVOYAGENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.NATIVEVOYAGENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_DECTRNHEAD.VALIDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“VALIDTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.VALIDTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“NOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNHEAD.TRANSFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNHEAD”中列“TRANSFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNHEAD.TRANSFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTURNNONull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.TURNNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTURNNONull() {
                this[this.tableDN_DECTRNHEAD.TURNNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_NONull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.TRANS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_NONull() {
                this[this.tableDN_DECTRNHEAD.TRANS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATIVETRAFMODENull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.NATIVETRAFMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATIVETRAFMODENull() {
                this[this.tableDN_DECTRNHEAD.NATIVETRAFMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAFCUSTOMSNONull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.TRAFCUSTOMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAFCUSTOMSNONull() {
                this[this.tableDN_DECTRNHEAD.TRAFCUSTOMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATIVESHIPNAMENull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.NATIVESHIPNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATIVESHIPNAMENull() {
                this[this.tableDN_DECTRNHEAD.NATIVESHIPNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATIVEVOYAGENONull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.NATIVEVOYAGENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATIVEVOYAGENONull() {
                this[this.tableDN_DECTRNHEAD.NATIVEVOYAGENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDTIMENull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.VALIDTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDTIMENull() {
                this[this.tableDN_DECTRNHEAD.VALIDTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableDN_DECTRNHEAD.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSFLAGNull() {
                return this.IsNull(this.tableDN_DECTRNHEAD.TRANSFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSFLAGNull() {
                this[this.tableDN_DECTRNHEAD.TRANSFLAGColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“DN_DECTRNLIST”中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNLISTRow : global::System.Data.DataRow {
            
            private DN_DECTRNLISTDataTable tableDN_DECTRNLIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECTRNLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECTRNLIST = ((DN_DECTRNLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECTRNLIST.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECTRNLIST.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECORDNUMBER {
                get {
                    return ((decimal)(this[this.tableDN_DECTRNLIST.RECORDNUMBERColumn]));
                }
                set {
                    this[this.tableDN_DECTRNLIST.RECORDNUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPID {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNLIST.SHIPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNLIST”中列“SHIPID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNLIST.SHIPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPNAMEEN {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNLIST.SHIPNAMEENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNLIST”中列“SHIPNAMEEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNLIST.SHIPNAMEENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGENO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNLIST.VOYAGENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNLIST”中列“VOYAGENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNLIST.VOYAGENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECTRNLIST.BILLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNLIST”中列“BILLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNLIST.BILLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTA_C {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECTRNLIST.CONTA_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNLIST”中列“CONTA_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNLIST.CONTA_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_DECTRNLIST.IEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECTRNLIST”中列“IEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECTRNLIST.IEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPIDNull() {
                return this.IsNull(this.tableDN_DECTRNLIST.SHIPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPIDNull() {
                this[this.tableDN_DECTRNLIST.SHIPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPNAMEENNull() {
                return this.IsNull(this.tableDN_DECTRNLIST.SHIPNAMEENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPNAMEENNull() {
                this[this.tableDN_DECTRNLIST.SHIPNAMEENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENONull() {
                return this.IsNull(this.tableDN_DECTRNLIST.VOYAGENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENONull() {
                this[this.tableDN_DECTRNLIST.VOYAGENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLNONull() {
                return this.IsNull(this.tableDN_DECTRNLIST.BILLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLNONull() {
                this[this.tableDN_DECTRNLIST.BILLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTA_CNull() {
                return this.IsNull(this.tableDN_DECTRNLIST.CONTA_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTA_CNull() {
                this[this.tableDN_DECTRNLIST.CONTA_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEDATENull() {
                return this.IsNull(this.tableDN_DECTRNLIST.IEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEDATENull() {
                this[this.tableDN_DECTRNLIST.IEDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“DN_DECDOC”中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECDOCRow : global::System.Data.DataRow {
            
            private DN_DECDOCDataTable tableDN_DECDOC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECDOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_DECDOC = ((DN_DECDOCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECDOC.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECDOC.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_DECDOC.GNOColumn]));
                }
                set {
                    this[this.tableDN_DECDOC.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECDOC.attTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECDOC”中列“attTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECDOC.attTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attTypeCodeName {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECDOC.attTypeCodeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECDOC”中列“attTypeCodeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECDOC.attTypeCodeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string entOrigFileName {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECDOC.entOrigFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECDOC”中列“entOrigFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECDOC.entOrigFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attEdocNo {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECDOC.attEdocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECDOC”中列“attEdocNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECDOC.attEdocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattTypeCodeNull() {
                return this.IsNull(this.tableDN_DECDOC.attTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattTypeCodeNull() {
                this[this.tableDN_DECDOC.attTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattTypeCodeNameNull() {
                return this.IsNull(this.tableDN_DECDOC.attTypeCodeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattTypeCodeNameNull() {
                this[this.tableDN_DECDOC.attTypeCodeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsentOrigFileNameNull() {
                return this.IsNull(this.tableDN_DECDOC.entOrigFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetentOrigFileNameNull() {
                this[this.tableDN_DECDOC.entOrigFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattEdocNoNull() {
                return this.IsNull(this.tableDN_DECDOC.attEdocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattEdocNoNull() {
                this[this.tableDN_DECDOC.attEdocNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“CUR_DEC_RECEIPT”中的强类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CUR_DEC_RECEIPTRow : global::System.Data.DataRow {
            
            private CUR_DEC_RECEIPTDataTable tableCUR_DEC_RECEIPT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CUR_DEC_RECEIPTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCUR_DEC_RECEIPT = ((CUR_DEC_RECEIPTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUS_CIQ_NO {
                get {
                    try {
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.CUS_CIQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“CUS_CIQ_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCUR_DEC_RECEIPT.CUS_CIQ_NOColumn] = value;
                }
            }
        }
    }
}
