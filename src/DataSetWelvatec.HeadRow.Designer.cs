namespace EntityData {
    /// <summary>
    ///表示内存中数据的强类型表示形式。
    ///</summary>
    public partial class DataSetWelvatec : global::System.Data.DataSet {
        /// <summary>
        ///表示“DN_APPLYDATAHEAD”表中一行的强类型表示形式。
        ///</summary>
        public partial class DN_APPLYDATAHEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSSCCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSNMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINDCLETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINDCLETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINDCLETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINDCLETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSSCCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINDCLETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINDCLETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINETPSCONCNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINETPSCONCNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINETPSCONCNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINETPSCONCNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINDCLCONCNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINDCLCONCNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINDCLCONCNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINDCLCONCNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREDCTTRSPUSEUPDESC {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAHEAD.PREDCTTRSPUSEUPDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“PREDCTTRSPUSEUPDESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.PREDCTTRSPUSEUPDESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLVGDSDISTDESC {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAHEAD.DLVGDSDISTDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“DLVGDSDISTDESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.DLVGDSDISTDESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRFININPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_APPLYDATAHEAD.TRFININPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFININPUTTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFININPUTTIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRFINDCLTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_APPLYDATAHEAD.TRFINDCLTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINDCLTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINDCLTIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINPLCETPSRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINPLCETPSRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINPLCETPSRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINPLCETPSRMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTPLCCUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTPLCCUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTPLCCUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTPLCCUSCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTORIACTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTORIACTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTORIACTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTORIACTNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTETPSINNERNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSINNERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTETPSINNERNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSINNERNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTDSTCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTDSTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTDSTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTDSTCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTDCLETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTDCLETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTDCLETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTDCLETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSSCCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTDCLETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTDCLETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTETPSCONCERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSCONCERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTETPSCONCERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSCONCERNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTDCLCONCERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLCONCERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTDCLCONCERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLCONCERNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRFOUTINPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_APPLYDATAHEAD.TRFOUTINPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTINPUTTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTINPUTTIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRFOUTDCLTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTDCLTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLTIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTPLCETPSRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTPLCETPSRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTPLCETPSRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTPLCETPSRMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLTYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.DCLTYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“DCLTYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.DCLTYPECDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRFINCHGTMSCNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAHEAD.TRFINCHGTMSCNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINCHGTMSCNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINCHGTMSCNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRFOUTCHGTMSCNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAHEAD.TRFOUTCHGTMSCNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTCHGTMSCNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTCHGTMSCNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAUSESTUCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.PAUSESTUCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“PAUSESTUCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.PAUSESTUCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.QPSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“QPSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.QPSTATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.QPSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“QPSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.QPSTATUSMESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPOUTSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.QPOUTSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“QPOUTSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.QPOUTSTATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPOUTSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.QPOUTSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“QPOUTSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.QPOUTSTATUSMESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLTYPENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.BILLTYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLTYPENull() {
                this[this.tableDN_APPLYDATAHEAD.BILLTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROTATEDCLNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.ROTATEDCLNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROTATEDCLNONull() {
                this[this.tableDN_APPLYDATAHEAD.ROTATEDCLNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROTATETYPECDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.ROTATETYPECDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROTATETYPECDNull() {
                this[this.tableDN_APPLYDATAHEAD.ROTATETYPECDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLTBVALIDTIMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.DCLTBVALIDTIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLTBVALIDTIMENull() {
                this[this.tableDN_APPLYDATAHEAD.DCLTBVALIDTIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINORIACTNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINORIACTNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINORIACTNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINORIACTNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINETPSINNERNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINETPSINNERNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINETPSINNERNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINETPSINNERNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINPLCCUSCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINPLCCUSCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINPLCCUSCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINPLCCUSCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINDSTCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINDSTCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINDSTCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINDSTCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINETPSNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINETPSNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINETPSNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINETPSNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINETPSSCCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINETPSSCCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINETPSSCCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINETPSSCCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINETPSNMNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINETPSNMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINETPSNMNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINETPSNMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTETPSNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTETPSNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTETPSNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTETPSSCCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTETPSSCCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTETPSSCCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSSCCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTETPSNMNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTETPSNMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTETPSNMNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSNMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINDCLETPSNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINDCLETPSNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINDCLETPSSCCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINDCLETPSSCCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINDCLETPSSCCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSSCCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINDCLETPSNMNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINDCLETPSNMNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINDCLETPSNMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINETPSCONCNAMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINETPSCONCNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINETPSCONCNAMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINETPSCONCNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINDCLCONCNAMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINDCLCONCNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINDCLCONCNAMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINDCLCONCNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREDCTTRSPUSEUPDESCNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.PREDCTTRSPUSEUPDESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREDCTTRSPUSEUPDESCNull() {
                this[this.tableDN_APPLYDATAHEAD.PREDCTTRSPUSEUPDESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLVGDSDISTDESCNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.DLVGDSDISTDESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLVGDSDISTDESCNull() {
                this[this.tableDN_APPLYDATAHEAD.DLVGDSDISTDESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFININPUTTIMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFININPUTTIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFININPUTTIMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFININPUTTIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINDCLTIMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINDCLTIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINDCLTIMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINDCLTIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINPLCETPSRMKNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINPLCETPSRMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINPLCETPSRMKNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINPLCETPSRMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTPLCCUSCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTPLCCUSCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTPLCCUSCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTPLCCUSCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTORIACTNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTORIACTNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTORIACTNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTORIACTNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTETPSINNERNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTETPSINNERNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTETPSINNERNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSINNERNOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
