#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNemsDcr : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DN_NEMSDCRIMGTYPERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VRFADD_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.VRFADD_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“VRFADD_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.VRFADD_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TGBL_LOSS_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.TGBL_LOSS_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“TGBL_LOSS_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.TGBL_LOSS_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTGB_LOSS_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.INTGB_LOSS_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“INTGB_LOSS_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.INTGB_LOSS_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCLCUS_INVT_AVG_UPRC_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.DCLCUS_INVT_AVG_UPRC_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“DCLCUS_INVT_AVG_UPRC_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.DCLCUS_INVT_AVG_UPRC_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSML_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.DSML_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“DSML_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.DSML_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCLR_PRID_INIT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.VCLR_PRID_INIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“VCLR_PRID_INIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.VCLR_PRID_INIT_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FST_SPARE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.FST_SPARE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“FST_SPARE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.FST_SPARE_MARKCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPARE_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.SPARE_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“SPARE_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SPARE_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPARE_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.SPARE_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“SPARE_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SPARE_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ADD_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRIMGTYPE.ADD_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“ADD_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.ADD_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DSML_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.DSML_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“DSML_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.DSML_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.MODF_MARKCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_ENDPRD_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_TYPECDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_ENDPRD_TYPECDNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_TYPECDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMS_GDS_SEQNONull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.EMS_GDS_SEQNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMS_GDS_SEQNONull() {
                this[this.tableDN_NEMSDCRIMGTYPE.EMS_GDS_SEQNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOP_G_NONull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.COP_G_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOP_G_NONull() {
                this[this.tableDN_NEMSDCRIMGTYPE.COP_G_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.GDECDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.GDECDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.GDS_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_NMNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.GDS_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.UNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.UNITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTL_REMAIN_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTL_REMAIN_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTL_REMAIN_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_TOTAL_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTL_REMAIN_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.FIRST_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.FIRST_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMP_OR_EXP_TOTAL_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.IMP_OR_EXP_TOTAL_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMP_OR_EXP_TOTAL_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.IMP_OR_EXP_TOTAL_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSM_TOTAL_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSM_TOTAL_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSM_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSM_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHD_REMAIN_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHD_REMAIN_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHD_REMAIN_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_TOTAL_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHD_REMAIN_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSML_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.DSML_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSML_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.DSML_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSML_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.DSML_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSML_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.DSML_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCYCLE_BAL_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.TCYCLE_BAL_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCYCLE_BAL_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.TCYCLE_BAL_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDIN_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.SDIN_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDIN_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.SDIN_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDIN_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.SDIN_TOTAL_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDIN_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.SDIN_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_RETN_EXCH_EXP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_EXP_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_RETN_EXCH_EXP_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_EXP_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_RETN_EXCH_IMP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_IMP_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_RETN_EXCH_IMP_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_IMP_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFMT_IMPR_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFMT_IMPR_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFMT_IMPR_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_TOTAL_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFMT_IMPR_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDPRCS_CRDW_IMPEXP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.DPRCS_CRDW_IMPEXP_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDPRCS_CRDW_IMPEXP_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.DPRCS_CRDW_IMPEXP_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREEXP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.REEXP_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREEXP_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.REEXP_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMAIN_MTPCK_TRFOUT_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.REMAIN_MTPCK_TRFOUT_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMAIN_MTPCK_TRFOUT_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.REMAIN_MTPCK_TRFOUT_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_ENDPRD_DSTRY_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_DSTRY_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_ENDPRD_DSTRY_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_DSTRY_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFMT_DSTRY_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.LFMT_DSTRY_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFMT_DSTRY_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.LFMT_DSTRY_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRFRED_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.VRFRED_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRFRED_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.VRFRED_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRFADD_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.VRFADD_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRFADD_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.VRFADD_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGBL_LOSS_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.TGBL_LOSS_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGBL_LOSS_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.TGBL_LOSS_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTGB_LOSS_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.INTGB_LOSS_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTGB_LOSS_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.INTGB_LOSS_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLCUS_INVT_AVG_UPRC_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.DCLCUS_INVT_AVG_UPRC_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLCUS_INVT_AVG_UPRC_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.DCLCUS_INVT_AVG_UPRC_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSML_RATENull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.DSML_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSML_RATENull() {
                this[this.tableDN_NEMSDCRIMGTYPE.DSML_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCLR_PRID_INIT_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.VCLR_PRID_INIT_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCLR_PRID_INIT_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.VCLR_PRID_INIT_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFST_SPARE_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.FST_SPARE_MARKCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFST_SPARE_MARKCDNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.FST_SPARE_MARKCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPARE_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.SPARE_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPARE_AMTNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.SPARE_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPARE_QTYNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.SPARE_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPARE_QTYNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.SPARE_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.ADD_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_TIMENull() {
                this[this.tableDN_NEMSDCRIMGTYPE.ADD_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSML_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.DSML_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSML_FLAGNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.DSML_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.NOTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableDN_NEMSDCRIMGTYPE.NOTEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRIMGTYPE.MODF_MARKCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSDCRIMGTYPE.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListRow : global::System.Data.DataRow {
            
            private QueryListDataTable tableQueryList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryList = ((QueryListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChgoffBeginTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ChgoffBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ChgoffBeginTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ChgoffBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChgoffDclTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ChgoffDclTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ChgoffDclTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ChgoffDclTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChgoffDueTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ChgoffDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ChgoffDueTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ChgoffDueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChgoffTmsCnt {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ChgoffTmsCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ChgoffTmsCnt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ChgoffTmsCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChgoffTypecd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ChgoffTypecdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ChgoffTypecd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ChgoffTypecdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
