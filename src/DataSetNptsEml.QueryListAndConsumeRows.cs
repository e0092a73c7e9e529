#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNptsEml : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the row's owning table. It is cast once in the constructor so that
            /// every accessor can reach its column objects, such as ApcertNoColumn, without
            /// repeating the cast on each read or write.
            /// </summary>
            private QueryListDataTable tableQueryList;
            
            /// <summary>
            /// With Just My Code on, the debugger steps over members marked this way. Stepping into
            /// one of these accessors therefore lands back in the calling code, and the same holds
            /// for every accessor in this file that carries the attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the DataRow base constructor from the builder, so this cast can
                // only run after base(rb). It throws InvalidCastException if the builder belongs
                // to a table that is not a QueryListDataTable. Because the constructor is
                // internal, rows come from the table itself, for example through NewRow, and not
                // from outside the assembly.
                this.tableQueryList = ((QueryListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApcertNo {
                get {
                    try {
                        // The indexer returns the stored object as object. The string cast passes
                        // a stored string through unchanged but fails on DBNull.Value, because
                        // DBNull is not a string, and that failure is what the catch below
                        // handles.
                        return ((string)(this[this.tableQueryList.ApcertNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers receive a StrongTypingException whose
                        // message names the table and the column, with the original exception kept
                        // as InnerException. Any InvalidCastException raised by the cast gets this
                        // same message.
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ApcertNo”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes straight into the row. The DataRow raises its column-changing events
                    // and applies the column's constraints, so a rejected value surfaces as an
                    // exception from this setter rather than later.
                    this[this.tableQueryList.ApcertNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as ApcertNo. An empty string is a real value here and is returned
            /// as is; only DBNull.Value makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizopEtpsNm {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BizopEtpsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BizopEtpsNm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BizopEtpsNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Differs from BizopEtpsNm only in the column it reads. The two columns carry separate
            /// null states, so one can hold text while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizopEtpsno {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BizopEtpsnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BizopEtpsno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BizopEtpsnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored. The row does not compare the text against any set of
            /// allowed codes, so checking mark values falls to whoever fills the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChgoffMarkcd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ChgoffMarkcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ChgoffMarkcd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ChgoffMarkcdColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, not a DateTime. The getter never parses it, so its format is
            /// whatever the source wrote, and a caller that needs a date must parse it and handle a
            /// failed parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DclTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DclTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DclTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DclTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain text column read with the shared cast-and-wrap pattern. Comparing it against a
            /// code needs an exact string match, including case and any padding the source kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DclType {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DclTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DclType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DclTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Another string column. Its value is returned without trimming, so leading or
            /// trailing spaces from the source remain part of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmlNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.EmlNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“EmlNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.EmlNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as ChgoffMarkcd. The two columns are independent, and a value in
            /// one says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExeMarkcd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ExeMarkcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ExeMarkcd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ExeMarkcdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column with its own null state. An empty string and DBNull are different here:
            /// only DBNull.Value makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerEtpsNm {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OwnerEtpsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerEtpsNm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OwnerEtpsNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Paired in name with OwnerEtpsNm but stored separately. Setting one never changes the
            /// other, so keeping the two consistent is up to the writer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerEtpsno {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OwnerEtpsnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerEtpsno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OwnerEtpsnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, so ordering rows by it is text ordering. Under ordinal comparison
            /// "10" comes before "9", so convert to a number first when numeric order matters.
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
            /// String column read through the common pattern. DataRow.IsNull with StatusColumn
            /// tells beforehand whether this getter will throw.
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
            /// Separate from Status, with its own column and its own null state. Reading one never
            /// touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UcnsStatus {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.UcnsStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“UcnsStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.UcnsStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as text like DclTime. The row applies no date check, so a value that is not a
            /// valid date is stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidDate {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ValidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ValidDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ValidDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column with no conversion in either direction. What the setter receives is what
            /// the getter later returns, unless constraints reject it.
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
            /// Lower-case name kept as it stands; use it exactly as written. Its type is string,
            /// not bool, so any flag meaning it carries must be tested by comparing text.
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
            
            /// <summary>
            /// True when the stored value is DBNull.Value; an empty string counts as not null. Use
            /// it as the guard before reading ApcertNo, whose getter throws in exactly the case
            /// where this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApcertNoNull() {
                return this.IsNull(this.tableQueryList.ApcertNoColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call the ApcertNo
            /// getter throws until a string is written again. If the column disallows nulls, the
            /// DataRow rejects the assignment with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApcertNoNull() {
                this[this.tableQueryList.ApcertNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BizopEtpsNm. It reads the current version of the row, so a value set
            /// earlier in the same edit is what gets tested.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizopEtpsNmNull() {
                return this.IsNull(this.tableQueryList.BizopEtpsNmColumn);
            }
            
            /// <summary>
            /// Clears BizopEtpsNm only. Other columns of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizopEtpsNmNull() {
                this[this.tableQueryList.BizopEtpsNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether BizopEtpsno holds DBNull, independently of BizopEtpsNm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizopEtpsnoNull() {
                return this.IsNull(this.tableQueryList.BizopEtpsnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizopEtpsnoNull() {
                this[this.tableQueryList.BizopEtpsnoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ChgoffMarkcd. A false result means the getter will return a string,
            /// possibly empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChgoffMarkcdNull() {
                return this.IsNull(this.tableQueryList.ChgoffMarkcdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChgoffMarkcdNull() {
                this[this.tableQueryList.ChgoffMarkcdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before parsing DclTime. A DBNull value has no text to parse, and the
            /// getter would throw before any parse step runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDclTimeNull() {
                return this.IsNull(this.tableQueryList.DclTimeColumn);
            }
            
            /// <summary>
            /// Sets DclTime to DBNull.Value. Code that reads DclTime afterwards must check
            /// IsDclTimeNull first or catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDclTimeNull() {
                this[this.tableQueryList.DclTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDclTypeNull() {
                return this.IsNull(this.tableQueryList.DclTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDclTypeNull() {
                this[this.tableQueryList.DclTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EmlNo, matching the pattern of every other IsXNull method here: a single
            /// DataRow.IsNull call on the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmlNoNull() {
                return this.IsNull(this.tableQueryList.EmlNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmlNoNull() {
                this[this.tableQueryList.EmlNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExeMarkcdNull() {
                return this.IsNull(this.tableQueryList.ExeMarkcdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExeMarkcdNull() {
                this[this.tableQueryList.ExeMarkcdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OwnerEtpsNm. A true result is the one case where the OwnerEtpsNm getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerEtpsNmNull() {
                return this.IsNull(this.tableQueryList.OwnerEtpsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerEtpsNmNull() {
                this[this.tableQueryList.OwnerEtpsNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OwnerEtpsno, tested separately from OwnerEtpsNm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerEtpsnoNull() {
                return this.IsNull(this.tableQueryList.OwnerEtpsnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerEtpsnoNull() {
                this[this.tableQueryList.OwnerEtpsnoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SeqNo. Test it before converting SeqNo to a number, since a DBNull value
            /// never reaches the conversion and throws in the getter instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNoNull() {
                return this.IsNull(this.tableQueryList.SeqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNoNull() {
                // Clears SeqNo. Rows cleared this way read as null through IsSeqNoNull but throw
                // through the SeqNo property.
                this[this.tableQueryList.SeqNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DN_J2_NPTSEML_CONSUMERow : global::System.Data.DataRow {

            /// <summary>
            /// Decimal properties unbox with an exact-type cast. The getter works only when the
            /// stored object is a boxed decimal, and DBNull.Value fails the cast just as it does
            /// for the string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDPRD_SEQNO {
                get {
                    try {
                        // A missing value does not default to 0: DBNull here throws instead of
                        // returning 0m. Code summing this column over many rows must skip rows
                        // where IsENDPRD_SEQNONull is true, or the whole loop stops on the first
                        // such row.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“ENDPRD_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the decimal into the row. The setter takes only a non-nullable
                    // decimal, so clearing the column goes through SetENDPRD_SEQNONull instead.
                    this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDS_MTNO {
                get {
                    try {
                        // String column of the consume table, read through the same cast-and-wrap
                        // pattern as the QueryList properties.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“ENDPRD_GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDECD {
                get {
                    try {
                        // Returned as stored, with no trimming or case change, so comparisons
                        // against codes must match the stored text exactly.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“ENDPRD_GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDPRD_GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“ENDPRD_GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPCK_SEQNO {
                get {
                    try {
                        // Same exact decimal unboxing as ENDPRD_SEQNO. A DBNull in this column
                        // throws here even when ENDPRD_SEQNO holds a value.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“MTPCK_SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_GDS_MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“MTPCK_GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“MTPCK_GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“MTPCK_GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_VERNO {
                get {
                    try {
                        // Text, not a number: any numeric meaning has to be parsed by the caller,
                        // and the row stores whatever string it was given.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_VERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“UCNS_VERNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_VERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UCNS_QTY {
                get {
                    try {
                        // Decimal keeps base-10 digits exactly, so a stored 0.1 reads back as 0.1m
                        // rather than the nearest double.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“UCNS_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_USEUP_QTY {
                get {
                    try {
                        // Read independently of UCNS_QTY. Either column can be DBNull while the
                        // other holds a value, so each needs its own null check before use.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.NET_USEUP_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“NET_USEUP_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.NET_USEUP_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TGBL_LOSS_RATE {
                get {
                    try {
                        // Returned as stored, with no range placed on it. A value of 5 and a value
                        // of 0.05 are both accepted, and which scale is meant is up to the code
                        // that writes them.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.TGBL_LOSS_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“TGBL_LOSS_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.TGBL_LOSS_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTGB_LOSS_RATE {
                get {
                    try {
                        // Separate from TGBL_LOSS_RATE. Check IsINTGB_LOSS_RATENull before
                        // reading, since one rate being present says nothing about the other.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.INTGB_LOSS_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“INTGB_LOSS_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.INTGB_LOSS_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_DCL_STUCD {
                get {
                    try {
                        // String column whose value passes through unchanged. Any check that it
                        // belongs to a set of allowed codes happens outside this row.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_DCL_STUCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“UCNS_DCL_STUCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_DCL_STUCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOND_MTPCK_PRPR {
                get {
                    try {
                        // Another exact-cast decimal. A boxed value of another numeric type would
                        // fail this cast too and be reported with the same DBNull message.
                        return ((decimal)(this[this.tableDN_J2_NPTSEML_CONSUME.BOND_MTPCK_PRPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“BOND_MTPCK_PRPR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.BOND_MTPCK_PRPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        // Plain text, read and written like the other string columns of this row.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.MODF_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_EXE_MARKCD {
                get {
                    try {
                        // Independent of MODF_MARKCD. Each has its own null state and its own
                        // IsNull guard.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.ETPS_EXE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“ETPS_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.ETPS_EXE_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        // Free text column. An empty string reads back unchanged, and only DBNull
                        // throws.
                        return ((string)(this[this.tableDN_J2_NPTSEML_CONSUME.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_J2_NPTSEML_CONSUME”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_J2_NPTSEML_CONSUME.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_SEQNONull() {
                // True only for DBNull.Value. A stored 0m is a value and returns false, so zero
                // and missing stay distinguishable for ENDPRD_SEQNO.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_SEQNONull() {
                // After this call, the ENDPRD_SEQNO getter throws until a decimal is written
                // again.
                this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_SEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDS_MTNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDS_MTNONull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDECDNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDS_NMNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDS_NMNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.ENDPRD_GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_SEQNONull() {
                // Guard for MTPCK_SEQNO, to be checked before any arithmetic on it.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.MTPCK_SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_SEQNONull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_SEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_GDS_MTNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_GDS_MTNONull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_GDECDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_GDECDNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_GDS_NMNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_GDS_NMNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.MTPCK_GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_VERNONull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.UCNS_VERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_VERNONull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_VERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_QTYNull() {
                // Guard for UCNS_QTY. A zero quantity returns false here and reads back as 0m.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.UCNS_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_QTYNull() {
                // Marks UCNS_QTY as absent rather than zero. Readers must test IsUCNS_QTYNull,
                // because the getter throws instead of yielding 0.
                this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_USEUP_QTYNull() {
                // Guard for NET_USEUP_QTY, separate from the UCNS_QTY guard.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.NET_USEUP_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_USEUP_QTYNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.NET_USEUP_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGBL_LOSS_RATENull() {
                // Guard for TGBL_LOSS_RATE. A rate of 0 is a stored value and returns false.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.TGBL_LOSS_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGBL_LOSS_RATENull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.TGBL_LOSS_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTGB_LOSS_RATENull() {
                // Guard for INTGB_LOSS_RATE, checked on its own column only.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.INTGB_LOSS_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTGB_LOSS_RATENull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.INTGB_LOSS_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_DCL_STUCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.UCNS_DCL_STUCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_DCL_STUCDNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.UCNS_DCL_STUCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOND_MTPCK_PRPRNull() {
                // Guard for BOND_MTPCK_PRPR. Call it before the getter, which has no fallback
                // value.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.BOND_MTPCK_PRPRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOND_MTPCK_PRPRNull() {
                // Clears BOND_MTPCK_PRPR to DBNull. A column that disallows nulls rejects this
                // with an exception from the DataRow.
                this[this.tableDN_J2_NPTSEML_CONSUME.BOND_MTPCK_PRPRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.MODF_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETPS_EXE_MARKCDNull() {
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.ETPS_EXE_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETPS_EXE_MARKCDNull() {
                this[this.tableDN_J2_NPTSEML_CONSUME.ETPS_EXE_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                // Guard for RMK. An empty remark returns false; only DBNull counts as null.
                return this.IsNull(this.tableDN_J2_NPTSEML_CONSUME.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                // Clears RMK. After this, the RMK getter throws until text is written again.
                this[this.tableDN_J2_NPTSEML_CONSUME.RMKColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
