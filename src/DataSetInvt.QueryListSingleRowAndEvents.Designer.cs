namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {
        public delegate void QueryListRowChangeEventHandler(object sender, QueryListRowChangeEvent e);

        public delegate void QueryListSingleRowChangeEventHandler(object sender, QueryListSingleRowChangeEvent e);

        public delegate void CIQCustomsRowChangeEventHandler(object sender, CIQCustomsRowChangeEvent e);

        public delegate void CIQTradeRowChangeEventHandler(object sender, CIQTradeRowChangeEvent e);

        public delegate void DN_NEMSINVT_LISTRowChangeEventHandler(object sender, DN_NEMSINVT_LISTRowChangeEvent e);

        public delegate void DN_NEMSINVT_HEADRowChangeEventHandler(object sender, DN_NEMSINVT_HEADRowChangeEvent e);

        public delegate void DN_NEMSINVT_DECLISTRowChangeEventHandler(object sender, DN_NEMSINVT_DECLISTRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryListSingleRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclcusTypeCD {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclcusTypeCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclcusTypeCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclcusTypeCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclcusFlag {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclcusFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclcusFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclcusFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bondInvtType {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bondInvtTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bondInvtType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bondInvtTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclTypecd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclTypecdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclTypecd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclTypecdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bondInvtTypeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bondInvtTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bondInvtTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bondInvtTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string listStatName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.listStatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“listStatName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.listStatNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string impexpPortCDName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.impexpPortCDNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“impexpPortCDName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.impexpPortCDNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string supvModeCDName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.supvModeCDNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“supvModeCDName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.supvModeCDNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclcusFlagName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclcusFlagNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclcusFlagName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclcusFlagNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclcusTypeCDName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclcusTypeCDNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclcusTypeCDName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclcusTypeCDNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string impExpMarkCd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.impExpMarkCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“impExpMarkCd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.impExpMarkCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclTypecdName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclTypecdNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclTypecdName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclTypecdNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bondInvtNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bondInvtNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bondInvtNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bondInvtNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vrfdedMarkcd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.vrfdedMarkcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“vrfdedMarkcd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.vrfdedMarkcdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownType {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.DownTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“DownType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.DownTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.EntryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“EntryNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.EntryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string decSeqNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.decSeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“decSeqNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.decSeqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RltEntryNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.RltEntryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“RltEntryNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.RltEntryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string selected {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseqNoNull() {
                return this.IsNull(this.tableQueryListSingle.seqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseqNoNull() {
                this[this.tableQueryListSingle.seqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsputrecNoNull() {
                return this.IsNull(this.tableQueryListSingle.putrecNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetputrecNoNull() {
                this[this.tableQueryListSingle.putrecNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssupvModeCDNull() {
                return this.IsNull(this.tableQueryListSingle.supvModeCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsupvModeCDNull() {
                this[this.tableQueryListSingle.supvModeCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimpexpPortCDNull() {
                return this.IsNull(this.tableQueryListSingle.impexpPortCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimpexpPortCDNull() {
                this[this.tableQueryListSingle.impexpPortCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrcvgdEtpsNMNull() {
                return this.IsNull(this.tableQueryListSingle.rcvgdEtpsNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrcvgdEtpsNMNull() {
                this[this.tableQueryListSingle.rcvgdEtpsNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbizopEtpsNMNull() {
                return this.IsNull(this.tableQueryListSingle.bizopEtpsNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbizopEtpsNMNull() {
                this[this.tableQueryListSingle.bizopEtpsNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslistStatNull() {
                return this.IsNull(this.tableQueryListSingle.listStatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlistStatNull() {
                this[this.tableQueryListSingle.listStatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinvtDclTimeNull() {
                return this.IsNull(this.tableQueryListSingle.invtDclTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinvtDclTimeNull() {
                this[this.tableQueryListSingle.invtDclTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclcusTypeCDNull() {
                return this.IsNull(this.tableQueryListSingle.dclcusTypeCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclcusTypeCDNull() {
                this[this.tableQueryListSingle.dclcusTypeCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclcusFlagNull() {
                return this.IsNull(this.tableQueryListSingle.dclcusFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclcusFlagNull() {
                this[this.tableQueryListSingle.dclcusFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbondInvtTypeNull() {
                return this.IsNull(this.tableQueryListSingle.bondInvtTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbondInvtTypeNull() {
                this[this.tableQueryListSingle.bondInvtTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclTypecdNull() {
                return this.IsNull(this.tableQueryListSingle.dclTypecdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclTypecdNull() {
                this[this.tableQueryListSingle.dclTypecdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbondInvtTypeNameNull() {
                return this.IsNull(this.tableQueryListSingle.bondInvtTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbondInvtTypeNameNull() {
                this[this.tableQueryListSingle.bondInvtTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslistStatNameNull() {
                return this.IsNull(this.tableQueryListSingle.listStatNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlistStatNameNull() {
                this[this.tableQueryListSingle.listStatNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimpexpPortCDNameNull() {
                return this.IsNull(this.tableQueryListSingle.impexpPortCDNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimpexpPortCDNameNull() {
                this[this.tableQueryListSingle.impexpPortCDNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssupvModeCDNameNull() {
                return this.IsNull(this.tableQueryListSingle.supvModeCDNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsupvModeCDNameNull() {
                this[this.tableQueryListSingle.supvModeCDNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclcusFlagNameNull() {
                return this.IsNull(this.tableQueryListSingle.dclcusFlagNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclcusFlagNameNull() {
                this[this.tableQueryListSingle.dclcusFlagNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclcusTypeCDNameNull() {
                return this.IsNull(this.tableQueryListSingle.dclcusTypeCDNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclcusTypeCDNameNull() {
                this[this.tableQueryListSingle.dclcusTypeCDNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimpExpMarkCdNull() {
                return this.IsNull(this.tableQueryListSingle.impExpMarkCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimpExpMarkCdNull() {
                this[this.tableQueryListSingle.impExpMarkCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclTypecdNameNull() {
                return this.IsNull(this.tableQueryListSingle.dclTypecdNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclTypecdNameNull() {
                this[this.tableQueryListSingle.dclTypecdNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbondInvtNoNull() {
                return this.IsNull(this.tableQueryListSingle.bondInvtNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbondInvtNoNull() {
                this[this.tableQueryListSingle.bondInvtNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvrfdedMarkcdNull() {
                return this.IsNull(this.tableQueryListSingle.vrfdedMarkcdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvrfdedMarkcdNull() {
                this[this.tableQueryListSingle.vrfdedMarkcdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownTypeNull() {
                return this.IsNull(this.tableQueryListSingle.DownTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownTypeNull() {
                this[this.tableQueryListSingle.DownTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryNoNull() {
                return this.IsNull(this.tableQueryListSingle.EntryNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryNoNull() {
                this[this.tableQueryListSingle.EntryNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdecSeqNoNull() {
                return this.IsNull(this.tableQueryListSingle.decSeqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdecSeqNoNull() {
                this[this.tableQueryListSingle.decSeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRltEntryNoNull() {
                return this.IsNull(this.tableQueryListSingle.RltEntryNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRltEntryNoNull() {
                this[this.tableQueryListSingle.RltEntryNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableQueryListSingle.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableQueryListSingle.selectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListRowChangeEvent : global::System.EventArgs {
            
            private QueryListRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRowChangeEvent(QueryListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleRowChangeEvent : global::System.EventArgs {
            
            private QueryListSingleRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRowChangeEvent(QueryListSingleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CIQCustomsRowChangeEvent : global::System.EventArgs {
            
            private CIQCustomsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIQCustomsRowChangeEvent(CIQCustomsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIQCustomsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CIQTradeRowChangeEvent : global::System.EventArgs {
            
            private CIQTradeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIQTradeRowChangeEvent(CIQTradeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIQTradeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSINVT_LISTRowChangeEvent : global::System.EventArgs {
            
            private DN_NEMSINVT_LISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTRowChangeEvent(DN_NEMSINVT_LISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSINVT_HEADRowChangeEvent : global::System.EventArgs {
            
            private DN_NEMSINVT_HEADRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_HEADRowChangeEvent(DN_NEMSINVT_HEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_HEADRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSINVT_DECLISTRowChangeEvent : global::System.EventArgs {
            
            private DN_NEMSINVT_DECLISTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_DECLISTRowChangeEvent(DN_NEMSINVT_DECLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_DECLISTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
