#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DN_NEMSINVT_HEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_DCL_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_DCL_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_RVSNGD_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RVSNGD_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_RVSNGD_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RVSNGD_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DCL_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSINVT_HEAD.ENTRY_DCL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“ENTRY_DCL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.ENTRY_DCL_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPEXP_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.IMPEXP_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“IMPEXP_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.IMPEXP_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PREVD_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSINVT_HEAD.PREVD_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“PREVD_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.PREVD_TIMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FORMAL_VRFDED_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSINVT_HEAD.FORMAL_VRFDED_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“FORMAL_VRFDED_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.FORMAL_VRFDED_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEC_SEQ_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DEC_SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DEC_SEQ_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DEC_SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSPORT_USED_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.PASSPORT_USED_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“PASSPORT_USED_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.PASSPORT_USED_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRY_STUCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.ENTRY_STUCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“ENTRY_STUCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.ENTRY_STUCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.QPSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“QPSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.QPSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.QPSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“QPSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.QPSTATUSMESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOND_INVT_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.BOND_INVT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOND_INVT_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.BOND_INVT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOND_INVT_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.BOND_INVT_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOND_INVT_TYPECDNull() {
                this[this.tableDN_NEMSINVT_HEAD.BOND_INVT_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTREC_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.PUTREC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTREC_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.PUTREC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.BIZOP_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RCVGD_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.RCVGD_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRVSNGD_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RVSNGD_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRVSNGD_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.RVSNGD_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RCVGD_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.RCVGD_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DCL_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.DCL_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DCL_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.DCL_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DCL_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.DCL_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETPS_INNER_INVT_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.ETPS_INNER_INVT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETPS_INNER_INVT_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.ETPS_INNER_INVT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_TIMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.INPUT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_TIMENull() {
                this[this.tableDN_NEMSINVT_HEAD.INPUT_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVT_DCL_TIMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.INVT_DCL_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVT_DCL_TIMENull() {
                this[this.tableDN_NEMSINVT_HEAD.INVT_DCL_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_ENDPRD_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.MTPCK_ENDPRD_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_ENDPRD_MARKCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.MTPCK_ENDPRD_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPV_MODECDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.SUPV_MODECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPV_MODECDNull() {
                this[this.tableDN_NEMSINVT_HEAD.SUPV_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRSP_MODECDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.TRSP_MODECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRSP_MODECDNull() {
                this[this.tableDN_NEMSINVT_HEAD.TRSP_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPEXP_PORTCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.IMPEXP_PORTCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPEXP_PORTCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.IMPEXP_PORTCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_PLC_CUSCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DCL_PLC_CUSCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_PLC_CUSCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.DCL_PLC_CUSCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTSHIP_TRSARV_NATCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.STSHIP_TRSARV_NATCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTSHIP_TRSARV_NATCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.STSHIP_TRSARV_NATCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRFDED_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.VRFDED_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRFDED_MARKCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.VRFDED_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVT_IOCHKPT_STUCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.INVT_IOCHKPT_STUCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVT_IOCHKPT_STUCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.INVT_IOCHKPT_STUCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLY_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.APPLY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLY_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.APPLY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_TYPENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.LIST_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_TYPENull() {
                this[this.tableDN_NEMSINVT_HEAD.LIST_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_CODENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.INPUT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_CODENull() {
                this[this.tableDN_NEMSINVT_HEAD.INPUT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_CREDIT_CODENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.INPUT_CREDIT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_CREDIT_CODENull() {
                this[this.tableDN_NEMSINVT_HEAD.INPUT_CREDIT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_NAMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.INPUT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_NAMENull() {
                this[this.tableDN_NEMSINVT_HEAD.INPUT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLCUS_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DCLCUS_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLCUS_FLAGNull() {
                this[this.tableDN_NEMSINVT_HEAD.DCLCUS_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLCUS_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DCLCUS_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLCUS_TYPECDNull() {
                this[this.tableDN_NEMSINVT_HEAD.DCLCUS_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEC_TYPENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.DEC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEC_TYPENull() {
                this[this.tableDN_NEMSINVT_HEAD.DEC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.ENTRY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.ENTRY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORR_ENTRY_DCL_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORR_ENTRY_DCL_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORR_ENTRY_DCL_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORR_ENTRY_DCL_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORR_ENTRY_DCL_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORR_ENTRY_DCL_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_INVT_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_INVT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_INVT_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_INVT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_PUTREC_NONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_PUTREC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_PUTREC_NONull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_PUTREC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_RCVGD_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_RCVGD_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_RCVGD_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_RCVGD_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_DCL_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_DCL_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_BIZOP_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_BIZOP_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_BIZOP_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_BIZOP_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_BIZOP_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_BIZOP_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_DCL_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_DCL_ETPSNONull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_DCL_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_DCL_ETPS_NMNull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLT_ENTRY_RVSNGD_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RVSNGD_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLT_ENTRY_RVSNGD_ETPS_SCCDNull() {
                this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RVSNGD_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DCL_TIMENull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.ENTRY_DCL_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DCL_TIMENull() {
                this[this.tableDN_NEMSINVT_HEAD.ENTRY_DCL_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSINVT_HEAD.RMKColumn);
            }
        }
    }
}

#pragma warning restore 1591
