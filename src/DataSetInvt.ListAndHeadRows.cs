/*
 * Gives typed, column-by-column access to the rows of two tables held in one DataSet. List rows
 * get pairs of methods: one tests a single column for DBNull through DataRow.IsNull, and the other
 * clears that column by writing Convert.DBNull. Head rows cache their owning typed table once, in
 * the constructor. Every head property then indexes the row with that table's column objects,
 * casting to string or DateTime on read and storing the given value on write. A read that meets
 * DBNull fails with a cast error, and most getters rethrow it as StrongTypingException, so callers
 * must make sure a value is present before reading.
 */
namespace EntityData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DN_NEMSINVT_LISTRow : global::System.Data.DataRow {
            /// <summary>
            /// Clears SECD_SF_VAL by writing Convert.DBNull, which is the same object as
            /// DBNull.Value. Like any DataRow write, this raises the table's column-change events.
            /// If the column disallows nulls, DataRow throws instead of storing the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECD_SF_VALNull() {
                // The row is indexed by the DataColumn object rather than by its name, so the
                // write needs no name lookup and keeps working if the column is renamed.
                this[this.tableDN_NEMSINVT_LIST.SECD_SF_VALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when GROSS_WT holds DBNull. Test it before any typed read of the
            /// weight, because casting DBNull to a string or unboxing it to a value type throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_WTNull() {
                // IsNull looks at the row's default version. Inside BeginEdit it therefore reports
                // on the proposed value, not on the one last accepted.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.GROSS_WTColumn);
            }
            
            /// <summary>
            /// Storing DBNull is an ordinary edit. A row in the Unchanged state moves to Modified,
            /// so GetChanges picks it up and RejectChanges can restore the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_WTNull() {
                // Assigning DBNull here is the only shown way to empty GROSS_WT. The row keeps the
                // column, and only its content becomes null.
                this[this.tableDN_NEMSINVT_LIST.GROSS_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as for GROSS_WT, applied to NET_WT. For example, a freshly added row whose
            /// NET_WT was never set reads true here, unless the column has a non-null DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_WTNull() {
                // DataRow.IsNull goes through the column's storage, so for a string column an
                // empty string counts as a value and returns false, not true.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.NET_WTColumn);
            }
            
            /// <summary>
            /// Sets NET_WT to DBNull. It leaves GROSS_WT and every other column as they were,
            /// because each Set…Null method touches exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_WTNull() {
                // The write goes through the DataRow indexer, so any expression column in the
                // table that depends on NET_WT is recomputed by DataTable itself.
                this[this.tableDN_NEMSINVT_LIST.NET_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether USE_CD holds DBNull. Pair it with SetUSE_CDNull to round-trip an
            /// absent value: after the setter runs, this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_CDNull() {
                // The column object comes from the row's cached table reference, so the check
                // always targets the table that owns this row.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.USE_CDColumn);
            }
            
            /// <summary>
            /// Empties USE_CD. If the table has a unique constraint on this column, several rows
            /// can still hold DBNull at once, since DataTable does not treat nulls as duplicates
            /// for uniqueness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_CDNull() {
                // Convert.DBNull is a static field equal to DBNull.Value, so this stores the
                // single shared null marker rather than a new object.
                this[this.tableDN_NEMSINVT_LIST.USE_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LVYRLF_MODECD. It reads the cell but never writes it, so calling it
            /// does not change RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLVYRLF_MODECDNull() {
                // No cast happens here, so unlike the typed head getters this call does not throw
                // when the value is DBNull.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.LVYRLF_MODECDColumn);
            }
            
            /// <summary>
            /// Clears LVYRLF_MODECD. If the row is detached, not yet added to its table, the write
            /// still succeeds and only the row's own record changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLVYRLF_MODECDNull() {
                // This assignment raises ColumnChanging before ColumnChanged, so a ColumnChanging
                // handler can inspect or replace the proposed DBNull.
                this[this.tableDN_NEMSINVT_LIST.LVYRLF_MODECDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether UCNS_VERNO is DBNull. Callers that need a version value should
            /// branch on this first rather than catch a cast exception later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_VERNONull() {
                // IsNull takes the column's cached instance from the table, not a name string, so
                // it cannot fail on a misspelt column name.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.UCNS_VERNOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into UCNS_VERNO. Inside a BeginEdit/EndEdit pair the change stays
            /// proposed until EndEdit, and CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_VERNONull() {
                // Same DBNull write pattern as the other setters in this row, applied only to
                // UCNS_VERNO.
                this[this.tableDN_NEMSINVT_LIST.UCNS_VERNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RMK is DBNull. An RMK holding an empty string returns false, so treat "no
            /// remark" as two separate cases if both can occur.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                // The test runs against the table's RMKColumn object, which stays fixed for the
                // life of the table.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.RMKColumn);
            }
            
            /// <summary>
            /// Clears RMK to DBNull. Once AcceptChanges runs, the null becomes the original value
            /// and RowState returns to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                // No value check is done here, so setting an already-null RMK again still raises
                // the column events and can still mark the row Modified.
                this[this.tableDN_NEMSINVT_LIST.RMKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESTINATIONNATCD for DBNull. This is the last pair of Is/Set methods for list
            /// rows, and it follows the same contract as the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTINATIONNATCDNull() {
                // Reads only the DESTINATIONNATCD cell, so its cost does not grow with the number
                // of columns or rows.
                return this.IsNull(this.tableDN_NEMSINVT_LIST.DESTINATIONNATCDColumn);
            }
            
            /// <summary>
            /// Sets DESTINATIONNATCD to DBNull through the typed column reference. If the column is
            /// read-only, DataRow rejects the write with ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTINATIONNATCDNull() {
                // As with every setter here, an exception thrown by a column-change handler
                // propagates out of this call and leaves the old value in place.
                this[this.tableDN_NEMSINVT_LIST.DESTINATIONNATCDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSINVT_HEADRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, cast to its typed class once, so each property below can
            /// reach its column object without recasting Table on every access. It is set in the
            /// constructor and never reassigned in this code.
            /// </summary>
            private DN_NEMSINVT_HEADDataTable tableDN_NEMSINVT_HEAD;

            /// <summary>
            /// Rows are built only through a DataRowBuilder, which DataTable.NewRow supplies. The
            /// internal access keeps outside assemblies from constructing a row directly, so they
            /// have to go through the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSINVT_HEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the row's table is not a
                // DN_NEMSINVT_HEADDataTable. The field is filled before any property can run, so
                // later accesses never see it unset.
                this.tableDN_NEMSINVT_HEAD = ((DN_NEMSINVT_HEADDataTable)(this.Table));
            }
            
            /// <summary>
            /// SEQ_NO is read with a plain cast and no catch block. A DBNull value therefore
            /// surfaces as a raw InvalidCastException rather than as the StrongTypingException the
            /// other head getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    // Returns the stored reference as is, with no trimming or conversion, so what
                    // was written is what comes back.
                    return ((string)(this[this.tableDN_NEMSINVT_HEAD.SEQ_NOColumn]));
                }
                // If SEQ_NO belongs to a primary key or unique constraint of the table, assigning
                // a value another row already has throws ConstraintException while
                // EnforceConstraints is on.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.SEQ_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter wraps the cast so that a DBNull cell yields StrongTypingException, with
            /// the cast error kept as its inner exception. For example, a new row whose
            /// BOND_INVT_NO was never set throws here, unless the column has a non-null
            /// DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOND_INVT_NO {
                get {
                    // Only the cast sits in the try, so other failures, such as
                    // DeletedRowInaccessibleException on a deleted row, pass through unwrapped.
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.BOND_INVT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names the table and the column. Callers that catch
                        // StrongTypingException can log it as it is to find which cell was empty.
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“BOND_INVT_NO”的值为 DBNull。", e);
                    }
                }
                // The assignment stores the value as given. If the column has a MaxLength set, a
                // longer string is rejected with an exception by DataRow.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.BOND_INVT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded-read pattern as BOND_INVT_NO. An empty-string value returns normally,
            /// and only DBNull triggers the wrapped exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOND_INVT_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.BOND_INVT_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“BOND_INVT_TYPECD”的值为 DBNull。", e);
                    }
                }
                // Writes go straight to the cell. Whether the code value is valid is not checked
                // in this class.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.BOND_INVT_TYPECDColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over PUTREC_NO, with the DBNull-to-StrongTypingException translation
            /// used by the other head getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTREC_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.PUTREC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“PUTREC_NO”的值为 DBNull。", e);
                    }
                }
                // Assigning a new value raises ColumnChanging and ColumnChanged, in that order, on
                // the owning table.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.PUTREC_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BIZOP_ETPSNO. The try/catch converts only InvalidCastException, so any other
            /// exception reaches the caller as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“BIZOP_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of BIZOP_ETPS_SCCD. It follows the same error path as the
            /// getters above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“BIZOP_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            /// BIZOP_ETPS_NM follows the same rules: the cast succeeds for any string, including an
            /// empty one, and fails only on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“BIZOP_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.BIZOP_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads RCVGD_ETPSNO. A DBNull cell produces StrongTypingException, with the original
            /// cast error as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RCVGD_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RCVGD_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RCVGD_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name RVSNGD_ETPS_SCCD matches the column accessor it uses. Both spell
            /// it this way, so renaming one without the other breaks the build.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RVSNGD_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RVSNGD_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RVSNGD_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RVSNGD_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter and plain setter for RCVGD_ETPS_NM, following the same contract as
            /// the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RCVGD_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RCVGD_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RCVGD_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// DCL_ETPSNO read and write. Inside BeginEdit, the getter returns the proposed value
            /// rather than the one last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DCL_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DCL_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DCL_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            /// DCL_ETPS_SCCD accessor; DBNull on read becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            /// DCL_ETPS_NM accessor with the same wrapped-cast getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DCL_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ETPS_INNER_INVT_NO. The value is returned by reference, and strings are
            /// immutable, so the caller cannot alter the cell through the returned value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_INNER_INVT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.ETPS_INNER_INVT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“ETPS_INNER_INVT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.ETPS_INNER_INVT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime property, so the read is an unbox. Unboxing DBNull throws
            /// InvalidCastException, which becomes StrongTypingException below, while a stored
            /// DateTime comes back as a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INPUT_TIME {
                get {
                    try {
                        // The unbox requires the cell to hold a boxed DateTime. A column of
                        // another data type would fail here too, and the failure would be reported
                        // with the same DBNull message.
                        return ((global::System.DateTime)(this[this.tableDN_NEMSINVT_HEAD.INPUT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“INPUT_TIME”的值为 DBNull。", e);
                    }
                }
                // The DateTime is boxed on assignment. Its Kind is stored as is, because DataRow
                // does no time-zone conversion unless the column's DateTimeMode says otherwise.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.INPUT_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime pattern as INPUT_TIME, applied to INVT_DCL_TIME. Callers that must
            /// handle an absent time need to check the cell for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVT_DCL_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSINVT_HEAD.INVT_DCL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“INVT_DCL_TIME”的值为 DBNull。", e);
                    }
                }
                // Stores the given DateTime. default(DateTime) is a real value, not a null, so
                // assigning it does not clear the column.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.INVT_DCL_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of MTPCK_ENDPRD_MARKCD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPCK_ENDPRD_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.MTPCK_ENDPRD_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“MTPCK_ENDPRD_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.MTPCK_ENDPRD_MARKCDColumn] = value;
                }
            }
            
            /// <summary>
            /// SUPV_MODECD accessor with the wrapped DBNull error on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPV_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.SUPV_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“SUPV_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.SUPV_MODECDColumn] = value;
                }
            }
            
            /// <summary>
            /// TRSP_MODECD accessor. Writes raise the table's column-change events like every other
            /// setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRSP_MODECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.TRSP_MODECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“TRSP_MODECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.TRSP_MODECDColumn] = value;
                }
            }
            
            /// <summary>
            /// IMPEXP_PORTCD read and write, following the standard guarded pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPEXP_PORTCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.IMPEXP_PORTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“IMPEXP_PORTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.IMPEXP_PORTCDColumn] = value;
                }
            }
            
            /// <summary>
            /// DCL_PLC_CUSCD accessor; the catch turns only cast failures into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_PLC_CUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DCL_PLC_CUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DCL_PLC_CUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DCL_PLC_CUSCDColumn] = value;
                }
            }
            
            /// <summary>
            /// STSHIP_TRSARV_NATCD accessor with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STSHIP_TRSARV_NATCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.STSHIP_TRSARV_NATCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“STSHIP_TRSARV_NATCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.STSHIP_TRSARV_NATCDColumn] = value;
                }
            }
            
            /// <summary>
            /// VRFDED_MARKCD accessor; an empty string reads back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VRFDED_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.VRFDED_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“VRFDED_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.VRFDED_MARKCDColumn] = value;
                }
            }
            
            /// <summary>
            /// INVT_IOCHKPT_STUCD accessor using the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVT_IOCHKPT_STUCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.INVT_IOCHKPT_STUCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“INVT_IOCHKPT_STUCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.INVT_IOCHKPT_STUCDColumn] = value;
                }
            }
            
            /// <summary>
            /// APPLY_NO accessor; a DBNull read throws StrongTypingException that names this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPLY_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.APPLY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“APPLY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.APPLY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// LIST_TYPE accessor. The value is stored as given, with no check against a set of
            /// allowed codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIST_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.LIST_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“LIST_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.LIST_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// INPUT_CODE accessor with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.INPUT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“INPUT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.INPUT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// INPUT_CREDIT_CODE accessor, following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_CREDIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.INPUT_CREDIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“INPUT_CREDIT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.INPUT_CREDIT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// INPUT_NAME accessor with the same wrapped error on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.INPUT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“INPUT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.INPUT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DCLCUS_FLAG is stored as a string, so a flag value is read back exactly as it was
            /// written, with no conversion to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLCUS_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DCLCUS_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DCLCUS_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DCLCUS_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// DCLCUS_TYPECD accessor using the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLCUS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DCLCUS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DCLCUS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DCLCUS_TYPECDColumn] = value;
                }
            }
            
            /// <summary>
            /// DEC_TYPE accessor using the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.DEC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“DEC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.DEC_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// ENTRY_NO accessor. A row that has no entry number yet throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRY_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.ENTRY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“ENTRY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.ENTRY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// CORR_ENTRY_DCL_ETPSNO accessor, one of a group of three CORR_ENTRY_DCL_ETPS columns
            /// that are read and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORR_ENTRY_DCL_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“CORR_ENTRY_DCL_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            /// CORR_ENTRY_DCL_ETPS_NM accessor. Setting it does not update the sibling CORR_ENTRY
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORR_ENTRY_DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“CORR_ENTRY_DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// CORR_ENTRY_DCL_ETPS_SCCD accessor with the standard DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORR_ENTRY_DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“CORR_ENTRY_DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.CORR_ENTRY_DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_ENTRY_NO accessor. It begins a run of RLT_ columns, each with its own getter and
            /// setter and no cross-checks between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_NOColumn] = value;
                }
            }

            /// <summary>
            /// RLT_INVT_NO accessor, guarded the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_INVT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_INVT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_INVT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_INVT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_PUTREC_NO accessor, guarded the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_PUTREC_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_PUTREC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_PUTREC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_PUTREC_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_ENTRY_RCVGD_ETPSNO accessor, with the wrapped exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_RCVGD_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_RCVGD_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_ENTRY_RCVGD_ETPS_NM accessor, with the wrapped exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_RCVGD_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_RCVGD_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_RCVGD_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_ENTRY_DCL_ETPS_SCCD accessor, with the wrapped exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_ENTRY_BIZOP_ETPSNO accessor, with the wrapped exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_BIZOP_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_BIZOP_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPSNOColumn] = value;
                }
            }
            
            /// <summary>
            /// RLT_ENTRY_BIZOP_ETPS_NM accessor, with the wrapped exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_BIZOP_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_BIZOP_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Last head property. Like the others, it reads through the cached table's column
            /// object and rethrows a DBNull cast failure as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLT_ENTRY_BIZOP_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSINVT_HEAD”中列“RLT_ENTRY_BIZOP_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                // Plain write with no null translation. The column-change events and any
                // constraints on the table still apply.
                set {
                    this[this.tableDN_NEMSINVT_HEAD.RLT_ENTRY_BIZOP_ETPS_SCCDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
