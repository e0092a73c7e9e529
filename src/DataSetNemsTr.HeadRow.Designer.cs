#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNemsTr : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DN_NEMSTRHEADTYPERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRCS_PRDC_ABL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSTRHEADTYPE.PRCS_PRDC_ABLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“PRCS_PRDC_ABL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.PRCS_PRDC_ABLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APCRET_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.APCRET_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“APCRET_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.APCRET_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RISK_ASSURE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.RISK_ASSURE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“RISK_ASSURE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.RISK_ASSURE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_FORM_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.RLT_FORM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“RLT_FORM_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.RLT_FORM_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_SOURCE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.DCL_SOURCE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_SOURCE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_SOURCE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.DCL_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DCL_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSTRHEADTYPE.DCL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.INPUT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“INPUT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.INPUT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_CREDIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.INPUT_CREDIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“INPUT_CREDIT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.INPUT_CREDIT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.INPUT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“INPUT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.INPUT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INPUT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSTRHEADTYPE.INPUT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“INPUT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.INPUT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPR_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSTRHEADTYPE.APPR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“APPR_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.APPR_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ALTER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSTRHEADTYPE.ALTER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“ALTER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.ALTER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXEC_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.EXEC_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“EXEC_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.EXEC_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAPV_STUCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.EMAPV_STUCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“EMAPV_STUCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.EMAPV_STUCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ADD_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSTRHEADTYPE.ADD_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“ADD_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.ADD_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.QPSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“QPSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.QPSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.QPSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“QPSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.QPSTATUSMESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETPS_PREENT_NONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.ETPS_PREENT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETPS_PREENT_NONull() {
                this[this.tableDN_NEMSTRHEADTYPE.ETPS_PREENT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHG_TMS_CNTNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.CHG_TMS_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHG_TMS_CNTNull() {
                this[this.tableDN_NEMSTRHEADTYPE.CHG_TMS_CNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsET_ARCRP_NONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.ET_ARCRP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetET_ARCRP_NONull() {
                this[this.tableDN_NEMSTRHEADTYPE.ET_ARCRP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSTYPENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.EMSTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSTYPENull() {
                this[this.tableDN_NEMSTRHEADTYPE.EMSTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMASTER_CUSCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.MASTER_CUSCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMASTER_CUSCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.MASTER_CUSCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_SCCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPSNONull() {
                this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_NMNull() {
                this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRCS_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRCS_ETPS_SCCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRCS_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.PRCS_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRCS_ETPSNONull() {
                this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRCS_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRCS_ETPS_NMNull() {
                this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_SCCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPSNONull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_NMNull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_TYPECDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONC_ADDRNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.CONC_ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONC_ADDRNull() {
                this[this.tableDN_NEMSTRHEADTYPE.CONC_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNUMNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.TELNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNUMNull() {
                this[this.tableDN_NEMSTRHEADTYPE.TELNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINISH_VALID_TIMENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.FINISH_VALID_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINISH_VALID_TIMENull() {
                this[this.tableDN_NEMSTRHEADTYPE.FINISH_VALID_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRCS_PRDC_ABLNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.PRCS_PRDC_ABLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRCS_PRDC_ABLNull() {
                this[this.tableDN_NEMSTRHEADTYPE.PRCS_PRDC_ABLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPCRET_NONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.APCRET_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPCRET_NONull() {
                this[this.tableDN_NEMSTRHEADTYPE.APCRET_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRISK_ASSURE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.RISK_ASSURE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRISK_ASSURE_MARKCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.RISK_ASSURE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_FORM_NONull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.RLT_FORM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_FORM_NONull() {
                this[this.tableDN_NEMSTRHEADTYPE.RLT_FORM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_SOURCE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_SOURCE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_SOURCE_MARKCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_SOURCE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_TYPECDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_TIMENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.DCL_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_TIMENull() {
                this[this.tableDN_NEMSTRHEADTYPE.DCL_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSTRHEADTYPE.RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_CODENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.INPUT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_CODENull() {
                this[this.tableDN_NEMSTRHEADTYPE.INPUT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_CREDIT_CODENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.INPUT_CREDIT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_CREDIT_CODENull() {
                this[this.tableDN_NEMSTRHEADTYPE.INPUT_CREDIT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_NAMENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.INPUT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_NAMENull() {
                this[this.tableDN_NEMSTRHEADTYPE.INPUT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_DATENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.INPUT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_DATENull() {
                this[this.tableDN_NEMSTRHEADTYPE.INPUT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPR_DATENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.APPR_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPR_DATENull() {
                this[this.tableDN_NEMSTRHEADTYPE.APPR_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTER_DATENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.ALTER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTER_DATENull() {
                this[this.tableDN_NEMSTRHEADTYPE.ALTER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXEC_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.EXEC_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXEC_FLAGNull() {
                this[this.tableDN_NEMSTRHEADTYPE.EXEC_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAPV_STUCDNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.EMAPV_STUCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAPV_STUCDNull() {
                this[this.tableDN_NEMSTRHEADTYPE.EMAPV_STUCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_TIMENull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.ADD_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_TIMENull() {
                this[this.tableDN_NEMSTRHEADTYPE.ADD_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.QPSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSNull() {
                this[this.tableDN_NEMSTRHEADTYPE.QPSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSMESSNull() {
                return this.IsNull(this.tableDN_NEMSTRHEADTYPE.QPSTATUSMESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSMESSNull() {
                this[this.tableDN_NEMSTRHEADTYPE.QPSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSTRIMGTYPERow : global::System.Data.DataRow {
            
            private DN_NEMSTRIMGTYPEDataTable tableDN_NEMSTRIMGTYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSTRIMGTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSTRIMGTYPE = ((DN_NEMSTRIMGTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSTRIMGTYPE.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_NO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSTRIMGTYPE.G_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRIMGTYPE.MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRIMGTYPE”中列“MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRIMGTYPE.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRIMGTYPE”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRIMGTYPE.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRIMGTYPE”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRIMGTYPE.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRIMGTYPE”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.MODF_MARKCDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
