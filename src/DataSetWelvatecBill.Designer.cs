namespace EntityData {
    
    
    /// <summary>
    ///是一个类型化的数据集。
    ///</summary>
    public partial class DataSetWelvatecBill : global::System.Data.DataSet {
        public partial class DN_BILLHEADRow : global::System.Data.DataRow {
            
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
    }
}

#pragma warning restore 1591
