/*
 * Wraps the QueryListSingle table's rows in a typed DataRow whose string properties read and write
 * single columns through the owning table's column objects, and supplies matching event argument
 * classes and handler delegates for row change notifications on six typed tables. Each property
 * getter casts the stored field to string and turns the InvalidCastException that a DBNull field
 * causes into a StrongTypingException, so callers either check the matching Is...Null method first
 * or handle that exception. The Set...Null methods write DBNull into a column, after which the
 * matching getter throws until a string is stored again. All column access goes through the row's
 * tableQueryListSingle field, so a row works only while that field refers to the table that owns
 * it. The event argument classes only carry a row and a DataRowAction from whoever raises the
 * event to the handlers whose delegates are declared at the end.
 */
namespace EntityData {
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetNems : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class QueryListSingleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the declareType column of this row; the attribute tells the
            /// debugger to treat the accessor as non-user code, so stepping passes over it as it
            /// does for every member below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string declareType {
                get {
                    try {
                        // The indexer returns the stored object; when the field holds DBNull the
                        // cast to string fails, which is the case the catch below turns into a
                        // typed exception.
                        return ((string)(this[this.tableQueryListSingle.declareTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException whose message names the table and the
                        // column and keeps the original exception as inner, so a caller sees which
                        // field was empty; check IsdeclareTypeNull first to avoid it.
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“declareType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the same column object, so the table's column rules and row
                    // change events apply; store DBNull with SetdeclareTypeNull rather than
                    // through this setter.
                    this[this.tableQueryListSingle.declareTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for endDate: a DBNull field makes the getter throw
            /// StrongTypingException, so test IsendDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endDate {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.endDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“endDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.endDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for emsApprNo; the value is kept as a plain string, so any formatting
            /// rules are left to the code that fills or reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emsApprNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.emsApprNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“emsApprNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.emsApprNoColumn] = value;
                }
            }
    
            /// <summary>
            /// Same pattern for declareDate, which is stored as a string rather than a date type,
            /// so no date parsing or validation happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string declareDate {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.declareDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“declareDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.declareDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for exeMark; the getter throws StrongTypingException when the field is
            /// DBNull, and IsexeMarkNull reports that case without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string exeMark {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.exeMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“exeMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.exeMarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for status; statusName below sits in a separate column, and nothing
            /// here keeps the two in step when one of them is set.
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
            /// Same pattern for statusName; setting status does not change this column, so both
            /// have to be written when they should agree.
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
            /// Same pattern for emsTypeName, a column separate from emsType, which has Is and Set
            /// null helpers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emsTypeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.emsTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“emsTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.emsTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for declareTypeName, stored apart from declareType; updating one leaves
            /// the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string declareTypeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.declareTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“declareTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.declareTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for exeMarkName, kept in its own column next to exeMark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string exeMarkName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.exeMarkNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“exeMarkName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.exeMarkNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for DownType; note the capital letter, which the matching helpers
            /// IsDownTypeNull and SetDownTypeNull follow.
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
            /// Same pattern for selected, which is a string column rather than a bool, so the
            /// getter returns whatever text was stored and throws on DBNull.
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
            
            /// <summary>
            /// Returns true when the seqNo field holds DBNull; for example, right after
            /// SetseqNoNull it returns true, and once a value is stored again it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseqNoNull() {
                return this.IsNull(this.tableQueryListSingle.seqNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in seqNo; Convert.DBNull is the same value as DBNull.Value, and if the
            /// column disallows nulls the row rejects it with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseqNoNull() {
                this[this.tableQueryListSingle.seqNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for emsNo, answered by the row's IsNull on that column without reading or
            /// casting the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemsNoNull() {
                return this.IsNull(this.tableQueryListSingle.emsNoColumn);
            }
            
            /// <summary>
            /// Clears emsNo to DBNull through the row indexer, which raises the same change events
            /// as any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemsNoNull() {
                this[this.tableQueryListSingle.emsNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for documentNo; use it before any read of that column that casts the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdocumentNoNull() {
                return this.IsNull(this.tableQueryListSingle.documentNoColumn);
            }
            
            /// <summary>
            /// Clears documentNo to DBNull; afterwards IsdocumentNoNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdocumentNoNull() {
                this[this.tableQueryListSingle.documentNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for tradeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstradeCodeNull() {
                return this.IsNull(this.tableQueryListSingle.tradeCodeColumn);
            }
            
            /// <summary>
            /// Clears tradeCode to DBNull, which IstradeCodeNull then reports as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettradeCodeNull() {
                this[this.tableQueryListSingle.tradeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for tradeSccd, a column separate from tradeCode and tradeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstradeSccdNull() {
                return this.IsNull(this.tableQueryListSingle.tradeSccdColumn);
            }
            
            /// <summary>
            /// Clears tradeSccd to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettradeSccdNull() {
                this[this.tableQueryListSingle.tradeSccdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for tradeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstradeNameNull() {
                return this.IsNull(this.tableQueryListSingle.tradeNameColumn);
            }
            
            /// <summary>
            /// Clears tradeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettradeNameNull() {
                this[this.tableQueryListSingle.tradeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ownerCode, the first of three owner columns that mirror the trade
            /// columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsownerCodeNull() {
                return this.IsNull(this.tableQueryListSingle.ownerCodeColumn);
            }
            
            /// <summary>
            /// Clears ownerCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetownerCodeNull() {
                this[this.tableQueryListSingle.ownerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ownerSccd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsownerSccdNull() {
                return this.IsNull(this.tableQueryListSingle.ownerSccdColumn);
            }
            
            /// <summary>
            /// Clears ownerSccd to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetownerSccdNull() {
                this[this.tableQueryListSingle.ownerSccdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ownerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsownerNameNull() {
                return this.IsNull(this.tableQueryListSingle.ownerNameColumn);
            }
            
            /// <summary>
            /// Clears ownerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetownerNameNull() {
                this[this.tableQueryListSingle.ownerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for emsType; emsTypeName has its own test below, and one may be DBNull
            /// while the other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemsTypeNull() {
                return this.IsNull(this.tableQueryListSingle.emsTypeColumn);
            }
            
            /// <summary>
            /// Clears emsType to DBNull without touching emsTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemsTypeNull() {
                this[this.tableQueryListSingle.emsTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether reading declareType would throw: true here means the getter above
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeclareTypeNull() {
                return this.IsNull(this.tableQueryListSingle.declareTypeColumn);
            }
            
            /// <summary>
            /// Clears declareType to DBNull; a later read of declareType throws until a string is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeclareTypeNull() {
                this[this.tableQueryListSingle.declareTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when endDate holds DBNull, which is the guard to use before reading endDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendDateNull() {
                return this.IsNull(this.tableQueryListSingle.endDateColumn);
            }
            
            /// <summary>
            /// Clears endDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendDateNull() {
                this[this.tableQueryListSingle.endDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when emsApprNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemsApprNoNull() {
                return this.IsNull(this.tableQueryListSingle.emsApprNoColumn);
            }
            
            /// <summary>
            /// Clears emsApprNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemsApprNoNull() {
                this[this.tableQueryListSingle.emsApprNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when declareDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeclareDateNull() {
                return this.IsNull(this.tableQueryListSingle.declareDateColumn);
            }
            
            /// <summary>
            /// Clears declareDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeclareDateNull() {
                this[this.tableQueryListSingle.declareDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when exeMark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexeMarkNull() {
                return this.IsNull(this.tableQueryListSingle.exeMarkColumn);
            }
            
            /// <summary>
            /// Clears exeMark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexeMarkNull() {
                this[this.tableQueryListSingle.exeMarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when status holds DBNull; for example, a row whose status was never set, or was
            /// cleared, reports true here and throws on reading status.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableQueryListSingle.statusColumn);
            }
            
            /// <summary>
            /// Clears status to DBNull while leaving statusName unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableQueryListSingle.statusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when statusName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNameNull() {
                return this.IsNull(this.tableQueryListSingle.statusNameColumn);
            }
            
            /// <summary>
            /// Clears statusName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNameNull() {
                this[this.tableQueryListSingle.statusNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when emsTypeName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemsTypeNameNull() {
                return this.IsNull(this.tableQueryListSingle.emsTypeNameColumn);
            }
            
            /// <summary>
            /// Clears emsTypeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemsTypeNameNull() {
                this[this.tableQueryListSingle.emsTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when declareTypeName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeclareTypeNameNull() {
                return this.IsNull(this.tableQueryListSingle.declareTypeNameColumn);
            }
            
            /// <summary>
            /// Clears declareTypeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeclareTypeNameNull() {
                this[this.tableQueryListSingle.declareTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when exeMarkName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexeMarkNameNull() {
                return this.IsNull(this.tableQueryListSingle.exeMarkNameColumn);
            }
            
            /// <summary>
            /// Clears exeMarkName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexeMarkNameNull() {
                this[this.tableQueryListSingle.exeMarkNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DownType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownTypeNull() {
                return this.IsNull(this.tableQueryListSingle.DownTypeColumn);
            }
            
            /// <summary>
            /// Clears DownType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownTypeNull() {
                this[this.tableQueryListSingle.DownTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when selected holds DBNull; reading selected in that state throws rather than
            /// returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableQueryListSingle.selectedColumn);
            }
            
            /// <summary>
            /// Clears selected to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableQueryListSingle.selectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 RowChanged 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSHEADRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event is about; it is assigned only in the constructor and never changes
            /// afterwards.
            /// </summary>
            private DN_NEMSHEADRow eventRow;
            
            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, as a DataRowAction value.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSHEADRowChangeEvent(DN_NEMSHEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSHEADRow Row {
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
        ///表示类型化 RowChanged 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSEXGLISTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row carried by this event argument, set once by the constructor.
            /// </summary>
            private DN_NEMSEXGLISTRow eventRow;
            
            /// <summary>
            /// Kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSEXGLISTRowChangeEvent(DN_NEMSEXGLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSEXGLISTRow Row {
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
        ///表示类型化 RowChanged 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSIMGLISTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row carried by this event argument, set once by the constructor.
            /// </summary>
            private DN_NEMSIMGLISTRow eventRow;
            
            /// <summary>
            /// Kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSIMGLISTRowChangeEvent(DN_NEMSIMGLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSIMGLISTRow Row {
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
        ///表示类型化 RowChanged 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSCMLISTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row carried by this event argument, set once by the constructor.
            /// </summary>
            private DN_NEMSCMLISTRow eventRow;
            
            /// <summary>
            /// Kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSCMLISTRowChangeEvent(DN_NEMSCMLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSCMLISTRow Row {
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
        ///表示类型化 RowChanged 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row carried by this event argument, set once by the constructor.
            /// </summary>
            private QueryListRow eventRow;
            
            /// <summary>
            /// Kind of change applied to the row.
            /// </summary>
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
        ///表示类型化 RowChanged 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The QueryListSingleRow whose change is reported, typed so handlers can use its
            /// string properties without a cast.
            /// </summary>
            private QueryListSingleRow eventRow;
            
            /// <summary>
            /// Kind of change applied to the row.
            /// </summary>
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
        /// Handler signature for DN_NEMSHEADRow changes: sender is whatever raised the event, and e
        /// carries the row and the action.
        /// </summary>
        public delegate void DN_NEMSHEADRowChangeEventHandler(object sender, DN_NEMSHEADRowChangeEvent e);

        /// <summary>
        /// Handler signature for DN_NEMSEXGLISTRow changes, taking the matching typed event
        /// argument.
        /// </summary>
        public delegate void DN_NEMSEXGLISTRowChangeEventHandler(object sender, DN_NEMSEXGLISTRowChangeEvent e);

        /// <summary>
        /// Handler signature for DN_NEMSIMGLISTRow changes, taking the matching typed event
        /// argument.
        /// </summary>
        public delegate void DN_NEMSIMGLISTRowChangeEventHandler(object sender, DN_NEMSIMGLISTRowChangeEvent e);

        /// <summary>
        /// Handler signature for DN_NEMSCMLISTRow changes, taking the matching typed event
        /// argument.
        /// </summary>
        public delegate void DN_NEMSCMLISTRowChangeEventHandler(object sender, DN_NEMSCMLISTRowChangeEvent e);

        /// <summary>
        /// Handler signature for QueryListRow changes, taking the matching typed event argument.
        /// </summary>
        public delegate void QueryListRowChangeEventHandler(object sender, QueryListRowChangeEvent e);

        /// <summary>
        /// Handler signature for QueryListSingleRow changes; e.Row is the typed row defined at the
        /// top of this class.
        /// </summary>
        public delegate void QueryListSingleRowChangeEventHandler(object sender, QueryListSingleRowChangeEvent e);
    }
}
