/*
 * Gives strongly typed property access to rows of the DN_DECCONTAINER and DN_DECHEAD tables inside
 * DataSetDec, so callers read and write cells as string, decimal or DateTime instead of object.
 * Each row caches its owning typed table when it is constructed, and every property then goes
 * through that table's column object into the base DataRow indexer. Getters cast the stored object
 * directly. For every column except SEQNO in both rows and GNO in the container row, a DBNull cell
 * turns the failed cast into a StrongTypingException that names the table and column. For those
 * wrapped columns, callers should test for null first, using the IsXNull helpers or
 * DataRow.IsNull, before reading the property.
 */
namespace EntityData {


    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetDec : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class DN_DECCONTAINERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, already cast to its typed class, so each property can reach its
            /// typed column objects such as SEQNOColumn without casting Table again on every
            /// access. It is set once in the constructor and then only read.
            /// </summary>
            private DN_DECCONTAINERDataTable tableDN_DECCONTAINER;
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create these rows
            /// directly. The DataRowBuilder passed in binds the row to its table in the base
            /// constructor, and that is why Table is already usable on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECCONTAINERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row belongs to a DN_DECCONTAINERDataTable. A row built for
                // any other table type would fail here with InvalidCastException before any
                // property could be used.
                this.tableDN_DECCONTAINER = ((DN_DECCONTAINERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the columns further down, this getter has no try/catch. If the cell holds
            /// DBNull, the string cast throws a plain InvalidCastException rather than a
            /// StrongTypingException, so code that catches only StrongTypingException will not
            /// catch a failure on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECCONTAINER.SEQNOColumn]));
                }
                set {
                    // The assignment goes through the DataRow indexer, which raises the table's
                    // ColumnChanging and ColumnChanged events. Between BeginEdit and EndEdit it
                    // writes to the proposed version instead of the current one.
                    this[this.tableDN_DECCONTAINER.SEQNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast succeeds only when the stored object is a boxed decimal. A DBNull
            /// cell fails that cast, and because there is no catch here the caller receives the
            /// bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_DECCONTAINER.GNOColumn]));
                }
                set {
                    // The decimal is boxed into the cell. For example, GNO = 3m stores a boxed 3,
                    // and a later read returns 3m unchanged.
                    this[this.tableDN_DECCONTAINER.GNOColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the nullable pattern used by the remaining properties. Worked case: the cell
            /// holds DBNull.Value, the string cast throws InvalidCastException, and the catch
            /// rethrows it as StrongTypingException with the original as InnerException. Call
            /// IsCONTAINERIDNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAINERID {
                get {
                    // The try covers only the indexer read and the cast. Other failures are not
                    // caught, for example reading a row whose state is Deleted, which throws
                    // DeletedRowInaccessibleException, so they pass through unchanged.
                    try {
                        return ((string)(this[this.tableDN_DECCONTAINER.CONTAINERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column CONTAINERID of table
                        // DN_DECCONTAINER holds DBNull. Passing e keeps the original cast failure
                        // available for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“DN_DECCONTAINER”中列“CONTAINERID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string replaces any earlier DBNull, so IsCONTAINERIDNull becomes
                    // false. SetCONTAINERIDNull is the way to return the cell to null.
                    this[this.tableDN_DECCONTAINER.CONTAINERIDColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string counts as a real value here and reads back as an empty string. Only
            /// DBNull in the cell leads to the StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAINERMD {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECCONTAINER.CONTAINERMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECCONTAINER”中列“CONTAINERMD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECCONTAINER.CONTAINERMDColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: after CONTAINERWT = 12.5m, the getter returns 12.5m and
            /// IsCONTAINERWTNull is false. After SetCONTAINERWTNull, IsCONTAINERWTNull returns true
            /// and this getter throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTAINERWT {
                get {
                    try {
                        // There is no fallback value. A null weight is never reported as zero, so
                        // callers must choose their own default after checking IsCONTAINERWTNull.
                        return ((decimal)(this[this.tableDN_DECCONTAINER.CONTAINERWTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECCONTAINER”中列“CONTAINERWT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECCONTAINER.CONTAINERWTColumn] = value;
                }
            }
            
            /// <summary>
            /// This NOTES property reads the NOTES column of DN_DECCONTAINER through this row's own
            /// table. It is a separate column object from the NOTES column on DN_DECHEADRow, even
            /// though the names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECCONTAINER.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECCONTAINER”中列“NOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECCONTAINER.NOTESColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the typed column object and returns true when the cell holds
            /// DBNull. This is the check to make before reading CONTAINERID, whose getter would
            /// otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAINERIDNull() {
                return this.IsNull(this.tableDN_DECCONTAINER.CONTAINERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAINERIDNull() {
                // Convert.DBNull is the DBNull.Value singleton. Storing it makes IsCONTAINERIDNull
                // return true, and the next CONTAINERID read throws StrongTypingException. Like
                // any indexer write, it raises the column change events.
                this[this.tableDN_DECCONTAINER.CONTAINERIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the CONTAINERMD getter. When this returns false the cell holds a string,
            /// which may be empty, and reading it is safe from the DBNull exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAINERMDNull() {
                return this.IsNull(this.tableDN_DECCONTAINER.CONTAINERMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAINERMDNull() {
                // Writes DBNull rather than an empty string, so after this call IsCONTAINERMDNull
                // distinguishes the cleared cell from one set to "".
                this[this.tableDN_DECCONTAINER.CONTAINERMDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAINERWTNull() {
                // Checking here is the only way through this row to learn that the weight is
                // absent without triggering the getter's exception.
                return this.IsNull(this.tableDN_DECCONTAINER.CONTAINERWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAINERWTNull() {
                // After this call the decimal getter cannot return anything. It throws until a new
                // decimal is assigned to CONTAINERWT.
                this[this.tableDN_DECCONTAINER.CONTAINERWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                // Returns true when the container-level NOTES cell holds DBNull. It says nothing
                // about the NOTES column of DN_DECHEADRow.
                return this.IsNull(this.tableDN_DECCONTAINER.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                // Clears only this row's NOTES cell. Other rows and the head table's NOTES column
                // are not touched.
                this[this.tableDN_DECCONTAINER.NOTESColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_DECHEADRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning DN_DECHEAD table, cast once in the constructor. Every header property
            /// below reaches its column object through this field.
            /// </summary>
            private DN_DECHEADDataTable tableDN_DECHEAD;
            
            /// <summary>
            /// As with the container row, only the DataRowBuilder path creates these rows. The base
            /// constructor attaches the row to its table before the cast on the next line runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This fails with InvalidCastException if the row's table is not a
                // DN_DECHEADDataTable. That keeps every column lookup below pointed at the right
                // typed table.
                this.tableDN_DECHEAD = ((DN_DECHEADDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in the container row, SEQNO has no try/catch, so a DBNull cell surfaces as
            /// InvalidCastException. Every other header property converts that case into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_DECHEAD.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_DECHEAD.SEQNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The header row has no IsXNull helpers in this file. To test a header column before
            /// reading it, use the base DataRow.IsNull with the column name, for example
            /// IsNull("IEFLAG").
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.IEFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table DN_DECHEAD and column IEFLAG. The header
                        // properties all use this same wording with their own column name
                        // substituted.
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“IEFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.IEFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMMASTER {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.CUSTOMMASTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“CUSTOMMASTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.CUSTOMMASTERColumn] = value;
                }
            }
            
            /// <summary>
            /// PREENTRYID and ENTRYID are separate columns. Each can be DBNull on its own, so
            /// reading one successfully says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREENTRYID {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.PREENTRYIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“PREENTRYID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.PREENTRYIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRYID {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ENTRYIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ENTRYID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ENTRYIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.IEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“IEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.IEPORTColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast requires a string in the cell. A DBNull value is reported through the
            /// StrongTypingException below, never returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.EMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“EMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.EMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.CONTRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“CONTRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.CONTRNOColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell fails the DateTime unboxing cast and is rethrown as
            /// StrongTypingException. Because the property type is the non-nullable DateTime, a
            /// missing date cannot be returned as a value and only shows up as this exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_DECHEAD.IEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“IEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed into the cell as given. This setter has no way to
                    // store null, so clearing the date needs a direct DBNull write through the
                    // DataRow indexer.
                    this[this.tableDN_DECHEAD.IEDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// DDATE follows the same rules as IEDATE but is stored in its own column.
            /// DateTime.MinValue assigned here is kept as a real date, not treated as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_DECHEAD.DDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“DDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.DDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRADECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRADECO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRADECOColumn] = value;
                }
            }
            
            /// <summary>
            /// TRADE_CO_SCC is a column separate from TRADECO. Setting one does not change or check
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADE_CO_SCC {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRADE_CO_SCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRADE_CO_SCC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRADE_CO_SCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRADENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRADENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRADENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COOWNER {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.COOWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“COOWNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.COOWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OWNERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OWNERCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OWNERCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// OWNER_CODE_SCC is stored independently of OWNERCODE and OWNERNAME. None of these
            /// setters copies or validates values across them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER_CODE_SCC {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OWNER_CODE_SCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OWNER_CODE_SCC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OWNER_CODE_SCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OWNERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OWNERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OWNERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.AGENTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“AGENTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.AGENTCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// AGENT_CODE_SCC is kept apart from AGENTCODE and AGENTNAME in the same way. Each can
            /// be DBNull independently, so each needs its own IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENT_CODE_SCC {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.AGENT_CODE_SCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“AGENT_CODE_SCC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.AGENT_CODE_SCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.AGENTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“AGENTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.AGENTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRAFMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRAFMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRAFMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRAFMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRAFNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRAFNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRAFNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRAFNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGENO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.VOYAGENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“VOYAGENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.VOYAGENOColumn] = value;
                }
            }
            
            /// <summary>
            /// Any string is written as given. No length or format check happens in this property,
            /// so whatever limits apply come from the column itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.BILLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“BILLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.BILLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADEMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRADEMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRADEMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRADEMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUTMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.CUTMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“CUTMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.CUTMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYWAY {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.PAYWAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“PAYWAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.PAYWAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENTMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.PAYMENTMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“PAYMENTMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.PAYMENTMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LICENSENO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.LICENSENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“LICENSENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.LICENSENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECOUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRADECOUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRADECOUNTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRADECOUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTINATEPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.DISTINATEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“DISTINATEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.DISTINATEPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.DISTRICTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“DISTRICTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.DISTRICTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRANSMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRANSMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRANSMODEColumn] = value;
                }
            }
            
            /// <summary>
            /// FEECURR, FEEMARK and FEERATE sit in three separate columns. These accessors do not
            /// require them to be filled together, so a rate can exist while its currency cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEECURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.FEECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“FEECURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.FEECURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEEMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.FEEMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“FEEMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.FEEMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: FEERATE = 0.05m is boxed and read back as 0.05m. If the cell holds
            /// DBNull, the unboxing fails and the caller gets StrongTypingException rather than
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FEERATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.FEERATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“FEERATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.FEERATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURCURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.INSURCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“INSURCURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.INSURCURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.INSURMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“INSURMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.INSURMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// INSURRATE behaves like FEERATE. It is a decimal with no null default and is read
            /// only after checking IsNull("INSURRATE") when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSURRATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.INSURRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“INSURRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.INSURRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHERCURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OTHERCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERCURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERCURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHERMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OTHERMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// OTHERRATE is the third decimal rate, stored with OTHERCURR and OTHERMARK but in its
            /// own column. The same DBNull-to-StrongTypingException rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTHERRATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.OTHERRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The property type is decimal, so it does not limit PACKNO to whole numbers. A value
            /// such as 2.5m passes through this setter unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PACKNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.PACKNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“PACKNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.PACKNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WRAPTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.WRAPTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“WRAPTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.WRAPTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// GROSSWT and NETWT are independent decimal columns. Nothing in these accessors
            /// compares them, so a NETWT larger than GROSSWT is stored without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSSWT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.GROSSWTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“GROSSWT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.GROSSWTColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull net weight throws here just as GROSSWT does. Check each weight separately,
            /// because either can be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NETWT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.NETWTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“NETWT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.NETWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADE_AREA_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.TRADE_AREA_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“TRADE_AREA_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.TRADE_AREA_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// JZXSL is read as a boxed decimal like the other numeric header columns. A DBNull
            /// cell produces StrongTypingException with the message naming column JZXSL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JZXSL {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_DECHEAD.JZXSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“JZXSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.JZXSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.CERTMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“CERTMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.CERTMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRYTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ENTRYTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ENTRYTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ENTRYTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the header-level NOTES, read through tableDN_DECHEAD. It is distinct from
            /// the NOTES column on DN_DECCONTAINERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“NOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.NOTESColumn] = value;
                }
            }
            
            /// <summary>
            /// RELATIVEID and RELATIVEEMSNO are separate columns. Each needs its own null check
            /// before reading, because the row does not keep them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATIVEID {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.RELATIVEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“RELATIVEID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.RELATIVEIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the last typed header property. Like the others, it writes straight through
            /// the indexer, so BeginEdit, CancelEdit and AcceptChanges on the row govern when the
            /// value becomes current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATIVEEMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.RELATIVEEMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“RELATIVEEMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.RELATIVEEMSNOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
