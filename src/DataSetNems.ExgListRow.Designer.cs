namespace EntityData {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetNems : global::System.Data.DataSet {
        ///<summary>
        ///表示应用程序中表的强类型行。
        ///</summary>
        public partial class DN_NEMSEXGLISTRow : global::System.Data.DataRow {

            private DN_NEMSEXGLISTDataTable tableDN_NEMSEXGLIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSEXGLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSEXGLIST = ((DN_NEMSEXGLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSEXGLIST.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GDS_SEQNO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSEXGLIST.GDS_SEQNOColumn]));
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.GDS_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDS_SPCF_MODEL_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“ENDPRD_GDS_SPCF_MODEL_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.DCL_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“DCL_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.DCL_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.LAWF_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECD_LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.SECD_LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“SECD_LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.SECD_LAWF_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_UPRC_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSEXGLIST.DCL_UPRC_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“DCL_UPRC_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.DCL_UPRC_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_CURRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.DCL_CURRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“DCL_CURRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.DCL_CURRCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSEXGLIST.DCL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“DCL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.DCL_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LVYRLF_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.LVYRLF_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“LVYRLF_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.LVYRLF_MODECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADTMTR_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.ADTMTR_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“ADTMTR_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.ADTMTR_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.MODF_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_EXE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.ETPS_EXE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“ETPS_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.ETPS_EXE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPR_MAX_SURP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSEXGLIST.APPR_MAX_SURP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“APPR_MAX_SURP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.APPR_MAX_SURP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INDB_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSEXGLIST.INDB_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“INDB_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.INDB_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QTY_CNTR_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.QTY_CNTR_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“QTY_CNTR_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.QTY_CNTR_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSM_EXE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.CUSM_EXE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“CUSM_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.CUSM_EXE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCLR_PRID_INIT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSEXGLIST.VCLR_PRID_INIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“VCLR_PRID_INIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.VCLR_PRID_INIT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_TQSN_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.UCNS_TQSN_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“UCNS_TQSN_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.UCNS_TQSN_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTTN_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.CSTTN_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“CSTTN_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.CSTTN_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSEXGLIST.INVT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“INVT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.INVT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVT_G_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSEXGLIST.INVT_G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSEXGLIST”中列“INVT_G_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSEXGLIST.INVT_G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_MTNONull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.GDS_MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_MTNONull() {
                this[this.tableDN_NEMSEXGLIST.GDS_MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_NEMSEXGLIST.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_NMNull() {
                this[this.tableDN_NEMSEXGLIST.GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDS_SPCF_MODEL_DESCNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDS_SPCF_MODEL_DESCNull() {
                this[this.tableDN_NEMSEXGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.DCL_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UNITCDNull() {
                this[this.tableDN_NEMSEXGLIST.DCL_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.LAWF_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWF_UNITCDNull() {
                this[this.tableDN_NEMSEXGLIST.LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECD_LAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.SECD_LAWF_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECD_LAWF_UNITCDNull() {
                this[this.tableDN_NEMSEXGLIST.SECD_LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UPRC_AMTNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.DCL_UPRC_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UPRC_AMTNull() {
                this[this.tableDN_NEMSEXGLIST.DCL_UPRC_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_CURRCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.DCL_CURRCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_CURRCDNull() {
                this[this.tableDN_NEMSEXGLIST.DCL_CURRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_QTYNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.DCL_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_QTYNull() {
                this[this.tableDN_NEMSEXGLIST.DCL_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLVYRLF_MODECDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.LVYRLF_MODECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLVYRLF_MODECDNull() {
                this[this.tableDN_NEMSEXGLIST.LVYRLF_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADTMTR_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.ADTMTR_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADTMTR_MARKCDNull() {
                this[this.tableDN_NEMSEXGLIST.ADTMTR_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.MODF_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSEXGLIST.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETPS_EXE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.ETPS_EXE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETPS_EXE_MARKCDNull() {
                this[this.tableDN_NEMSEXGLIST.ETPS_EXE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPR_MAX_SURP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.APPR_MAX_SURP_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPR_MAX_SURP_QTYNull() {
                this[this.tableDN_NEMSEXGLIST.APPR_MAX_SURP_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSEXGLIST.RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDB_TIMENull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.INDB_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDB_TIMENull() {
                this[this.tableDN_NEMSEXGLIST.INDB_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY_CNTR_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.QTY_CNTR_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY_CNTR_MARKCDNull() {
                this[this.tableDN_NEMSEXGLIST.QTY_CNTR_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSM_EXE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.CUSM_EXE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSM_EXE_MARKCDNull() {
                this[this.tableDN_NEMSEXGLIST.CUSM_EXE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCLR_PRID_INIT_QTYNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.VCLR_PRID_INIT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCLR_PRID_INIT_QTYNull() {
                this[this.tableDN_NEMSEXGLIST.VCLR_PRID_INIT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_TQSN_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.UCNS_TQSN_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_TQSN_FLAGNull() {
                this[this.tableDN_NEMSEXGLIST.UCNS_TQSN_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTTN_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.CSTTN_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTTN_FLAGNull() {
                this[this.tableDN_NEMSEXGLIST.CSTTN_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVT_NONull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.INVT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVT_NONull() {
                this[this.tableDN_NEMSEXGLIST.INVT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVT_G_NONull() {
                return this.IsNull(this.tableDN_NEMSEXGLIST.INVT_G_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVT_G_NONull() {
                this[this.tableDN_NEMSEXGLIST.INVT_G_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///表示应用程序中表的强类型行。
        ///</summary>
        public partial class DN_NEMSIMGLISTRow : global::System.Data.DataRow {
            
            private DN_NEMSIMGLISTDataTable tableDN_NEMSIMGLIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSIMGLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSIMGLIST = ((DN_NEMSIMGLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSIMGLIST.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GDS_SEQNO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSIMGLIST.GDS_SEQNOColumn]));
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.GDS_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDS_SPCF_MODEL_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“ENDPRD_GDS_SPCF_MODEL_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.DCL_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“DCL_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.DCL_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.LAWF_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECD_LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.SECD_LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“SECD_LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.SECD_LAWF_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_UPRC_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSIMGLIST.DCL_UPRC_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“DCL_UPRC_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.DCL_UPRC_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_CURRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.DCL_CURRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“DCL_CURRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.DCL_CURRCDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
