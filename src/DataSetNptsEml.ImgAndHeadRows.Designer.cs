#pragma warning disable 1591

namespace EntityData {
    
    
    public partial class DataSetNptsEml : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents a strongly named DataRow.
        ///</summary>
        public partial class DN_J2_NPTSEML_IMGRow : global::System.Data.DataRow {

            private DN_J2_NPTSEML_IMGDataTable tableDN_J2_NPTSEML_IMG;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DN_J2_NPTSEML_IMGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_J2_NPTSEML_IMG = ((DN_J2_NPTSEML_IMGDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value the 'COMPUTERCODE' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COMPUTERCODE {
                get {
                    return ((string)(this[this.tableDN_J2_NPTSEML_IMG.COMPUTERCODEColumn]));
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.COMPUTERCODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'GDS_SEQNO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GDS_SEQNO {
                get {
                    return ((decimal)(this[this.tableDN_J2_NPTSEML_IMG.GDS_SEQNOColumn]));
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.GDS_SEQNOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'GDS_MTNO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.GDS_MTNOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'GDECD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.GDECDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'GDS_NM' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.GDS_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'ENDPRD_GDS_SPCF_MODEL_DESC' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ENDPRD_GDS_SPCF_MODEL_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.ENDPRD_GDS_SPCF_MODEL_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“ENDPRD_GDS_SPCF_MODEL_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_UNITCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.DCL_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“DCL_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.DCL_UNITCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'LAWF_UNITCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.LAWF_UNITCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'SECD_LAWF_UNITCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SECD_LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.SECD_LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“SECD_LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.SECD_LAWF_UNITCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_UPRC' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DCL_UPRC {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_IMG.DCL_UPRCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“DCL_UPRC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.DCL_UPRCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_CURRCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_CURRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.DCL_CURRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“DCL_CURRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.DCL_CURRCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_QTY' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DCL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_IMG.DCL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“DCL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.DCL_QTYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_TOTAL_PRC' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DCL_TOTAL_PRC {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_IMG.DCL_TOTAL_PRCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“DCL_TOTAL_PRC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.DCL_TOTAL_PRCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'PRMKT_NATCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PRMKT_NATCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.PRMKT_NATCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“PRMKT_NATCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.PRMKT_NATCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'LVYRLF_MODECD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LVYRLF_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.LVYRLF_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“LVYRLF_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.LVYRLF_MODECDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'ADTMTR_MARKCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ADTMTR_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.ADTMTR_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“ADTMTR_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.ADTMTR_MARKCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'MODF_MARKCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.MODF_MARKCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'GDS_ATRCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GDS_ATRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.GDS_ATRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“GDS_ATRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.GDS_ATRCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'CUSM_EXE_MARKCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CUSM_EXE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.CUSM_EXE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“CUSM_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.CUSM_EXE_MARKCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RMK' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_IMG.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_IMG”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_IMG.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGDS_MTNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.GDS_MTNOColumn);
            }
            
            /// <summary>
            ///Sets the value the 'GDS_MTNO' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGDS_MTNONull() {
                this[this.tableDN_J2_NPTSEML_IMG.GDS_MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.GDECDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'GDECD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGDECDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.GDS_NMColumn);
            }
            
            /// <summary>
            ///Sets the value the 'GDS_NM' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGDS_NMNull() {
                this[this.tableDN_J2_NPTSEML_IMG.GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsENDPRD_GDS_SPCF_MODEL_DESCNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.ENDPRD_GDS_SPCF_MODEL_DESCColumn);
            }
            
            /// <summary>
            ///Sets the value the 'ENDPRD_GDS_SPCF_MODEL_DESC' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetENDPRD_GDS_SPCF_MODEL_DESCNull() {
                this[this.tableDN_J2_NPTSEML_IMG.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDCL_UNITCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.DCL_UNITCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'DCL_UNITCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDCL_UNITCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.DCL_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.LAWF_UNITCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'LAWF_UNITCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLAWF_UNITCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSECD_LAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.SECD_LAWF_UNITCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'SECD_LAWF_UNITCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSECD_LAWF_UNITCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.SECD_LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDCL_UPRCNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.DCL_UPRCColumn);
            }
            
            /// <summary>
            ///Sets the value the 'DCL_UPRC' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDCL_UPRCNull() {
                this[this.tableDN_J2_NPTSEML_IMG.DCL_UPRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDCL_CURRCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.DCL_CURRCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'DCL_CURRCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDCL_CURRCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.DCL_CURRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDCL_QTYNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.DCL_QTYColumn);
            }
            
            /// <summary>
            ///Sets the value the 'DCL_QTY' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDCL_QTYNull() {
                this[this.tableDN_J2_NPTSEML_IMG.DCL_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDCL_TOTAL_PRCNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.DCL_TOTAL_PRCColumn);
            }
            
            /// <summary>
            ///Sets the value the 'DCL_TOTAL_PRC' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDCL_TOTAL_PRCNull() {
                this[this.tableDN_J2_NPTSEML_IMG.DCL_TOTAL_PRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPRMKT_NATCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.PRMKT_NATCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'PRMKT_NATCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPRMKT_NATCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.PRMKT_NATCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLVYRLF_MODECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.LVYRLF_MODECDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'LVYRLF_MODECD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLVYRLF_MODECDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.LVYRLF_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsADTMTR_MARKCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.ADTMTR_MARKCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'ADTMTR_MARKCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetADTMTR_MARKCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.ADTMTR_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.MODF_MARKCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'MODF_MARKCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGDS_ATRCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.GDS_ATRCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'GDS_ATRCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGDS_ATRCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.GDS_ATRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCUSM_EXE_MARKCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.CUSM_EXE_MARKCDColumn);
            }
            
            /// <summary>
            ///Sets the value the 'CUSM_EXE_MARKCD' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCUSM_EXE_MARKCDNull() {
                this[this.tableDN_J2_NPTSEML_IMG.CUSM_EXE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_IMG.RMKColumn);
            }
            
            /// <summary>
            ///Sets the value the 'RMK' column's value
            ///to database null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRMKNull() {
                this[this.tableDN_J2_NPTSEML_IMG.RMKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents a strongly named DataRow.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_J2_NPTSEML_HEADRow : global::System.Data.DataRow {
            
            private DN_J2_NPTSEML_HEADDataTable tableDN_J2_NPTSEML_HEAD;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DN_J2_NPTSEML_HEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_J2_NPTSEML_HEAD = ((DN_J2_NPTSEML_HEADDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value the 'COMPUTERCODE' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COMPUTERCODE {
                get {
                    return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.COMPUTERCODEColumn]));
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.COMPUTERCODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'SEQ_NO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SEQ_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“SEQ_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.SEQ_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'EML_NO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EML_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.EML_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“EML_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.EML_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_TYPECD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.DCL_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“DCL_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.DCL_TYPECDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'MSTER_CUSCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MSTER_CUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.MSTER_CUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“MSTER_CUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.MSTER_CUSCDColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value the 'EML_TYPE' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EML_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.EML_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“EML_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.EML_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'ETPS_PREENT_NO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ETPS_PREENT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.ETPS_PREENT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“ETPS_PREENT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.ETPS_PREENT_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'BIZOP_ETPSNO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BIZOP_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“BIZOP_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'BIZOP_ETPS_SCCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BIZOP_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“BIZOP_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'BIZOP_ETPS_NM' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BIZOP_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“BIZOP_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.BIZOP_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RCVGD_ETPSNO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RCVGD_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“RCVGD_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RVSNGD_ETPS_SCCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RVSNGD_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.RVSNGD_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“RVSNGD_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.RVSNGD_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RCVGD_ETPS_NM' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RCVGD_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“RCVGD_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_ETPSNO' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“DCL_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_ETPS_SCCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_ETPS_NM' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RCVGD_ETPS_DTCD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RCVGD_ETPS_DTCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_DTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“RCVGD_ETPS_DTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.RCVGD_ETPS_DTCDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DCL_ETPS_TYPECD' column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DCL_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_HEAD”中列“DCL_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_HEAD.DCL_ETPS_TYPECDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
