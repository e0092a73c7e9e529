/*
 * Defines typed rows and change-event arguments for tables in the DataSetNemsDcr dataset. Each row
 * class wraps a DataRow and exposes every column as a string property. A getter casts the stored
 * cell to string; a DBNull cell fails that cast and is rethrown as StrongTypingException, so
 * callers test the matching IsXxxNull method before reading a column that may be empty. SetXxxNull
 * writes Convert.DBNull to clear a cell, and setters write straight through the DataRow indexer.
 * Each event-argument class pairs one typed row with the DataRowAction applied to it and exposes
 * both read-only.
 */
namespace EntityData
{
public partial class DataSetNemsDcr : global::System.Data.DataSet
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QueryListRowChangeEvent : global::System.EventArgs
    {
        /// <summary>
        /// The typed QueryList row that this event argument describes.
        /// </summary>
        private QueryListRow eventRow;

        /// <summary>
        /// The kind of change applied to that row, as reported by DataRowAction.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
    }

    /// <summary>
    /// Event data for changes to a DN_NEMSDCRHEADTYPE row. The constructor stores the row and
    /// action, and the class exposes them only through getters, so a handler cannot swap in a
    /// different row or action.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DN_NEMSDCRHEADTYPERowChangeEvent : global::System.EventArgs
    {
        
        /// <summary>
        /// Set only by the constructor and returned unchanged by Row.
        /// </summary>
        private DN_NEMSDCRHEADTYPERow eventRow;
        
        /// <summary>
        /// Set only by the constructor and returned unchanged by Action.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Stores both arguments as given, with no null check. A null row passed here comes back as
        /// null from Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_NEMSDCRHEADTYPERowChangeEvent(DN_NEMSDCRHEADTYPERow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Returns the row passed to the constructor. Handlers read its column values through the
        /// row's own typed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_NEMSDCRHEADTYPERow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Tells the handler which DataRowAction triggered the event, so it can treat an added row
        /// differently from a changed or deleted one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    /// Event data for DN_NEMSDCRBILLTYPE rows. Its shape matches the other event classes here, but
    /// Row is typed to this table's row class, so a handler written for one table cannot receive
    /// another table's rows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DN_NEMSDCRBILLTYPERowChangeEvent : global::System.EventArgs {
        /// <summary>
        /// Row the event refers to, fixed at construction.
        /// </summary>
        private DN_NEMSDCRBILLTYPERow eventRow;
        /// <summary>
        /// Action the event reports, fixed at construction.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_NEMSDCRBILLTYPERowChangeEvent(DN_NEMSDCRBILLTYPERow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_NEMSDCRBILLTYPERow Row {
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
    /// Event data for DN_NEMSDCRIMGTYPE rows. It uses the same row-plus-action pairing as the two
    /// classes above, typed to this table's row.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DN_NEMSDCRIMGTYPERowChangeEvent : global::System.EventArgs {
        /// <summary>
        /// Row the event refers to, fixed at construction.
        /// </summary>
        private DN_NEMSDCRIMGTYPERow eventRow;
        /// <summary>
        /// Action the event reports, fixed at construction.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_NEMSDCRIMGTYPERowChangeEvent(DN_NEMSDCRIMGTYPERow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_NEMSDCRIMGTYPERow Row {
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

    public partial class QueryListRow : global::System.Data.DataRow
    {
        
        /// <summary>
        /// Reads the DefaultStatus cell through the table's column object. For example, a cell
        /// holding "1" returns "1". A DBNull cell makes the string cast throw InvalidCastException,
        /// which is turned into StrongTypingException. Call IsDefaultStatusNull first when the
        /// column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultStatus {
            get {
                try {
                    return ((string)(this[this.tableQueryList.DefaultStatusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message says that column DefaultStatus of table QueryList is DBNull. The
                    // original InvalidCastException is kept as the inner exception. Any other cast
                    // failure, such as a non-string value in the cell, also lands here with the
                    // same message.
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“DefaultStatus”的值为 DBNull。", e);
                }
            }
            set {
                // Writes through the DataRow indexer, so the table's column-change events and
                // constraints apply to this assignment as they would to any direct cell write.
                this[this.tableQueryList.DefaultStatusColumn] = value;
            }
        }
        
        /// <summary>
        /// EmsNo follows the same read pattern: string cast, with DBNull rethrown as
        /// StrongTypingException. Guard reads with IsEmsNoNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EmsNo {
            get {
                try {
                    return ((string)(this[this.tableQueryList.EmsNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“EmsNo”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.EmsNoColumn] = value;
            }
        }
        
        /// <summary>
        /// Owner code, read as a string. An empty cell throws rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OwnerCode {
            get {
                try {
                    return ((string)(this[this.tableQueryList.OwnerCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerCode”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.OwnerCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Owner name, read as a string, with the same DBNull behaviour as the other properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OwnerName {
            get {
                try {
                    return ((string)(this[this.tableQueryList.OwnerNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerName”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.OwnerNameColumn] = value;
            }
        }
        
        /// <summary>
        /// OwnerSccd is held as a string; nothing here checks its format or length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OwnerSccd {
            get {
                try {
                    return ((string)(this[this.tableQueryList.OwnerSccdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerSccd”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.OwnerSccdColumn] = value;
            }
        }
        
        /// <summary>
        /// SeqNo is a string, so values compare textually: "10" sorts before "9" when ordered as
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SeqNo {
            get {
                try {
                    return ((string)(this[this.tableQueryList.SeqNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“SeqNo”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.SeqNoColumn] = value;
            }
        }
        
        /// <summary>
        /// Status is read as raw text. This class does no lookup or translation of its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Status {
            get {
                try {
                    return ((string)(this[this.tableQueryList.StatusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“Status”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.StatusColumn] = value;
            }
        }
        
        /// <summary>
        /// Trade code, read as a string. An empty cell throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TradeCode {
            get {
                try {
                    return ((string)(this[this.tableQueryList.TradeCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“TradeCode”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.TradeCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Trade name, read as a string, with the same DBNull behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TradeName {
            get {
                try {
                    return ((string)(this[this.tableQueryList.TradeNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“TradeName”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.TradeNameColumn] = value;
            }
        }
        
        /// <summary>
        /// TradeSccd is held as a string; no format check is made on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TradeSccd {
            get {
                try {
                    return ((string)(this[this.tableQueryList.TradeSccdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“TradeSccd”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.TradeSccdColumn] = value;
            }
        }
        
        /// <summary>
        /// DownType is read as a string; this row class gives its values no meaning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DownType {
            get {
                try {
                    return ((string)(this[this.tableQueryList.DownTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“DownType”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.DownTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// selected is stored and returned as a string, not a bool. Callers must compare against
        /// whatever text the column holds, and an unset cell throws on read rather than reading as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string selected {
            get {
                try {
                    return ((string)(this[this.tableQueryList.selectedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryList”中列“selected”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryList.selectedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChgoffBeginTimeNull() {
            return this.IsNull(this.tableQueryList.ChgoffBeginTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChgoffBeginTimeNull() {
            this[this.tableQueryList.ChgoffBeginTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChgoffDclTimeNull() {
            return this.IsNull(this.tableQueryList.ChgoffDclTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChgoffDclTimeNull() {
            this[this.tableQueryList.ChgoffDclTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChgoffDueTimeNull() {
            return this.IsNull(this.tableQueryList.ChgoffDueTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChgoffDueTimeNull() {
            this[this.tableQueryList.ChgoffDueTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChgoffTmsCntNull() {
            return this.IsNull(this.tableQueryList.ChgoffTmsCntColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChgoffTmsCntNull() {
            this[this.tableQueryList.ChgoffTmsCntColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChgoffTypecdNull() {
            return this.IsNull(this.tableQueryList.ChgoffTypecdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChgoffTypecdNull() {
            this[this.tableQueryList.ChgoffTypecdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDefaultStatusNull() {
            return this.IsNull(this.tableQueryList.DefaultStatusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDefaultStatusNull() {
            this[this.tableQueryList.DefaultStatusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEmsNoNull() {
            return this.IsNull(this.tableQueryList.EmsNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetEmsNoNull() {
            this[this.tableQueryList.EmsNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOwnerCodeNull() {
            return this.IsNull(this.tableQueryList.OwnerCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOwnerCodeNull() {
            this[this.tableQueryList.OwnerCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOwnerNameNull() {
            return this.IsNull(this.tableQueryList.OwnerNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOwnerNameNull() {
            this[this.tableQueryList.OwnerNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOwnerSccdNull() {
            return this.IsNull(this.tableQueryList.OwnerSccdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOwnerSccdNull() {
            this[this.tableQueryList.OwnerSccdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSeqNoNull() {
            return this.IsNull(this.tableQueryList.SeqNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSeqNoNull() {
            this[this.tableQueryList.SeqNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsStatusNull() {
            return this.IsNull(this.tableQueryList.StatusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetStatusNull() {
            this[this.tableQueryList.StatusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTradeCodeNull() {
            return this.IsNull(this.tableQueryList.TradeCodeColumn);
        }

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTradeCodeNull() {
            this[this.tableQueryList.TradeCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTradeNameNull() {
            return this.IsNull(this.tableQueryList.TradeNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTradeNameNull() {
            this[this.tableQueryList.TradeNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTradeSccdNull() {
            return this.IsNull(this.tableQueryList.TradeSccdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTradeSccdNull() {
            this[this.tableQueryList.TradeSccdColumn] = global::System.Convert.DBNull;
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
    }
    
    /// <summary>
    /// Typed row for QueryListSingle. Its property names are camelCase (emsNo, tradeCode), while
    /// QueryListRow uses PascalCase (EmsNo, TradeCode), so code copying between the two must map
    /// each name. Every column is a string here, including counts and times, so callers do any
    /// parsing themselves.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class QueryListSingleRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Cached typed table, assigned once in the constructor. Every accessor in this class uses
        /// it to reach its column objects.
        /// </summary>
        private QueryListSingleDataTable tableQueryListSingle;

        /// <summary>
        /// Internal, so code outside the assembly cannot create rows with new and must obtain them
        /// through the table. The base constructor attaches the row to its table before the cast
        /// below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal QueryListSingleRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Cast once here so each accessor can reach typed columns without casting again. If
            // the builder's table is not a QueryListSingleDataTable, the cast throws
            // InvalidCastException and the row is never created.
            this.tableQueryListSingle = ((QueryListSingleDataTable)(this.Table));
        }
        
        /// <summary>
        /// seqNo is read as a string. A DBNull cell becomes StrongTypingException; check
        /// IsseqNoNull first when the cell may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string seqNo {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.seqNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names table QueryListSingle and column seqNo as DBNull. The
                    // original cast exception is kept as the inner exception.
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“seqNo”的值为 DBNull。", e);
                }
            }
            // Assigns through the DataRow indexer, so the table's column events and constraints
            // run.
            set {
                this[this.tableQueryListSingle.seqNoColumn] = value;
            }
        }
        
        /// <summary>
        /// emsNo is read as a string; an empty cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string emsNo {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.emsNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“emsNo”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.emsNoColumn] = value;
            }
        }
        
        /// <summary>
        /// tradeCode is read as a string; an empty cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tradeCode {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.tradeCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“tradeCode”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.tradeCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// tradeSccd is read as a string; no format check is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tradeSccd {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.tradeSccdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“tradeSccd”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.tradeSccdColumn] = value;
            }
        }
        
        /// <summary>
        /// tradeName is read as a string; an empty cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tradeName {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.tradeNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“tradeName”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.tradeNameColumn] = value;
            }
        }
        
        /// <summary>
        /// chgoffTmsCnt is a string even though it holds a count: a cell holding "3" returns "3",
        /// not the number 3. Callers must parse it before doing arithmetic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chgoffTmsCnt {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.chgoffTmsCntColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“chgoffTmsCnt”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.chgoffTmsCntColumn] = value;
            }
        }
        
        /// <summary>
        /// ownerCode is read as a string; an empty cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ownerCode {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.ownerCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“ownerCode”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.ownerCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// ownerSccd is read as a string; no format check is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ownerSccd {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.ownerSccdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“ownerSccd”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.ownerSccdColumn] = value;
            }
        }
        
        /// <summary>
        /// ownerName is read as a string; an empty cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ownerName {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.ownerNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“ownerName”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.ownerNameColumn] = value;
            }
        }
        
        /// <summary>
        /// chgoffBeginTime is kept as text. No date parsing or format check happens here, so
        /// whatever string was stored is returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chgoffBeginTime {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.chgoffBeginTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“chgoffBeginTime”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.chgoffBeginTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// chgoffDueTime is also text. Comparing two due times as strings orders them correctly
        /// only if both use the same fixed-width format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chgoffDueTime {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.chgoffDueTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“chgoffDueTime”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.chgoffDueTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// status holds a raw code. Its label lives separately in statusName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string status {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.statusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“status”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.statusColumn] = value;
            }
        }
        
        /// <summary>
        /// chgoffTypecd holds a raw code. Its label lives separately in chgoffTypecdName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chgoffTypecd {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.chgoffTypecdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“chgoffTypecd”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.chgoffTypecdColumn] = value;
            }
        }
        
        /// <summary>
        /// statusName is its own column. Nothing in this class keeps it in step with status, so
        /// assigning status leaves statusName unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string statusName {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.statusNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“statusName”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.statusNameColumn] = value;
            }
        }
        
        /// <summary>
        /// chgoffTypecdName is likewise independent: changing chgoffTypecd does not update it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chgoffTypecdName {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.chgoffTypecdNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“chgoffTypecdName”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.chgoffTypecdNameColumn] = value;
            }
        }
        
        /// <summary>
        /// defaultStatus is a string, with the same DBNull-to-StrongTypingException behaviour as
        /// the other properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string defaultStatus {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.defaultStatusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“defaultStatus”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.defaultStatusColumn] = value;
            }
        }
        
        /// <summary>
        /// chgoffDclTime is text, not a DateTime. It is stored and returned as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chgoffDclTime {
            get {
                try {
                    return ((string)(this[this.tableQueryListSingle.chgoffDclTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“chgoffDclTime”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableQueryListSingle.chgoffDclTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// DownType is read as a string; its values carry no meaning inside this class.
        /// </summary>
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
        
        /// <summary>
        /// selected is a string here as in QueryListRow, so code that copies values between the two
        /// rows needs no conversion.
        /// </summary>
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
        public bool IsemsNoNull() {
            return this.IsNull(this.tableQueryListSingle.emsNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetemsNoNull() {
            this[this.tableQueryListSingle.emsNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstradeCodeNull() {
            return this.IsNull(this.tableQueryListSingle.tradeCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettradeCodeNull() {
            this[this.tableQueryListSingle.tradeCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstradeSccdNull() {
            return this.IsNull(this.tableQueryListSingle.tradeSccdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettradeSccdNull() {
            this[this.tableQueryListSingle.tradeSccdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstradeNameNull() {
            return this.IsNull(this.tableQueryListSingle.tradeNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettradeNameNull() {
            this[this.tableQueryListSingle.tradeNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IschgoffTmsCntNull() {
            return this.IsNull(this.tableQueryListSingle.chgoffTmsCntColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetchgoffTmsCntNull() {
            this[this.tableQueryListSingle.chgoffTmsCntColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsownerCodeNull() {
            return this.IsNull(this.tableQueryListSingle.ownerCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetownerCodeNull() {
            this[this.tableQueryListSingle.ownerCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsownerSccdNull() {
            return this.IsNull(this.tableQueryListSingle.ownerSccdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetownerSccdNull() {
            this[this.tableQueryListSingle.ownerSccdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsownerNameNull() {
            return this.IsNull(this.tableQueryListSingle.ownerNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetownerNameNull() {
            this[this.tableQueryListSingle.ownerNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IschgoffBeginTimeNull() {
            return this.IsNull(this.tableQueryListSingle.chgoffBeginTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetchgoffBeginTimeNull() {
            this[this.tableQueryListSingle.chgoffBeginTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IschgoffDueTimeNull() {
            return this.IsNull(this.tableQueryListSingle.chgoffDueTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetchgoffDueTimeNull() {
            this[this.tableQueryListSingle.chgoffDueTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstatusNull() {
            return this.IsNull(this.tableQueryListSingle.statusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstatusNull() {
            this[this.tableQueryListSingle.statusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IschgoffTypecdNull() {
            return this.IsNull(this.tableQueryListSingle.chgoffTypecdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetchgoffTypecdNull() {
            this[this.tableQueryListSingle.chgoffTypecdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstatusNameNull() {
            return this.IsNull(this.tableQueryListSingle.statusNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstatusNameNull() {
            this[this.tableQueryListSingle.statusNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IschgoffTypecdNameNull() {
            return this.IsNull(this.tableQueryListSingle.chgoffTypecdNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetchgoffTypecdNameNull() {
            this[this.tableQueryListSingle.chgoffTypecdNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdefaultStatusNull() {
            return this.IsNull(this.tableQueryListSingle.defaultStatusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdefaultStatusNull() {
            this[this.tableQueryListSingle.defaultStatusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IschgoffDclTimeNull() {
            return this.IsNull(this.tableQueryListSingle.chgoffDclTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetchgoffDclTimeNull() {
            this[this.tableQueryListSingle.chgoffDclTimeColumn] = global::System.Convert.DBNull;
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
        public bool IsselectedNull() {
            return this.IsNull(this.tableQueryListSingle.selectedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetselectedNull() {
            this[this.tableQueryListSingle.selectedColumn] = global::System.Convert.DBNull;
        }
    }
}
}
