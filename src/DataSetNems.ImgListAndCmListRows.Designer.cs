namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNems : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSIMGLISTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSIMGLIST.DCL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“DCL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.DCL_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LVYRLF_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.LVYRLF_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“LVYRLF_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.LVYRLF_MODECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADTMTR_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.ADTMTR_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“ADTMTR_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.ADTMTR_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.MODF_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_EXE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.ETPS_EXE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“ETPS_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.ETPS_EXE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPR_MAX_SURP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSIMGLIST.APPR_MAX_SURP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“APPR_MAX_SURP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.APPR_MAX_SURP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INDB_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSIMGLIST.INDB_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“INDB_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.INDB_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QTY_CNTR_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.QTY_CNTR_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“QTY_CNTR_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.QTY_CNTR_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSM_EXE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.CUSM_EXE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“CUSM_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.CUSM_EXE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCLR_PRID_INIT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSIMGLIST.VCLR_PRID_INIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“VCLR_PRID_INIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.VCLR_PRID_INIT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_TQSN_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.UCNS_TQSN_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“UCNS_TQSN_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.UCNS_TQSN_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTTN_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.CSTTN_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“CSTTN_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.CSTTN_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSIMGLIST.INVT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“INVT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.INVT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVT_G_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSIMGLIST.INVT_G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“INVT_G_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.INVT_G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOND_MTPCK_PRPR {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSIMGLIST.BOND_MTPCK_PRPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSIMGLIST”中列“BOND_MTPCK_PRPR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSIMGLIST.BOND_MTPCK_PRPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_MTNONull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.GDS_MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_MTNONull() {
                this[this.tableDN_NEMSIMGLIST.GDS_MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_NEMSIMGLIST.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_NMNull() {
                this[this.tableDN_NEMSIMGLIST.GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDS_SPCF_MODEL_DESCNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDS_SPCF_MODEL_DESCNull() {
                this[this.tableDN_NEMSIMGLIST.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.DCL_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UNITCDNull() {
                this[this.tableDN_NEMSIMGLIST.DCL_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.LAWF_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWF_UNITCDNull() {
                this[this.tableDN_NEMSIMGLIST.LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECD_LAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.SECD_LAWF_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECD_LAWF_UNITCDNull() {
                this[this.tableDN_NEMSIMGLIST.SECD_LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UPRC_AMTNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.DCL_UPRC_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UPRC_AMTNull() {
                this[this.tableDN_NEMSIMGLIST.DCL_UPRC_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_CURRCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.DCL_CURRCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_CURRCDNull() {
                this[this.tableDN_NEMSIMGLIST.DCL_CURRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_QTYNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.DCL_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_QTYNull() {
                this[this.tableDN_NEMSIMGLIST.DCL_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLVYRLF_MODECDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.LVYRLF_MODECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLVYRLF_MODECDNull() {
                this[this.tableDN_NEMSIMGLIST.LVYRLF_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADTMTR_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.ADTMTR_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADTMTR_MARKCDNull() {
                this[this.tableDN_NEMSIMGLIST.ADTMTR_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.MODF_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSIMGLIST.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETPS_EXE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.ETPS_EXE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETPS_EXE_MARKCDNull() {
                this[this.tableDN_NEMSIMGLIST.ETPS_EXE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPR_MAX_SURP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.APPR_MAX_SURP_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPR_MAX_SURP_QTYNull() {
                this[this.tableDN_NEMSIMGLIST.APPR_MAX_SURP_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSIMGLIST.RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDB_TIMENull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.INDB_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDB_TIMENull() {
                this[this.tableDN_NEMSIMGLIST.INDB_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTY_CNTR_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.QTY_CNTR_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTY_CNTR_MARKCDNull() {
                this[this.tableDN_NEMSIMGLIST.QTY_CNTR_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSM_EXE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.CUSM_EXE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSM_EXE_MARKCDNull() {
                this[this.tableDN_NEMSIMGLIST.CUSM_EXE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCLR_PRID_INIT_QTYNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.VCLR_PRID_INIT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCLR_PRID_INIT_QTYNull() {
                this[this.tableDN_NEMSIMGLIST.VCLR_PRID_INIT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_TQSN_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.UCNS_TQSN_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_TQSN_FLAGNull() {
                this[this.tableDN_NEMSIMGLIST.UCNS_TQSN_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTTN_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.CSTTN_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTTN_FLAGNull() {
                this[this.tableDN_NEMSIMGLIST.CSTTN_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVT_NONull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.INVT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVT_NONull() {
                this[this.tableDN_NEMSIMGLIST.INVT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVT_G_NONull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.INVT_G_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVT_G_NONull() {
                this[this.tableDN_NEMSIMGLIST.INVT_G_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOND_MTPCK_PRPRNull() {
                return this.IsNull(this.tableDN_NEMSIMGLIST.BOND_MTPCK_PRPRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOND_MTPCK_PRPRNull() {
                this[this.tableDN_NEMSIMGLIST.BOND_MTPCK_PRPRColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSCMLISTRow : global::System.Data.DataRow {
            
            private DN_NEMSCMLISTDataTable tableDN_NEMSCMLIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSCMLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSCMLIST = ((DN_NEMSCMLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSCMLIST.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSCMLIST.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_NO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSCMLIST.G_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSCMLIST.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGVERSION {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.EXGVERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“EXGVERSION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.EXGVERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDPRD_SEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.ENDPRD_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“ENDPRD_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.ENDPRD_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPCK_SEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.MTPCK_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“MTPCK_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.MTPCK_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_USEUP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.NET_USEUP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“NET_USEUP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.NET_USEUP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TGBL_LOSS_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.TGBL_LOSS_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“TGBL_LOSS_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.TGBL_LOSS_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTGB_LOSS_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.INTGB_LOSS_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“INTGB_LOSS_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.INTGB_LOSS_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_DCL_STUCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.UCNS_DCL_STUCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“UCNS_DCL_STUCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.UCNS_DCL_STUCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.MODF_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOND_MTPCK_PRPR {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.BOND_MTPCK_PRPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“BOND_MTPCK_PRPR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.BOND_MTPCK_PRPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSCMLIST.VALID_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“VALID_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.VALID_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXG_GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.EXG_GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“EXG_GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.EXG_GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.ENDPRD_GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“ENDPRD_GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.ENDPRD_GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.ENDPRD_GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“ENDPRD_GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.ENDPRD_GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMG_GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.IMG_GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“IMG_GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.IMG_GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.MTPCK_GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“MTPCK_GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.MTPCK_GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.MTPCK_GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“MTPCK_GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.MTPCK_GDS_NMColumn] = value;
                }
            }
        }
    }
}
