namespace EntityData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVrfdedMarkcdNull() {
                this[this.tableQueryList.VrfdedMarkcdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownTypeNull() {
                return this.IsNull(this.tableQueryList.DownTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownTypeNull() {
                this[this.tableQueryList.DownTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableQueryList.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableQueryList.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEFlagNull() {
                return this.IsNull(this.tableQueryList.IEFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEFlagNull() {
                this[this.tableQueryList.IEFlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CIQCustomsRow : global::System.Data.DataRow {
            
            private CIQCustomsDataTable tableCIQCustoms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIQCustomsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCIQCustoms = ((CIQCustomsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsCode {
                get {
                    return ((string)(this[this.tableCIQCustoms.CustomsCodeColumn]));
                }
                set {
                    this[this.tableCIQCustoms.CustomsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsNameall {
                get {
                    try {
                        return ((string)(this[this.tableCIQCustoms.CustomsNameallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CIQCustoms”中列“CustomsNameall”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCIQCustoms.CustomsNameallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsName {
                get {
                    try {
                        return ((string)(this[this.tableCIQCustoms.CustomsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CIQCustoms”中列“CustomsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCIQCustoms.CustomsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNameallNull() {
                return this.IsNull(this.tableCIQCustoms.CustomsNameallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNameallNull() {
                this[this.tableCIQCustoms.CustomsNameallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNameNull() {
                return this.IsNull(this.tableCIQCustoms.CustomsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNameNull() {
                this[this.tableCIQCustoms.CustomsNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CIQTradeRow : global::System.Data.DataRow {
            
            private CIQTradeDataTable tableCIQTrade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIQTradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCIQTrade = ((CIQTradeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeMode {
                get {
                    return ((string)(this[this.tableCIQTrade.TradeModeColumn]));
                }
                set {
                    this[this.tableCIQTrade.TradeModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AbbrTradeall {
                get {
                    try {
                        return ((string)(this[this.tableCIQTrade.AbbrTradeallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CIQTrade”中列“AbbrTradeall”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCIQTrade.AbbrTradeallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AbbrTrade {
                get {
                    try {
                        return ((string)(this[this.tableCIQTrade.AbbrTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CIQTrade”中列“AbbrTrade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCIQTrade.AbbrTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbbrTradeallNull() {
                return this.IsNull(this.tableCIQTrade.AbbrTradeallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbbrTradeallNull() {
                this[this.tableCIQTrade.AbbrTradeallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbbrTradeNull() {
                return this.IsNull(this.tableCIQTrade.AbbrTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbbrTradeNull() {
                this[this.tableCIQTrade.AbbrTradeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSINVT_LISTRow : global::System.Data.DataRow {
            
            private DN_NEMSINVT_LISTDataTable tableDN_NEMSINVT_LIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSINVT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSINVT_LIST = ((DN_NEMSINVT_LISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSINVT_LIST.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.SEQ_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GDS_SEQNO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSINVT_LIST.GDS_SEQNOColumn]));
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.GDS_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PUTREC_SEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.PUTREC_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“PUTREC_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.PUTREC_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENTRY_GDS_SEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.ENTRY_GDS_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“ENTRY_GDS_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.ENTRY_GDS_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPLY_TB_SEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.APPLY_TB_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“APPLY_TB_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.APPLY_TB_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_SPCF_MODEL_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.GDS_SPCF_MODEL_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“GDS_SPCF_MODEL_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.GDS_SPCF_MODEL_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_CURRCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.DCL_CURRCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“DCL_CURRCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.DCL_CURRCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.DCL_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“DCL_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.DCL_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.LAWF_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECD_LAWF_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.SECD_LAWF_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“SECD_LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.SECD_LAWF_UNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.DCL_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“DCL_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.DCL_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LAWF_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.LAWF_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“LAWF_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.LAWF_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SECD_LAWF_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.SECD_LAWF_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“SECD_LAWF_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.SECD_LAWF_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_UPRC_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.DCL_UPRC_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“DCL_UPRC_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.DCL_UPRC_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCL_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.DCL_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“DCL_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.DCL_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.NATCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“NATCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.NATCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WT_SF_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.WT_SF_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“WT_SF_VAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.WT_SF_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FST_SF_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.FST_SF_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“FST_SF_VAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.FST_SF_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SECD_SF_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.SECD_SF_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“SECD_SF_VAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.SECD_SF_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSS_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.GROSS_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“GROSS_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.GROSS_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSINVT_LIST.NET_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“NET_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.NET_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USE_CD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.USE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“USE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.USE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LVYRLF_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.LVYRLF_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“LVYRLF_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.LVYRLF_MODECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_VERNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.UCNS_VERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“UCNS_VERNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.UCNS_VERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESTINATIONNATCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_LIST.DESTINATIONNATCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_LIST”中列“DESTINATIONNATCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_LIST.DESTINATIONNATCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTREC_SEQNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.PUTREC_SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTREC_SEQNONull() {
                this[this.tableDN_NEMSINVT_LIST.PUTREC_SEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_MTNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.GDS_MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_MTNONull() {
                this[this.tableDN_NEMSINVT_LIST.GDS_MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_GDS_SEQNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.ENTRY_GDS_SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_GDS_SEQNONull() {
                this[this.tableDN_NEMSINVT_LIST.ENTRY_GDS_SEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLY_TB_SEQNONull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.APPLY_TB_SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLY_TB_SEQNONull() {
                this[this.tableDN_NEMSINVT_LIST.APPLY_TB_SEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_NEMSINVT_LIST.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_NMNull() {
                this[this.tableDN_NEMSINVT_LIST.GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_SPCF_MODEL_DESCNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.GDS_SPCF_MODEL_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_SPCF_MODEL_DESCNull() {
                this[this.tableDN_NEMSINVT_LIST.GDS_SPCF_MODEL_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_CURRCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.DCL_CURRCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_CURRCDNull() {
                this[this.tableDN_NEMSINVT_LIST.DCL_CURRCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.DCL_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UNITCDNull() {
                this[this.tableDN_NEMSINVT_LIST.DCL_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.LAWF_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWF_UNITCDNull() {
                this[this.tableDN_NEMSINVT_LIST.LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECD_LAWF_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.SECD_LAWF_UNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECD_LAWF_UNITCDNull() {
                this[this.tableDN_NEMSINVT_LIST.SECD_LAWF_UNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_QTYNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.DCL_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_QTYNull() {
                this[this.tableDN_NEMSINVT_LIST.DCL_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWF_QTYNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.LAWF_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWF_QTYNull() {
                this[this.tableDN_NEMSINVT_LIST.LAWF_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECD_LAWF_QTYNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.SECD_LAWF_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECD_LAWF_QTYNull() {
                this[this.tableDN_NEMSINVT_LIST.SECD_LAWF_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UPRC_AMTNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.DCL_UPRC_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UPRC_AMTNull() {
                this[this.tableDN_NEMSINVT_LIST.DCL_UPRC_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_TOTAL_AMTNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.DCL_TOTAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_TOTAL_AMTNull() {
                this[this.tableDN_NEMSINVT_LIST.DCL_TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATCDNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.NATCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATCDNull() {
                this[this.tableDN_NEMSINVT_LIST.NATCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWT_SF_VALNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.WT_SF_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWT_SF_VALNull() {
                this[this.tableDN_NEMSINVT_LIST.WT_SF_VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFST_SF_VALNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.FST_SF_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFST_SF_VALNull() {
                this[this.tableDN_NEMSINVT_LIST.FST_SF_VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECD_SF_VALNull() {
                return this.IsNull(this.tableDN_NEMSINVT_LIST.SECD_SF_VALColumn);
            }
        }
    }
}

#pragma warning restore 1591
