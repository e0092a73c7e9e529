namespace EntityData {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetNptsEml : global::System.Data.DataSet {
        public partial class DN_J2_NPTSEML_HEADRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DCL_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.DCL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“DCL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.DCL_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPV_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.SUPV_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“SUPV_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.SUPV_MODECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMP_CTRT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.IMP_CTRT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“IMP_CTRT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.IMP_CTRT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXP_CTRT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.EXP_CTRT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“EXP_CTRT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.EXP_CTRT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.VALID_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“VALID_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.VALID_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REDU_NATRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.REDU_NATRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“REDU_NATRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.REDU_NATRCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUCE_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.PRODUCE_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“PRODUCE_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.PRODUCE_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPEXP_PORTCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.IMPEXP_PORTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“IMPEXP_PORTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.IMPEXP_PORTCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMP_CURRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.IMP_CURRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“IMP_CURRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.IMP_CURRCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXP_CURRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.EXP_CURRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“EXP_CURRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.EXP_CURRCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_DCL_SEGCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.UCNS_DCL_SEGCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“UCNS_DCL_SEGCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.UCNS_DCL_SEGCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STNDBK_BANKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.STNDBK_BANKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“STNDBK_BANKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.STNDBK_BANKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAUSE_IMPEXP_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.PAUSE_IMPEXP_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“PAUSE_IMPEXP_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.PAUSE_IMPEXP_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“INPUT_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“INPUT_ETPS_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“INPUT_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INPUT_TIME {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.INPUT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“INPUT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.INPUT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUCT_RATIO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_HEAD.PRODUCT_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“PRODUCT_RATIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.PRODUCT_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAUSE_CHG_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.PAUSE_CHG_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“PAUSE_CHG_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.PAUSE_CHG_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINKMAN {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.LINKMANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“LINKMAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.LINKMANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINKMAN_TEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.LINKMAN_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“LINKMAN_TEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.LINKMAN_TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPSPOSESSADJAQUAFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.ETPSPOSESSADJAQUAFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“ETPSPOSESSADJAQUAFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.ETPSPOSESSADJAQUAFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHG_TMS_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_HEAD.CHG_TMS_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“CHG_TMS_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.CHG_TMS_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PUTREC_APPR_TIME {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.PUTREC_APPR_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“PUTREC_APPR_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.PUTREC_APPR_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHG_APPR_TIME {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.CHG_APPR_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“CHG_APPR_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.CHG_APPR_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VCLR_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.VCLR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“VCLR_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.VCLR_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFYTIME {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDN_J2_NPTSEML_HEAD.MODIFYTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“MODIFYTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.MODIFYTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPStatus {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.QPStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“QPStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.QPStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPStatusMess {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.QPStatusMessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“QPStatusMess”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.QPStatusMessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQ_NONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.SEQ_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQ_NONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.SEQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEML_NONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.EML_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEML_NONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.EML_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_TYPECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.DCL_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_TYPECDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.DCL_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSTER_CUSCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.MSTER_CUSCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSTER_CUSCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.MSTER_CUSCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEML_TYPENull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.EML_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEML_TYPENull() {
                this[this.tableDN_J2_NPTSEML_HEAD.EML_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETPS_PREENT_NONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.ETPS_PREENT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETPS_PREENT_NONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.ETPS_PREENT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPSNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPSNONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_SCCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_NMNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_NMNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPSNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPSNONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRVSNGD_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.RVSNGD_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRVSNGD_ETPS_SCCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.RVSNGD_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPS_NMNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPS_NMNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPSNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.DCL_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPSNONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_SCCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_NMNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_NMNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPS_DTCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_DTCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPS_DTCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_DTCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_TYPECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_TYPECDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_TIMENull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.DCL_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_TIMENull() {
                this[this.tableDN_J2_NPTSEML_HEAD.DCL_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPV_MODECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.SUPV_MODECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPV_MODECDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.SUPV_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMP_CTRT_NONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.IMP_CTRT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMP_CTRT_NONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.IMP_CTRT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXP_CTRT_NONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.EXP_CTRT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXP_CTRT_NONull() {
                this[this.tableDN_J2_NPTSEML_HEAD.EXP_CTRT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_DATENull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.VALID_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_DATENull() {
                this[this.tableDN_J2_NPTSEML_HEAD.VALID_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREDU_NATRCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.REDU_NATRCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREDU_NATRCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.REDU_NATRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCE_TYPECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.PRODUCE_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCE_TYPECDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.PRODUCE_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPEXP_PORTCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.IMPEXP_PORTCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPEXP_PORTCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.IMPEXP_PORTCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMP_CURRCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.IMP_CURRCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMP_CURRCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.IMP_CURRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXP_CURRCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.EXP_CURRCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXP_CURRCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.EXP_CURRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_DCL_SEGCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.UCNS_DCL_SEGCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_DCL_SEGCDNull() {
                this[this.tableDN_J2_NPTSEML_HEAD.UCNS_DCL_SEGCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTNDBK_BANKCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_HEAD.STNDBK_BANKCDColumn);
            }
        }
    }
}

#pragma warning restore 1591
