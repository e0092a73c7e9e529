/*
 * Adds typed column access to the receipt and result rows of DataSetDec, plus event-argument
 * classes and handler delegates for row change notices on several of its tables. Each property
 * reads or writes its value through the DataRow indexer, using a column object held by the row's
 * owning table, and casts the result to the declared type. A DBNull in the column makes that cast
 * fail, and the failure is rethrown as StrongTypingException with a message naming the table and
 * column. Callers should test the matching IsXNull method before reading, and use SetXNull to
 * clear a value, since the DateTime properties cannot take a null. The event classes pair a typed
 * row with the DataRowAction that happened, and the delegates give handlers a typed signature for
 * them.
 */
namespace EntityData {
    public partial class DataSetDec : global::System.Data.DataSet {
        public partial class CUR_DEC_RECEIPTRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor when Just My Code is
            /// on, so a StrongTypingException seems to come from the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRY_ID {
                get {
                    try {
                        // The indexer returns the Default version: the proposed value while a
                        // BeginEdit is open, otherwise the current value. DBNull.Value cannot be
                        // cast to string, and that failed cast is what lands in the catch below.
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewrapping keeps the cast error as InnerException, and the caller gets
                        // StrongTypingException rather than a bare InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“ENTRY_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and checks the column's constraints, so a handler or
                    // constraint can reject the value by throwing.
                    this[this.tableCUR_DEC_RECEIPT.ENTRY_IDColumn] = value;
                }
            }

            /// <summary>
            /// NOTICE_DATE is a DateTime, a value type, so it has no null to return; only
            /// IsNOTICE_DATENull tells whether a date is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NOTICE_DATE {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, so a missing
                        // notice date comes out as the StrongTypingException below, never as
                        // DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableCUR_DEC_RECEIPT.NOTICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“NOTICE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed into the row; to clear the date, call
                    // SetNOTICE_DATENull, because this setter has no way to store DBNull.
                    this[this.tableCUR_DEC_RECEIPT.NOTICE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANNEL {
                get {
                    try {
                        // With CHANNEL holding "A" this returns "A"; with the column empty
                        // (DBNull) it throws, so the null check must come first.
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.CHANNELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“CHANNEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCUR_DEC_RECEIPT.CHANNELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        // NOTE follows the same read path; an empty string and DBNull are
                        // different states here, and only DBNull makes the getter throw.
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an empty string stores "" and leaves IsNOTENull false; use
                    // SetNOTENull to mark the note as absent.
                    this[this.tableCUR_DEC_RECEIPT.NOTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM_MASTER {
                get {
                    try {
                        // Reads CUSTOM_MASTER as text and returns it exactly as stored.
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.CUSTOM_MASTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“CUSTOM_MASTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCUR_DEC_RECEIPT.CUSTOM_MASTERColumn] = value;
                }
            }

            /// <summary>
            /// I_E_DATE is held as a string, unlike NOTICE_DATE and D_DATE, so no date parsing or
            /// checking happens here and any text in the column is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I_E_DATE {
                get {
                    try {
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.I_E_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“I_E_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string is accepted by the property; the column's own MaxLength, if set,
                    // is the only limit applied on assignment.
                    this[this.tableCUR_DEC_RECEIPT.I_E_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime D_DATE {
                get {
                    try {
                        // Same unboxing rule as NOTICE_DATE: DBNull in D_DATE makes this cast
                        // fail.
                        return ((global::System.DateTime)(this[this.tableCUR_DEC_RECEIPT.D_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“D_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCUR_DEC_RECEIPT.D_DATEColumn] = value;
                }
            }

            /// <summary>
            /// This FileName belongs to the receipt table; RESULTLISTRow has its own FileName
            /// column on a different table, and setting one does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableCUR_DEC_RECEIPT.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CUR_DEC_RECEIPT”中列“FileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCUR_DEC_RECEIPT.FileNameColumn] = value;
                }
            }

            /// <summary>
            /// Reports whether CUS_CIQ_NO holds DBNull in the row's Default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUS_CIQ_NONull() {
                // IsNull compares against DBNull, so an empty string counts as not null.
                return this.IsNull(this.tableCUR_DEC_RECEIPT.CUS_CIQ_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUS_CIQ_NONull() {
                // Convert.DBNull is the same object as DBNull.Value; after this, IsCUS_CIQ_NONull
                // returns true. A column whose AllowDBNull is false rejects this value.
                this[this.tableCUR_DEC_RECEIPT.CUS_CIQ_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Typical safe read: if (!row.IsENTRY_IDNull()) id = row.ENTRY_ID; otherwise ENTRY_ID
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.ENTRY_IDColumn);
            }

            /// <summary>
            /// Clears ENTRY_ID by storing DBNull; the change goes through the indexer, so
            /// ColumnChanging and ColumnChanged fire as for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_IDNull() {
                this[this.tableCUR_DEC_RECEIPT.ENTRY_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Must be called before NOTICE_DATE on rows that may lack a date, since the DateTime
            /// getter has no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.NOTICE_DATEColumn);
            }

            /// <summary>
            /// The only way to clear NOTICE_DATE, because its setter takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTICE_DATENull() {
                this[this.tableCUR_DEC_RECEIPT.NOTICE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when CHANNEL holds DBNull; reading CHANNEL then would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANNELNull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.CHANNELColumn);
            }

            /// <summary>
            /// Stores DBNull in CHANNEL; inside a BeginEdit this changes only the proposed version
            /// until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANNELNull() {
                this[this.tableCUR_DEC_RECEIPT.CHANNELColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull, not for an empty NOTE string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.NOTEColumn);
            }

            /// <summary>
            /// Marks NOTE as absent by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableCUR_DEC_RECEIPT.NOTEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check before reading CUSTOM_MASTER to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM_MASTERNull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.CUSTOM_MASTERColumn);
            }

            /// <summary>
            /// Stores DBNull in CUSTOM_MASTER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM_MASTERNull() {
                this[this.tableCUR_DEC_RECEIPT.CUSTOM_MASTERColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the I_E_DATE text is DBNull; an empty or malformed date string still
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI_E_DATENull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.I_E_DATEColumn);
            }

            /// <summary>
            /// Stores DBNull in I_E_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI_E_DATENull() {
                this[this.tableCUR_DEC_RECEIPT.I_E_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the D_DATE getter, which cannot return a value when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_DATENull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.D_DATEColumn);
            }

            /// <summary>
            /// Clears D_DATE; the DateTime setter cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_DATENull() {
                this[this.tableCUR_DEC_RECEIPT.D_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the receipt's FileName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableCUR_DEC_RECEIPT.FileNameColumn);
            }

            /// <summary>
            /// Stores DBNull in the receipt's FileName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableCUR_DEC_RECEIPT.FileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for the RESULTLIST table; every column has a typed property plus an IsXNull
        /// and SetXNull pair, all reaching their column through the cached table reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RESULTLISTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor so each accessor reaches its column
            /// objects without casting Table again; nothing in this class reassigns it.
            /// </summary>
            private RESULTLISTDataTable tableRESULTLIST;
            
            /// <summary>
            /// Rows get a DataRowBuilder from the DataTable when it creates them, so this
            /// constructor is internal; base(rb) attaches the row to its table before the body
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESULTLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // RESULTLISTDataTable, so a row of this type can only live in that table.
                this.tableRESULTLIST = ((RESULTLISTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        // Reads the result's FileName; DBNull here leads to the
                        // StrongTypingException below.
                        return ((string)(this[this.tableRESULTLIST.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RESULTLIST”中列“FileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRESULTLIST.FileNameColumn] = value;
                }
            }

            /// <summary>
            /// SeqNo is a string, so sequence numbers compare as text: "10" sorts before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeqNo {
                get {
                    try {
                        // Returns the stored text unchanged; no numeric conversion is made.
                        return ((string)(this[this.tableRESULTLIST.SeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RESULTLIST”中列“SeqNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRESULTLIST.SeqNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryId {
                get {
                    try {
                        // EntryId is read as text; DBNull gives StrongTypingException, so check
                        // IsEntryIdNull first.
                        return ((string)(this[this.tableRESULTLIST.EntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RESULTLIST”中列“EntryId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRESULTLIST.EntryIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileType {
                get {
                    try {
                        // Returns FileType exactly as stored; the property does not check it
                        // against any set of allowed values.
                        return ((string)(this[this.tableRESULTLIST.FileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RESULTLIST”中列“FileType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRESULTLIST.FileTypeColumn] = value;
                }
            }

            /// <summary>
            /// noticedate is a DateTime, like NOTICE_DATE on the receipt row, and is cleared only
            /// through SetnoticedateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime noticedate {
                get {
                    try {
                        // Unboxing DBNull to DateTime fails here, so a result row with no notice
                        // date throws rather than returning a default date.
                        return ((global::System.DateTime)(this[this.tableRESULTLIST.noticedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RESULTLIST”中列“noticedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRESULTLIST.noticedateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mess {
                get {
                    try {
                        // Reads the Mess text; the column may be DBNull, so callers that show it
                        // should test IsMessNull first.
                        return ((string)(this[this.tableRESULTLIST.MessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RESULTLIST”中列“Mess”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the message text through the indexer, so column events fire for this
                    // change too.
                    this[this.tableRESULTLIST.MessColumn] = value;
                }
            }

            /// <summary>
            /// True when the result's FileName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableRESULTLIST.FileNameColumn);
            }

            /// <summary>
            /// Stores DBNull in the result's FileName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableRESULTLIST.FileNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard before reading SeqNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNoNull() {
                return this.IsNull(this.tableRESULTLIST.SeqNoColumn);
            }

            /// <summary>
            /// Stores DBNull in SeqNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNoNull() {
                this[this.tableRESULTLIST.SeqNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard before reading EntryId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryIdNull() {
                return this.IsNull(this.tableRESULTLIST.EntryIdColumn);
            }

            /// <summary>
            /// Stores DBNull in EntryId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryIdNull() {
                this[this.tableRESULTLIST.EntryIdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard before reading FileType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileTypeNull() {
                return this.IsNull(this.tableRESULTLIST.FileTypeColumn);
            }

            /// <summary>
            /// Stores DBNull in FileType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileTypeNull() {
                this[this.tableRESULTLIST.FileTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the noticedate getter, which has no fallback for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoticedateNull() {
                return this.IsNull(this.tableRESULTLIST.noticedateColumn);
            }

            /// <summary>
            /// The only way to clear noticedate, since its setter takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoticedateNull() {
                this[this.tableRESULTLIST.noticedateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Mess is DBNull; an empty message string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessNull() {
                return this.IsNull(this.tableRESULTLIST.MessColumn);
            }

            /// <summary>
            /// Stores DBNull in Mess.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessNull() {
                this[this.tableRESULTLIST.MessColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event data for a change to a DN_DECCONTAINERRow: the row and the DataRowAction, both
        /// fixed at construction and exposed read-only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECCONTAINERRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row that changed; set only by the constructor.
            /// </summary>
            private DN_DECCONTAINERRow eventRow;

            /// <summary>
            /// What happened to the row, such as Add, Change, Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No null check is made, so Row returns whatever was passed, null included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECCONTAINERRowChangeEvent(DN_DECCONTAINERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECCONTAINERRow Row {
                get {
                    // Returns the same row object passed in, so handlers can read or change its
                    // columns directly.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Lets a handler branch on the kind of change, for example skipping Commit
                    // when only edits matter.
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data pairing a DN_DECHEADRow with its DataRowAction; the pair cannot be changed
        /// after construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECHEADRowChangeEvent : global::System.EventArgs {
            
            private DN_DECHEADRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADRowChangeEvent(DN_DECHEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action recorded at construction, unchanged for the life of this object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data pairing a DN_DECLICENSEDOCURow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECLICENSEDOCURowChangeEvent : global::System.EventArgs {
            
            private DN_DECLICENSEDOCURow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECLICENSEDOCURowChangeEvent(DN_DECLICENSEDOCURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECLICENSEDOCURow Row {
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
        /// Event data pairing a DN_DECLISTRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECLISTRowChangeEvent : global::System.EventArgs {
            
            private DN_DECLISTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECLISTRowChangeEvent(DN_DECLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECLISTRow Row {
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
        /// Event data pairing a DN_DECTRNCONTAGOODSRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNCONTAGOODSRowChangeEvent : global::System.EventArgs {
            
            private DN_DECTRNCONTAGOODSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNCONTAGOODSRowChangeEvent(DN_DECTRNCONTAGOODSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNCONTAGOODSRow Row {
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
        /// Event data pairing a DN_DECTRNCONTAINERRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNCONTAINERRowChangeEvent : global::System.EventArgs {
            
            private DN_DECTRNCONTAINERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNCONTAINERRowChangeEvent(DN_DECTRNCONTAINERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNCONTAINERRow Row {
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
        /// Event data pairing a DN_DECTRNHEADRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNHEADRowChangeEvent : global::System.EventArgs {
            
            private DN_DECTRNHEADRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNHEADRowChangeEvent(DN_DECTRNHEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNHEADRow Row {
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
        /// Event data pairing a DN_DECTRNLISTRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECTRNLISTRowChangeEvent : global::System.EventArgs {
            
            private DN_DECTRNLISTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNLISTRowChangeEvent(DN_DECTRNLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECTRNLISTRow Row {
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
        /// Event data pairing a DN_DECDOCRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_DECDOCRowChangeEvent : global::System.EventArgs {
            
            private DN_DECDOCRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECDOCRowChangeEvent(DN_DECDOCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECDOCRow Row {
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
        /// Event data pairing a CUR_DEC_RECEIPTRow with its DataRowAction, so a handler gets the
        /// typed row without casting from DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CUR_DEC_RECEIPTRowChangeEvent : global::System.EventArgs {
            
            private CUR_DEC_RECEIPTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CUR_DEC_RECEIPTRowChangeEvent(CUR_DEC_RECEIPTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CUR_DEC_RECEIPTRow Row {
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
        /// Event data pairing a RESULTLISTRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RESULTLISTRowChangeEvent : global::System.EventArgs {
            
            private RESULTLISTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTLISTRowChangeEvent(RESULTLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTLISTRow Row {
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
        /// Handler signature for receipt row changes: the sender plus the typed
        /// CUR_DEC_RECEIPTRowChangeEvent.
        /// </summary>
        public delegate void CUR_DEC_RECEIPTRowChangeEventHandler(object sender, CUR_DEC_RECEIPTRowChangeEvent e);

        /// <summary>
        /// Handler signature for result row changes: the sender plus the typed
        /// RESULTLISTRowChangeEvent.
        /// </summary>
        public delegate void RESULTLISTRowChangeEventHandler(object sender, RESULTLISTRowChangeEvent e);

        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECCONTAINERRowChangeEventHandler(object sender, DN_DECCONTAINERRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECHEADRowChangeEventHandler(object sender, DN_DECHEADRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECLICENSEDOCURowChangeEventHandler(object sender, DN_DECLICENSEDOCURowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECLISTRowChangeEventHandler(object sender, DN_DECLISTRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECTRNCONTAGOODSRowChangeEventHandler(object sender, DN_DECTRNCONTAGOODSRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECTRNCONTAINERRowChangeEventHandler(object sender, DN_DECTRNCONTAINERRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECTRNHEADRowChangeEventHandler(object sender, DN_DECTRNHEADRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECTRNLISTRowChangeEventHandler(object sender, DN_DECTRNLISTRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行更改事件的方法。
        ///</summary>
        public delegate void DN_DECDOCRowChangeEventHandler(object sender, DN_DECDOCRowChangeEvent e);
    }
}
