/*
 * Nested in the DataSetDec dataset are two typed DataTable classes: one with six columns keyed by
 * the pair SEQNO and GNO, and one with a much wider set of columns. Each table keeps a private
 * field per column, so the XxxColumn accessors can return a column without a by-name lookup. The
 * public constructors fill these fields through InitClass, and deserialization and Clone rebind
 * them by name through InitVars. Rows come from NewRowFromBuilder, so each table holds its typed
 * row class. DataTable row notifications are forwarded to typed handler fields, and
 * GetTypedTableSchema registers the dataset schema once per schema set.
 */
namespace EntityData {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetDec : global::System.Data.DataSet {
        
        /// <summary>
        ///表示“DN_DECCONTAINERDataTable”表的类型化数据集中的强类型 DataTable。
        ///</summary>
        public partial class DN_DECCONTAINERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields hold the table's own DataColumn objects, which the typed accessors
            /// and row code use directly. InitClass assigns them for a new table, and InitVars
            /// rebinds them after Clone or deserialization. Until one of those runs, they are null.
            /// </summary>
            private global::System.Data.DataColumn columnSEQNO;
            
            /// <summary>
            /// GNO and SEQNO together form the table's primary key, set in InitClass. A pair such
            /// as ("A", 1) may appear in only one row, while ("A", 2) is a separate row.
            /// </summary>
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnCONTAINERID;
            
            private global::System.Data.DataColumn columnCONTAINERMD;
            
            private global::System.Data.DataColumn columnCONTAINERWT;
            
            private global::System.Data.DataColumn columnNOTES;
            
            /// <summary>
            /// These are the handler lists for the typed row notifications. OnRowChanging invokes
            /// fd, OnRowChanged invokes fe, OnRowDeleting invokes ff and OnRowDeleted invokes fg.
            /// Each stays null while no handler is attached, and each override checks for null
            /// before calling.
            /// </summary>
            private DN_DECCONTAINERRowChangeEventHandler fd;
            
            private DN_DECCONTAINERRowChangeEventHandler fe;
            
            private DN_DECCONTAINERRowChangeEventHandler ff;
            
            private DN_DECCONTAINERRowChangeEventHandler fg;
            
            /// <summary>
            /// The table name is set before the columns are built, because it is the name used for
            /// XML reading and writing and for lookup by name in a dataset's Tables. BeginInit and
            /// EndInit bracket the column and constraint setup as one initialization step, so
            /// EndInit has to follow InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECCONTAINERDataTable() {
                this.TableName = "DN_DECCONTAINER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Only table-level settings are copied from an existing untyped table, not its columns
            /// or rows, so the column fields stay null here until InitVars runs. The table passed
            /// in must belong to a DataSet, because its CaseSensitive, Locale and Namespace are
            /// compared with the DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECCONTAINERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table differs from its DataSet;
                // otherwise this table keeps inheriting from the DataSet it joins. Example: with
                // the dataset not case sensitive and the table case sensitive, true is copied; if
                // both are false, nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// This constructor is the deserialization path. The base constructor rebuilds columns,
            /// constraints and rows from info, and InitVars then binds the column fields by name. A
            /// column missing from the stream leaves its field null, since the string indexer of
            /// the column collection returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_DECCONTAINERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each accessor returns its bound field as is, reflecting whatever InitClass or the
            /// latest InitVars assigned. Callers can use it for row indexing or constraint setup
            /// instead of a name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTAINERIDColumn {
                get {
                    return this.columnCONTAINERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTAINERMDColumn {
                get {
                    return this.columnCONTAINERMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTAINERWTColumn {
                get {
                    return this.columnCONTAINERWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTESColumn {
                get {
                    return this.columnNOTES;
                }
            }
            
            /// <summary>
            /// A typed row is made through NewRow, filled in one step through ItemArray, then
            /// appended. The array order must match the column order in InitClass, or values land
            /// in the wrong columns or fail type conversion. A second row with the same SEQNO and
            /// GNO throws a ConstraintException from the primary key. A SEQNO longer than 18
            /// characters is rejected by MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetDec.DN_DECCONTAINERRow AddDN_DECCONTAINERRow(string SEQNO, decimal GNO, string CONTAINERID, string CONTAINERMD, decimal CONTAINERWT, string NOTES) {
                // The cast holds because NewRow creates its rows through NewRowFromBuilder below.
                DN_DECCONTAINERRow row = ((DN_DECCONTAINERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQNO,
                        GNO,
                        CONTAINERID,
                        CONTAINERMD,
                        CONTAINERWT,
                        NOTES};
                // Setting ItemArray assigns all six values in column order. The two decimal
                // arguments are stored in the decimal-typed GNO and CONTAINERWT columns.
                row.ItemArray = columnValuesArray;
                // Key uniqueness is checked when the row joins Rows. On a duplicate, the exception
                // propagates and the row is not added.
                this.Rows.Add(row);
                return row;
            }
            
            /// <summary>
            /// A row is looked up by its primary key values, given in key column order: SEQNO
            /// first, then GNO. Rows.Find returns null when no row matches, so callers must check
            /// the result. The lookup depends on the primary key set in InitClass; without one,
            /// Find throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetDec.DN_DECCONTAINERRow FindBySEQNOGNO(string SEQNO, decimal GNO) {
                return ((DN_DECCONTAINERRow)(this.Rows.Find(new object[] {
                            SEQNO,
                            GNO})));
            }
            
            /// <summary>
            /// Enumeration goes straight over Rows, so a foreach over the table yields the typed
            /// rows, typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The schema is cloned without rows. base.Clone makes the new instance through
            /// CreateInstance and copies the columns and constraints. InitVars then rebinds the
            /// clone's column fields by name, so its accessors refer to the columns the clone
            /// actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECCONTAINERDataTable cln = ((DN_DECCONTAINERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new table of the same type, as in Clone, so
            /// copies stay DN_DECCONTAINERDataTable rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECCONTAINERDataTable();
            }
            
            /// <summary>
            /// Each column field is rebound by name from the current column collection; a name that
            /// is not present yields null rather than an exception. This must run after the columns
            /// exist, as in Clone and the serialization constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnGNO = base.Columns["GNO"];
                this.columnCONTAINERID = base.Columns["CONTAINERID"];
                this.columnCONTAINERMD = base.Columns["CONTAINERMD"];
                this.columnCONTAINERWT = base.Columns["CONTAINERWT"];
                this.columnNOTES = base.Columns["NOTES"];
            }
            
            /// <summary>
            /// The six columns are created in a fixed order that AddDN_DECCONTAINERRow relies on,
            /// and then the composite key and column rules are added. Only SEQNO and GNO are set to
            /// reject DBNull here; the other four are left at the DataColumn default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element in XML. The null
                // expression argument means the column stores values rather than computing them.
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnCONTAINERID = new global::System.Data.DataColumn("CONTAINERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINERID);
                this.columnCONTAINERMD = new global::System.Data.DataColumn("CONTAINERMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINERMD);
                this.columnCONTAINERWT = new global::System.Data.DataColumn("CONTAINERWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINERWT);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                // The final true makes this unique constraint the table's primary key, which
                // FindBySEQNOGNO needs for Rows.Find. It is added after both columns are in
                // Columns, because a constraint can refer only to columns of its own table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnGNO}, true));
                // With MaxLength 18, an 18-character SEQNO is accepted and a 19-character one
                // throws when assigned to the row.
                this.columnSEQNO.AllowDBNull = false;
                this.columnSEQNO.MaxLength = 18;
                this.columnGNO.AllowDBNull = false;
            }
            
            /// <summary>
            /// The row returned here is detached. Key and not-null rules are not checked until it
            /// is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetDec.DN_DECCONTAINERRow NewDN_DECCONTAINERRow() {
                return ((DN_DECCONTAINERRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, including through NewRow. That makes
            /// every row of this table a DN_DECCONTAINERRow, so the casts elsewhere in this class
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECCONTAINERRow(builder);
            }
            
            /// <summary>
            /// This tells DataTable which row type to use when it allocates typed row arrays, such
            /// as the results of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECCONTAINERRow);
            }
            
            /// <summary>
            /// The base notification runs first, so the untyped RowChanged event fires before the
            /// typed handlers in fe. Each typed call wraps the same row and action; the row cast is
            /// valid because NewRowFromBuilder creates every row as a DN_DECCONTAINERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fe != null)) {
                    this.fe(this, new DN_DECCONTAINERRowChangeEvent(((DN_DECCONTAINERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The changing phase follows the same pattern: the base RowChanging event fires first,
            /// then the handlers in fd receive the typed row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fd != null)) {
                    this.fd(this, new DN_DECCONTAINERRowChangeEvent(((DN_DECCONTAINERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a deletion, the handlers in fg run, following the untyped RowDeleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fg != null)) {
                    this.fg(this, new DN_DECCONTAINERRowChangeEvent(((DN_DECCONTAINERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a deletion, the handlers in ff run, following the untyped RowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ff != null)) {
                    this.ff(this, new DN_DECCONTAINERRowChangeEvent(((DN_DECCONTAINERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection outright instead of marking it
            /// Deleted, so no deleted row remains for change tracking. Calling the row's Delete
            /// method keeps that state instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_DECCONTAINERRow(DN_DECCONTAINERRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// This returns the XML schema type for the table when it is serialized on its own, and
            /// ensures the dataset's schema is in xs. The type is a sequence of two wildcard
            /// elements plus two fixed attributes that name the dataset namespace and the table
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type and its sequence are new objects on each call, so changes a
                // caller makes to the returned type do not affect later calls.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance supplies the namespace and the serializable schema; it
                // is read from and never filled with data.
                DataSetDec ds = new DataSetDec();
                // The first wildcard allows any number of elements, zero included, from the XML
                // Schema namespace. decimal.MaxValue is how XmlSchemaParticle expresses an
                // unbounded maximum.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // and MaxOccurs keeps its default of 1. Lax processing on both wildcards validates
                // elements only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // With fixed attribute values, a document giving a different namespace or table
                // type name fails validation against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The table type name is a literal string, so renaming the class does not change
                // the name written into the schema.
                attribute2.FixedValue = "DN_DECCONTAINERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs only if no byte-identical schema with the same
                // target namespace is already there, so repeated calls with one schema set do not
                // register duplicates.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // On the first call, xs has nothing in the target namespace, so this block is
                // skipped and dsSchema is added below. On a later call, the earlier copy
                // serializes to the same bytes and the method returns before adding.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate is then
                        // written into s2 and compared by length first, then byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so bytes left from the
                            // previous schema cannot alter the length or the contents compared.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths guarantee that s2 has a byte for every byte read from
                            // s1 inside the loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams while their bytes agree and
                                // stops at the first difference or at the end of s1. Example: two
                                // 10-byte streams that differ at index 4 stop with s1.Position at
                                // 5, not 10, so there is no match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched, so the schema
                                // is already present and is not added again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed whether the method returns from inside the loop
                        // or an exception escapes from Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Control reaches here when no candidate matched or none existed; the type is
                // returned in either case.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示“DN_DECHEADDataTable”表的类型化数据集中的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class DN_DECHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one of the table's columns, and the matching XxxColumn property
            /// returns it as is. It is therefore null until the columns are built or bound.
            /// </summary>
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnIEFLAG;
            
            private global::System.Data.DataColumn columnCUSTOMMASTER;
            
            private global::System.Data.DataColumn columnPREENTRYID;
            
            private global::System.Data.DataColumn columnENTRYID;
            
            private global::System.Data.DataColumn columnIEPORT;
            
            private global::System.Data.DataColumn columnEMSNO;
            
            private global::System.Data.DataColumn columnCONTRNO;
            
            private global::System.Data.DataColumn columnIEDATE;
            
            private global::System.Data.DataColumn columnDDATE;
            
            private global::System.Data.DataColumn columnTRADECO;
            
            private global::System.Data.DataColumn columnTRADE_CO_SCC;
            
            private global::System.Data.DataColumn columnTRADENAME;
            
            private global::System.Data.DataColumn columnCOOWNER;
            
            private global::System.Data.DataColumn columnOWNERCODE;
            
            private global::System.Data.DataColumn columnOWNER_CODE_SCC;
            
            private global::System.Data.DataColumn columnOWNERNAME;
            
            private global::System.Data.DataColumn columnAGENTCODE;
            
            private global::System.Data.DataColumn columnAGENT_CODE_SCC;
            
            private global::System.Data.DataColumn columnAGENTNAME;
            
            private global::System.Data.DataColumn columnTRAFMODE;
            
            private global::System.Data.DataColumn columnTRAFNAME;
            
            private global::System.Data.DataColumn columnVOYAGENO;
            
            private global::System.Data.DataColumn columnBILLNO;
            
            private global::System.Data.DataColumn columnTRADEMODE;
            
            private global::System.Data.DataColumn columnCUTMODE;
            
            private global::System.Data.DataColumn columnPAYWAY;
            
            private global::System.Data.DataColumn columnPAYMENTMARK;
            
            private global::System.Data.DataColumn columnLICENSENO;
            
            private global::System.Data.DataColumn columnTRADECOUNTRY;
            
            private global::System.Data.DataColumn columnDISTINATEPORT;
            
            private global::System.Data.DataColumn columnDISTRICTCODE;
            
            private global::System.Data.DataColumn columnTRANSMODE;
            
            private global::System.Data.DataColumn columnFEECURR;
            
            private global::System.Data.DataColumn columnFEEMARK;
            
            private global::System.Data.DataColumn columnFEERATE;
            
            private global::System.Data.DataColumn columnINSURCURR;
            
            private global::System.Data.DataColumn columnINSURMARK;
            
            private global::System.Data.DataColumn columnINSURRATE;
            
            private global::System.Data.DataColumn columnOTHERCURR;
            
            private global::System.Data.DataColumn columnOTHERMARK;
            
            private global::System.Data.DataColumn columnOTHERRATE;
            
            private global::System.Data.DataColumn columnPACKNO;
            
            private global::System.Data.DataColumn columnWRAPTYPE;
            
            private global::System.Data.DataColumn columnGROSSWT;
            
            private global::System.Data.DataColumn columnNETWT;
            
            private global::System.Data.DataColumn columnTRADE_AREA_CODE;
            
            private global::System.Data.DataColumn columnJZXSL;
            
            private global::System.Data.DataColumn columnCERTMARK;
            
            private global::System.Data.DataColumn columnENTRYTYPE;
            
            private global::System.Data.DataColumn columnNOTES;
            
            private global::System.Data.DataColumn columnRELATIVEID;
            
            private global::System.Data.DataColumn columnRELATIVEEMSNO;
            
            private global::System.Data.DataColumn columnBONDEDNO;
            
            private global::System.Data.DataColumn columnCUSFIE;
            
            private global::System.Data.DataColumn columnISSPECIFICRELATIONSHIP;
            
            private global::System.Data.DataColumn columnISPRICESAFFECT;
            
            private global::System.Data.DataColumn columnISPAYROYALTIES;
            
            private global::System.Data.DataColumn columnISTRANS;
            
            private global::System.Data.DataColumn columnISDOWN;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnINPUTERNAME;
            
            private global::System.Data.DataColumn columnOVERSEASCONSIGNORCODE;
            
            private global::System.Data.DataColumn columnOVERSEASCONSIGNORENAME;
            
            private global::System.Data.DataColumn columnDESPPORTCODE;
            
            private global::System.Data.DataColumn columnGOODSPLACE;
            
            private global::System.Data.DataColumn columnENTYPORTCODE;
            
            private global::System.Data.DataColumn columnZBZJTYPE;
            
            private global::System.Data.DataColumn columnOTHERPACKTYPE;
            
            private global::System.Data.DataColumn columnOTHERPACKTYPENAME;
            
            /// <summary>
            /// These are the handler lists for the four typed row events below: Changing stores
            /// into fh, Changed into fi, Deleting into fj and Deleted into fk. Adding a handler
            /// combines delegates, and removing one that was never added leaves the list unchanged.
            /// </summary>
            private DN_DECHEADRowChangeEventHandler fh;
            
            private DN_DECHEADRowChangeEventHandler fi;
            
            private DN_DECHEADRowChangeEventHandler fj;
            
            private DN_DECHEADRowChangeEventHandler fk;
            
            /// <summary>
            /// The constructor names the table and then builds its columns inside BeginInit and
            /// EndInit, in the same order as the container table's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADDataTable() {
                this.TableName = "DN_DECHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Table-level settings are copied from an untyped table in the same way as in the
            /// container table's copy constructor. Columns and rows are not copied, and the column
            /// fields stay null. The source table needs a DataSet, because its settings are
            /// compared against the DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECHEADDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// On deserialization, the base constructor restores the table's contents from info,
            /// and InitVars then binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_DECHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each accessor returns its field unchanged, so the order of these properties says
            /// nothing about the order of columns in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEFLAGColumn {
                get {
                    return this.columnIEFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMMASTERColumn {
                get {
                    return this.columnCUSTOMMASTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREENTRYIDColumn {
                get {
                    return this.columnPREENTRYID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRYIDColumn {
                get {
                    return this.columnENTRYID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEPORTColumn {
                get {
                    return this.columnIEPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSNOColumn {
                get {
                    return this.columnEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRNOColumn {
                get {
                    return this.columnCONTRNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEDATEColumn {
                get {
                    return this.columnIEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDATEColumn {
                get {
                    return this.columnDDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECOColumn {
                get {
                    return this.columnTRADECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADE_CO_SCCColumn {
                get {
                    return this.columnTRADE_CO_SCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADENAMEColumn {
                get {
                    return this.columnTRADENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COOWNERColumn {
                get {
                    return this.columnCOOWNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERCODEColumn {
                get {
                    return this.columnOWNERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNER_CODE_SCCColumn {
                get {
                    return this.columnOWNER_CODE_SCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERNAMEColumn {
                get {
                    return this.columnOWNERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENTCODEColumn {
                get {
                    return this.columnAGENTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENT_CODE_SCCColumn {
                get {
                    return this.columnAGENT_CODE_SCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENTNAMEColumn {
                get {
                    return this.columnAGENTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRAFMODEColumn {
                get {
                    return this.columnTRAFMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRAFNAMEColumn {
                get {
                    return this.columnTRAFNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGENOColumn {
                get {
                    return this.columnVOYAGENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILLNOColumn {
                get {
                    return this.columnBILLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADEMODEColumn {
                get {
                    return this.columnTRADEMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUTMODEColumn {
                get {
                    return this.columnCUTMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYWAYColumn {
                get {
                    return this.columnPAYWAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENTMARKColumn {
                get {
                    return this.columnPAYMENTMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICENSENOColumn {
                get {
                    return this.columnLICENSENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECOUNTRYColumn {
                get {
                    return this.columnTRADECOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTINATEPORTColumn {
                get {
                    return this.columnDISTINATEPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICTCODEColumn {
                get {
                    return this.columnDISTRICTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSMODEColumn {
                get {
                    return this.columnTRANSMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEECURRColumn {
                get {
                    return this.columnFEECURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEEMARKColumn {
                get {
                    return this.columnFEEMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEERATEColumn {
                get {
                    return this.columnFEERATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURCURRColumn {
                get {
                    return this.columnINSURCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURMARKColumn {
                get {
                    return this.columnINSURMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURRATEColumn {
                get {
                    return this.columnINSURRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERCURRColumn {
                get {
                    return this.columnOTHERCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERMARKColumn {
                get {
                    return this.columnOTHERMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERRATEColumn {
                get {
                    return this.columnOTHERRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKNOColumn {
                get {
                    return this.columnPACKNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRAPTYPEColumn {
                get {
                    return this.columnWRAPTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSSWTColumn {
                get {
                    return this.columnGROSSWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NETWTColumn {
                get {
                    return this.columnNETWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADE_AREA_CODEColumn {
                get {
                    return this.columnTRADE_AREA_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JZXSLColumn {
                get {
                    return this.columnJZXSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTMARKColumn {
                get {
                    return this.columnCERTMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRYTYPEColumn {
                get {
                    return this.columnENTRYTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTESColumn {
                get {
                    return this.columnNOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELATIVEIDColumn {
                get {
                    return this.columnRELATIVEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELATIVEEMSNOColumn {
                get {
                    return this.columnRELATIVEEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BONDEDNOColumn {
                get {
                    return this.columnBONDEDNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSFIEColumn {
                get {
                    return this.columnCUSFIE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSPECIFICRELATIONSHIPColumn {
                get {
                    return this.columnISSPECIFICRELATIONSHIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISPRICESAFFECTColumn {
                get {
                    return this.columnISPRICESAFFECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISPAYROYALTIESColumn {
                get {
                    return this.columnISPAYROYALTIES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISTRANSColumn {
                get {
                    return this.columnISTRANS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISDOWNColumn {
                get {
                    return this.columnISDOWN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUTERNAMEColumn {
                get {
                    return this.columnINPUTERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVERSEASCONSIGNORCODEColumn {
                get {
                    return this.columnOVERSEASCONSIGNORCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVERSEASCONSIGNORENAMEColumn {
                get {
                    return this.columnOVERSEASCONSIGNORENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESPPORTCODEColumn {
                get {
                    return this.columnDESPPORTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GOODSPLACEColumn {
                get {
                    return this.columnGOODSPLACE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTYPORTCODEColumn {
                get {
                    return this.columnENTYPORTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZBZJTYPEColumn {
                get {
                    return this.columnZBZJTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERPACKTYPEColumn {
                get {
                    return this.columnOTHERPACKTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERPACKTYPENAMEColumn {
                get {
                    return this.columnOTHERPACKTYPENAME;
                }
            }
            
            /// <summary>
            /// The count covers every entry in Rows, including rows marked Deleted but not yet
            /// accepted, since DataRowCollection keeps them until AcceptChanges. Browsable(false)
            /// hides the property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// This is positional access into Rows, cast to the typed row. With 3 rows, the valid
            /// indexes are 0, 1 and 2, and any other index throws. The cast relies on every row of
            /// this table being a DN_DECHEADRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADRow this[int index] {
                get {
                    return ((DN_DECHEADRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers are stored in fh. OnRowChanging, in the table's other piece, invokes
            /// them, so raising the event depends on the table's change overrides.
            /// </summary>
            public event DN_DECHEADRowChangeEventHandler DN_DECHEADRowChanging {
                add {
                    this.fh += value;
                }
                remove {
                    this.fh -= value;
                }
            }
            
            /// <summary>
            /// Changed handlers are kept in fi. The accessors only update that field; they do not
            /// raise the event.
            /// </summary>
            public event DN_DECHEADRowChangeEventHandler DN_DECHEADRowChanged {
                add {
                    this.fi += value;
                }
                remove {
                    this.fi -= value;
                }
            }
            
            /// <summary>
            /// Deleting handlers are kept in fj. Removing the last one sets the field back to null.
            /// </summary>
            public event DN_DECHEADRowChangeEventHandler DN_DECHEADRowDeleting {
                add {
                    this.fj += value;
                }
                remove {
                    this.fj -= value;
                }
            }
            
            /// <summary>
            /// Deleted handlers are kept in fk, with the same combine and remove behaviour as the
            /// other three events.
            /// </summary>
            public event DN_DECHEADRowChangeEventHandler DN_DECHEADRowDeleted {
                add {
                    this.fk += value;
                }
                remove {
                    this.fk -= value;
                }
            }
            
            /// <summary>
            /// An already built row is appended. It must have come from this table's NewRow and
            /// must not belong to any table yet, or Rows.Add throws. Any constraints of the table
            /// are checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_DECHEADRow(DN_DECHEADRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
