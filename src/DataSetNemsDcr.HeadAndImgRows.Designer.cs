namespace EntityData {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetNemsDcr : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class DN_NEMSDCRHEADTYPERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_SCCDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPSNONull() {
                this[this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVGD_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVGD_ETPS_NMNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRVSNGD_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.RVSNGD_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRVSNGD_ETPS_SCCDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.RVSNGD_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_TYPECDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_SCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_SCCDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_SCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_ETPS_NMNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHGOFF_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHGOFF_TYPECDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMASTER_CUSCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.MASTER_CUSCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMASTER_CUSCDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.MASTER_CUSCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHGOFF_BEGIN_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.CHGOFF_BEGIN_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHGOFF_BEGIN_TIMENull() {
                this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_BEGIN_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHGOFF_DUE_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DUE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHGOFF_DUE_TIMENull() {
                this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DUE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMP_INVT_TOTAL_CNTNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.IMP_INVT_TOTAL_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMP_INVT_TOTAL_CNTNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.IMP_INVT_TOTAL_CNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXP_INVT_TOTAL_CNTNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.EXP_INVT_TOTAL_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXP_INVT_TOTAL_CNTNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.EXP_INVT_TOTAL_CNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_ETPS_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_ETPS_TYPECDNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_ETPS_CODENull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_ETPS_CODENull() {
                this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_ETPS_NMNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHGOFF_DCL_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DCL_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHGOFF_DCL_TIMENull() {
                this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DCL_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMP_MTPCK_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.IMP_MTPCK_TOTAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMP_MTPCK_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.IMP_MTPCK_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXP_ENDPRD_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.EXP_ENDPRD_TOTAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXP_ENDPRD_TOTAL_AMTNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.EXP_ENDPRD_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUT_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.INPUT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUT_TIMENull() {
                this[this.tableDN_NEMSDCRHEADTYPE.INPUT_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.ADD_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_TIMENull() {
                this[this.tableDN_NEMSDCRHEADTYPE.ADD_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.QPSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.QPSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSMESSNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.QPSTATUSMESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSMESSNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.QPSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSDCRIMGTYPERow : global::System.Data.DataRow {
            
            private DN_NEMSDCRIMGTYPEDataTable tableDN_NEMSDCRIMGTYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSDCRIMGTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSDCRIMGTYPE = ((DN_NEMSDCRIMGTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_NO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.G_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_ENDPRD_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“MTPCK_ENDPRD_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMS_GDS_SEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.EMS_GDS_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“EMS_GDS_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.EMS_GDS_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COP_G_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.COP_G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“COP_G_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.COP_G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRIMGTYPE.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTL_REMAIN_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“ACTL_REMAIN_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTL_REMAIN_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“ACTL_REMAIN_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.ACTL_REMAIN_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIRST_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.FIRST_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“FIRST_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.FIRST_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMP_OR_EXP_TOTAL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.IMP_OR_EXP_TOTAL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“IMP_OR_EXP_TOTAL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.IMP_OR_EXP_TOTAL_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSM_TOTAL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“CSM_TOTAL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSM_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“CSM_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.CSM_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHD_REMAIN_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“SHD_REMAIN_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHD_REMAIN_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“SHD_REMAIN_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SHD_REMAIN_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSML_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.DSML_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“DSML_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.DSML_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSML_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.DSML_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“DSML_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.DSML_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TCYCLE_BAL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.TCYCLE_BAL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“TCYCLE_BAL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.TCYCLE_BAL_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDIN_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.SDIN_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“SDIN_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SDIN_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDIN_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.SDIN_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“SDIN_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.SDIN_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDPRD_RETN_EXCH_EXP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_EXP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“ENDPRD_RETN_EXCH_EXP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_EXP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDPRD_RETN_EXCH_IMP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_IMP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“ENDPRD_RETN_EXCH_IMP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.ENDPRD_RETN_EXCH_IMP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LFMT_IMPR_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“LFMT_IMPR_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LFMT_IMPR_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“LFMT_IMPR_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.LFMT_IMPR_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DPRCS_CRDW_IMPEXP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.DPRCS_CRDW_IMPEXP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“DPRCS_CRDW_IMPEXP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.DPRCS_CRDW_IMPEXP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REEXP_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.REEXP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“REEXP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.REEXP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REMAIN_MTPCK_TRFOUT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.REMAIN_MTPCK_TRFOUT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“REMAIN_MTPCK_TRFOUT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.REMAIN_MTPCK_TRFOUT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPCK_ENDPRD_DSTRY_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_DSTRY_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“MTPCK_ENDPRD_DSTRY_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.MTPCK_ENDPRD_DSTRY_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LFMT_DSTRY_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.LFMT_DSTRY_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“LFMT_DSTRY_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.LFMT_DSTRY_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VRFRED_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRIMGTYPE.VRFRED_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRIMGTYPE”中列“VRFRED_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRIMGTYPE.VRFRED_QTYColumn] = value;
                }
            }
        }
    }
}
