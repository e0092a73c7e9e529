/*
 * Defines two strongly typed tables nested in the DataSetWelvatecBill dataset: QueryList, which
 * sets a name and row type but declares no columns here, and DN_BILLHEAD, which has 40 columns
 * keyed on SEQNO. A new DN_BILLHEAD table builds its columns once in InitClass and caches them in
 * fields. Deserialization and Clone instead rebuild that cache by name through InitVars. Rows are
 * created through NewRow, which reaches NewRowFromBuilder and yields the typed row classes.
 * QueryList can also describe itself as an XML schema type, adding the dataset's schema to a
 * schema set at most once for identical content.
 */
namespace EntityData {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWelvatecBill : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QueryListDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Sets only the table name, so a new QueryList table starts with no columns and no
            /// constraints; callers must add any columns they need.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListDataTable() {
                this.TableName = "QueryList";
            }
            
            /// <summary>
            /// Copies table-level settings, but not columns or rows, from a table that belongs to a
            /// DataSet. The source's DataSet is dereferenced, so a table without one throws
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. Otherwise this table keeps inheriting the setting
                // from whichever DataSet it joins.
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
                // Prefix and MinimumCapacity have no DataSet-level default to compare against, so
                // they are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table from serialized data. No cached column
            /// fields need rebinding afterwards, because this class holds none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QueryListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }
            
            /// <summary>
            /// Makes the table usable in foreach; each item is a DataRow from Rows, created through
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base class calls this when it needs a fresh table of the same type, as in Clone,
            /// so copies stay QueryListDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryListDataTable();
            }
            
            /// <summary>
            /// NewRow goes through this factory, so every row made by this table is a QueryListRow.
            /// Keep it in step with GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which DataRow subclass this table's rows use; it must name the
            /// same type NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListRow);
            }
            
            /// <summary>
            /// Builds a complex type that describes the table as an open sequence plus two fixed
            /// attributes. It also makes sure the schema set xs holds the dataset's schema. If xs
            /// already contains a schema with the same target namespace and the same serialized
            /// bytes, that schema is reused and nothing is added. Otherwise the dataset schema is
            /// added. The returned type is the same in both cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies the namespace for the fixed attribute and
                // the schema that may be added to xs.
                DataSetWelvatecBill ds = new DataSetWelvatecBill();
                // The first wildcard admits any number of XML Schema elements, from zero
                // (MinOccurs 0) up to unbounded (decimal.MaxValue). Lax processing validates them
                // only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element; its MaxOccurs keeps
                // the default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixing the namespace attribute to the dataset's namespace ties any instance of
                // this type to that dataset's schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixing tableTypeName records which typed table class the XML describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QueryListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is obtained before the check below, because its target
                // namespace is what selects the candidate schemas in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas under this target namespace can a duplicate
                // exist; in every other case the code falls through to Add.
                if ((xs.Contains(dsSchema.TargetNamespace) == true)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 and compared against each
                        // candidate in turn.
                        dsSchema.Write(s1);
                        // Walks every schema registered in xs under the same target namespace,
                        // serializing each one into s2 for comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write. Without this, bytes from the
                            // previous candidate would remain, and the length test would compare
                            // against their combined size.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Byte comparison runs only when both serializations have the same
                            // length. For example, a 1200-byte s1 and a 1180-byte s2 skip straight
                            // to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step. It stops when s1 is
                                // exhausted or when a pair of bytes differs. Both positions are
                                // reset to 0 first because the writes left them at the end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A final position at the end of s1 is taken as a match. The
                                // method then returns without adding the schema, so xs keeps one
                                // copy of that content.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every exit path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when there is no candidate in the namespace or no candidate matches, so
                // the dataset schema is registered in xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_BILLHEADDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per column. Each is assigned by InitClass for a new
            /// table, or by InitVars after deserialization or Clone. The Column properties return
            /// these fields.
            /// </summary>
            private DataColumn columnSEQNO;
            
            private DataColumn columnROTATERVSNGDBLNO;
            
            private DataColumn columnROTATEDCLNO;
            
            private DataColumn columnRVSNGDTYPECD;
            
            private DataColumn columnRCVGDETPSNO;
            
            private DataColumn columnRCVGDETPSSCCD;
            
            private DataColumn columnRCVGDETPSNM;
            
            private DataColumn columnCNSNETPSNO;
            
            private DataColumn columnCNSNETPSSCCD;
            
            private DataColumn columnCNSNETPSNM;
            
            private DataColumn columnCNSNPLCCUSCD;
            
            private DataColumn columnCNSNETPSINNERNO;
            
            private DataColumn columnCNSNDCLETPSNO;
            
            private DataColumn columnCNSNDCLETPSSCCD;
            
            private DataColumn columnCNSNDCLETPSNM;
            
            private DataColumn columnCNSNTRSPTYPECD;
            
            private DataColumn columnCNSNTRSPMCNO;
            
            private DataColumn columnCNSNCUSMSLNO;
            
            private DataColumn columnCNSNDCLERNAME;
            
            private DataColumn columnCNSNINPUTTIME;
            
            private DataColumn columnCNSNDCLTIME;
            
            private DataColumn columnCNSNTIME;
            
            private DataColumn columnCNSNRMK;
            
            private DataColumn columnRCVGDPLCCUSCD;
            
            private DataColumn columnRCVGDETPSINNERNO;
            
            private DataColumn columnRCVGDDCLETPSNO;
            
            private DataColumn columnRCVGDDCLETPSSCCD;
            
            private DataColumn columnRCVGDDCLETPSNM;
            
            private DataColumn columnRCVGDINPUTTIME;
            
            private DataColumn columnRCVGDDCLTIME;
            
            private DataColumn columnRCVGDTIME;
            
            private DataColumn columnRCVGDDCLERNAME;
            
            private DataColumn columnRCVGDTRSPTYPECD;
            
            private DataColumn columnRCVGDTRSPMCNO;
            
            private DataColumn columnRCVGDCUSMSLNO;
            
            private DataColumn columnRCVGDRMK;
            
            private DataColumn columnQPSTATUS;
            
            private DataColumn columnQPSTATUSMESS;
            
            private DataColumn columnQPOUTSTATUS;
            
            private DataColumn columnQPOUTSTATUSMESS;
            
            /// <summary>
            /// Creates the full schema: 40 columns, with SEQNO as the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLHEADDataTable() {
                this.TableName = "DN_BILLHEAD";
                // BeginInit and EndInit bracket InitClass, so the table stays in initialization
                // mode while columns and the key constraint are added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings only. Neither InitClass nor InitVars runs here, so the
            /// cached column fields stay null and the Column properties return null until InitVars
            /// is called. The source table must belong to a DataSet, since its DataSet is
            /// dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_BILLHEADDataTable(DataTable table) {
                this.TableName = table.TableName;
                // As in QueryList, CaseSensitive, Locale and Namespace are taken only where the
                // source overrides its DataSet's values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor rebuilds columns and rows from the serialized data, but leaves
            /// the cached column fields empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_BILLHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds every cached field to the restored columns by name. Without this, each
                // Column property would return null on a deserialized table.
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the cached DataColumn. It is useful for building
            /// expressions, sorts or DataView filters without repeating column names as strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ROTATERVSNGDBLNOColumn {
                get {
                    return this.columnROTATERVSNGDBLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ROTATEDCLNOColumn {
                get {
                    return this.columnROTATEDCLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RVSNGDTYPECDColumn {
                get {
                    return this.columnRVSNGDTYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDETPSNOColumn {
                get {
                    return this.columnRCVGDETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDETPSSCCDColumn {
                get {
                    return this.columnRCVGDETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDETPSNMColumn {
                get {
                    return this.columnRCVGDETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNETPSNOColumn {
                get {
                    return this.columnCNSNETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNETPSSCCDColumn {
                get {
                    return this.columnCNSNETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNETPSNMColumn {
                get {
                    return this.columnCNSNETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNPLCCUSCDColumn {
                get {
                    return this.columnCNSNPLCCUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNETPSINNERNOColumn {
                get {
                    return this.columnCNSNETPSINNERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNDCLETPSNOColumn {
                get {
                    return this.columnCNSNDCLETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNDCLETPSSCCDColumn {
                get {
                    return this.columnCNSNDCLETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNDCLETPSNMColumn {
                get {
                    return this.columnCNSNDCLETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNTRSPTYPECDColumn {
                get {
                    return this.columnCNSNTRSPTYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNTRSPMCNOColumn {
                get {
                    return this.columnCNSNTRSPMCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNCUSMSLNOColumn {
                get {
                    return this.columnCNSNCUSMSLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNDCLERNAMEColumn {
                get {
                    return this.columnCNSNDCLERNAME;
                }
            }
            
            /// <summary>
            /// CNSNINPUTTIME, CNSNDCLTIME and CNSNTIME, like their three RCVGD counterparts below,
            /// are DateTime columns. All other columns hold strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNINPUTTIMEColumn {
                get {
                    return this.columnCNSNINPUTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNDCLTIMEColumn {
                get {
                    return this.columnCNSNDCLTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNTIMEColumn {
                get {
                    return this.columnCNSNTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CNSNRMKColumn {
                get {
                    return this.columnCNSNRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDPLCCUSCDColumn {
                get {
                    return this.columnRCVGDPLCCUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDETPSINNERNOColumn {
                get {
                    return this.columnRCVGDETPSINNERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDDCLETPSNOColumn {
                get {
                    return this.columnRCVGDDCLETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDDCLETPSSCCDColumn {
                get {
                    return this.columnRCVGDDCLETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDDCLETPSNMColumn {
                get {
                    return this.columnRCVGDDCLETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDINPUTTIMEColumn {
                get {
                    return this.columnRCVGDINPUTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDDCLTIMEColumn {
                get {
                    return this.columnRCVGDDCLTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDTIMEColumn {
                get {
                    return this.columnRCVGDTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDDCLERNAMEColumn {
                get {
                    return this.columnRCVGDDCLERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDTRSPTYPECDColumn {
                get {
                    return this.columnRCVGDTRSPTYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDTRSPMCNOColumn {
                get {
                    return this.columnRCVGDTRSPMCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDCUSMSLNOColumn {
                get {
                    return this.columnRCVGDCUSMSLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RCVGDRMKColumn {
                get {
                    return this.columnRCVGDRMK;
                }
            }

            /// <summary>
            /// The last four columns, QPSTATUS, QPSTATUSMESS, QPOUTSTATUS and QPOUTSTATUSMESS, come
            /// last in InitClass too, so they occupy positions 37 to 40 in every ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QPSTATUSColumn {
                get {
                    return this.columnQPSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QPSTATUSMESSColumn {
                get {
                    return this.columnQPSTATUSMESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QPOUTSTATUSColumn {
                get {
                    return this.columnQPOUTSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QPOUTSTATUSMESSColumn {
                get {
                    return this.columnQPOUTSTATUSMESS;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows. Because the Rows collection still holds deleted rows
            /// until changes are accepted, those rows are included. The property is hidden from
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at that position to the typed row class. An index outside 0 to
            /// Count-1 is rejected by the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLHEADRow this[int index] {
                get {
                    return ((DN_BILLHEADRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed change events for DN_BILLHEAD rows, declared with
            /// DN_BILLHEADRowChangeEventHandler.
            /// </summary>
            public event DN_BILLHEADRowChangeEventHandler DN_BILLHEADRowChanging;
            
            public event DN_BILLHEADRowChangeEventHandler DN_BILLHEADRowChanged;
            
            public event DN_BILLHEADRowChangeEventHandler DN_BILLHEADRowDeleting;
            
            public event DN_BILLHEADRowChangeEventHandler DN_BILLHEADRowDeleted;
            
            /// <summary>
            /// Adds a row that was created by this table's NewRow. Adding fails if the SEQNO value
            /// is null or already present, because of the primary key set up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_BILLHEADRow(DN_BILLHEADRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, taking one argument per column in
            /// InitClass order. The six DateTime parameters are value types, so this overload
            /// always stores a date in those columns, never DBNull. A duplicate or null SEQNO makes
            /// the final Add throw, leaving the new row detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLHEADRow AddDN_BILLHEADRow(string SEQNO, string ROTATERVSNGDBLNO, string ROTATEDCLNO, string RVSNGDTYPECD, string RCVGDETPSNO, string RCVGDETPSSCCD, string RCVGDETPSNM, string CNSNETPSNO, string CNSNETPSSCCD, string CNSNETPSNM, string CNSNPLCCUSCD, string CNSNETPSINNERNO, string CNSNDCLETPSNO, string CNSNDCLETPSSCCD, string CNSNDCLETPSNM, string CNSNTRSPTYPECD, string CNSNTRSPMCNO, string CNSNCUSMSLNO, string CNSNDCLERNAME, System.DateTime CNSNINPUTTIME, System.DateTime CNSNDCLTIME, System.DateTime CNSNTIME, string CNSNRMK, string RCVGDPLCCUSCD, string RCVGDETPSINNERNO, string RCVGDDCLETPSNO, string RCVGDDCLETPSSCCD, string RCVGDDCLETPSNM, System.DateTime RCVGDINPUTTIME, System.DateTime RCVGDDCLTIME, System.DateTime RCVGDTIME, string RCVGDDCLERNAME, string RCVGDTRSPTYPECD, string RCVGDTRSPMCNO, string RCVGDCUSMSLNO, string RCVGDRMK, string QPSTATUS, string QPSTATUSMESS, string QPOUTSTATUS, string QPOUTSTATUSMESS) {
                // NewRow routes through NewRowFromBuilder, so the cast to DN_BILLHEADRow holds.
                DN_BILLHEADRow rowDN_BILLHEADRow = ((DN_BILLHEADRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must
                // mirror InitClass. For example, the 20th value, CNSNINPUTTIME, lands in the 20th
                // column, which InitClass created as DateTime.
                object[] columnValuesArray = new object[] {
                        SEQNO,
                        ROTATERVSNGDBLNO,
                        ROTATEDCLNO,
                        RVSNGDTYPECD,
                        RCVGDETPSNO,
                        RCVGDETPSSCCD,
                        RCVGDETPSNM,
                        CNSNETPSNO,
                        CNSNETPSSCCD,
                        CNSNETPSNM,
                        CNSNPLCCUSCD,
                        CNSNETPSINNERNO,
                        CNSNDCLETPSNO,
                        CNSNDCLETPSSCCD,
                        CNSNDCLETPSNM,
                        CNSNTRSPTYPECD,
                        CNSNTRSPMCNO,
                        CNSNCUSMSLNO,
                        CNSNDCLERNAME,
                        CNSNINPUTTIME,
                        CNSNDCLTIME,
                        CNSNTIME,
                        CNSNRMK,
                        RCVGDPLCCUSCD,
                        RCVGDETPSINNERNO,
                        RCVGDDCLETPSNO,
                        RCVGDDCLETPSSCCD,
                        RCVGDDCLETPSNM,
                        RCVGDINPUTTIME,
                        RCVGDDCLTIME,
                        RCVGDTIME,
                        RCVGDDCLERNAME,
                        RCVGDTRSPTYPECD,
                        RCVGDTRSPMCNO,
                        RCVGDCUSMSLNO,
                        RCVGDRMK,
                        QPSTATUS,
                        QPSTATUSMESS,
                        QPOUTSTATUS,
                        QPOUTSTATUSMESS};
                // Assigning ItemArray sets all 40 fields at once while the row is still detached.
                // Type conversion errors surface here, before the row joins the table.
                rowDN_BILLHEADRow.ItemArray = columnValuesArray;
                // Rows.Add is where the unique key on SEQNO is checked.
                this.Rows.Add(rowDN_BILLHEADRow);
                return rowDN_BILLHEADRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key. This relies on the primary key set from
            /// Constraint1 in InitClass. FindBySEQNO("A1") returns the matching row, or null when
            /// no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLHEADRow FindBySEQNO(string SEQNO) {
                return ((DN_BILLHEADRow)(this.Rows.Find(new object[] {
                            SEQNO})));
            }
            
            /// <summary>
            /// Lets foreach walk the rows directly; each item is a DataRow of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone comes back from base.Clone with its own columns. Its cached fields must
            /// then be pointed at those columns rather than at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DN_BILLHEADDataTable cln = ((DN_BILLHEADDataTable)(base.Clone()));
                // InitVars runs on the clone, so its lookups by name resolve against the clone's
                // own Columns collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a table that already has the full 40-column schema, because the public
            /// constructor runs InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DN_BILLHEADDataTable();
            }
            
            /// <summary>
            /// Re-reads every cached column from Columns by name, so the order of the lookups does
            /// not matter. A name missing from the collection leaves that field null, and the
            /// matching Column property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnROTATERVSNGDBLNO = base.Columns["ROTATERVSNGDBLNO"];
                this.columnROTATEDCLNO = base.Columns["ROTATEDCLNO"];
                this.columnRVSNGDTYPECD = base.Columns["RVSNGDTYPECD"];
                this.columnRCVGDETPSNO = base.Columns["RCVGDETPSNO"];
                this.columnRCVGDETPSSCCD = base.Columns["RCVGDETPSSCCD"];
                this.columnRCVGDETPSNM = base.Columns["RCVGDETPSNM"];
                this.columnCNSNETPSNO = base.Columns["CNSNETPSNO"];
                this.columnCNSNETPSSCCD = base.Columns["CNSNETPSSCCD"];
                this.columnCNSNETPSNM = base.Columns["CNSNETPSNM"];
                this.columnCNSNPLCCUSCD = base.Columns["CNSNPLCCUSCD"];
                this.columnCNSNETPSINNERNO = base.Columns["CNSNETPSINNERNO"];
                this.columnCNSNDCLETPSNO = base.Columns["CNSNDCLETPSNO"];
                this.columnCNSNDCLETPSSCCD = base.Columns["CNSNDCLETPSSCCD"];
                this.columnCNSNDCLETPSNM = base.Columns["CNSNDCLETPSNM"];
                this.columnCNSNTRSPTYPECD = base.Columns["CNSNTRSPTYPECD"];
                this.columnCNSNTRSPMCNO = base.Columns["CNSNTRSPMCNO"];
                this.columnCNSNCUSMSLNO = base.Columns["CNSNCUSMSLNO"];
                this.columnCNSNDCLERNAME = base.Columns["CNSNDCLERNAME"];
                this.columnCNSNINPUTTIME = base.Columns["CNSNINPUTTIME"];
                this.columnCNSNDCLTIME = base.Columns["CNSNDCLTIME"];
                this.columnCNSNTIME = base.Columns["CNSNTIME"];
                this.columnCNSNRMK = base.Columns["CNSNRMK"];
                this.columnRCVGDPLCCUSCD = base.Columns["RCVGDPLCCUSCD"];
                this.columnRCVGDETPSINNERNO = base.Columns["RCVGDETPSINNERNO"];
                this.columnRCVGDDCLETPSNO = base.Columns["RCVGDDCLETPSNO"];
                this.columnRCVGDDCLETPSSCCD = base.Columns["RCVGDDCLETPSSCCD"];
                this.columnRCVGDDCLETPSNM = base.Columns["RCVGDDCLETPSNM"];
                this.columnRCVGDINPUTTIME = base.Columns["RCVGDINPUTTIME"];
                this.columnRCVGDDCLTIME = base.Columns["RCVGDDCLTIME"];
                this.columnRCVGDTIME = base.Columns["RCVGDTIME"];
                this.columnRCVGDDCLERNAME = base.Columns["RCVGDDCLERNAME"];
                this.columnRCVGDTRSPTYPECD = base.Columns["RCVGDTRSPTYPECD"];
                this.columnRCVGDTRSPMCNO = base.Columns["RCVGDTRSPMCNO"];
                this.columnRCVGDCUSMSLNO = base.Columns["RCVGDCUSMSLNO"];
                this.columnRCVGDRMK = base.Columns["RCVGDRMK"];
                this.columnQPSTATUS = base.Columns["QPSTATUS"];
                this.columnQPSTATUSMESS = base.Columns["QPSTATUSMESS"];
                this.columnQPOUTSTATUS = base.Columns["QPOUTSTATUS"];
                this.columnQPOUTSTATUSMESS = base.Columns["QPOUTSTATUSMESS"];
            }
            
            /// <summary>
            /// Defines the schema. It adds 40 columns in a fixed order, which is the positional
            /// order used by ItemArray and the long AddDN_BILLHEADRow overload. Each column is
            /// created with no expression and MappingType.Element, so its value is written as a
            /// child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created and then immediately added to the base Columns
                // collection. The field and the collection therefore always refer to the same
                // object.
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnROTATERVSNGDBLNO = new global::System.Data.DataColumn("ROTATERVSNGDBLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATERVSNGDBLNO);
                this.columnROTATEDCLNO = new global::System.Data.DataColumn("ROTATEDCLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATEDCLNO);
                this.columnRVSNGDTYPECD = new global::System.Data.DataColumn("RVSNGDTYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRVSNGDTYPECD);
                this.columnRCVGDETPSNO = new global::System.Data.DataColumn("RCVGDETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDETPSNO);
                this.columnRCVGDETPSSCCD = new global::System.Data.DataColumn("RCVGDETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDETPSSCCD);
                this.columnRCVGDETPSNM = new global::System.Data.DataColumn("RCVGDETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDETPSNM);
                this.columnCNSNETPSNO = new global::System.Data.DataColumn("CNSNETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNETPSNO);
                this.columnCNSNETPSSCCD = new global::System.Data.DataColumn("CNSNETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNETPSSCCD);
                this.columnCNSNETPSNM = new global::System.Data.DataColumn("CNSNETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNETPSNM);
                this.columnCNSNPLCCUSCD = new global::System.Data.DataColumn("CNSNPLCCUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNPLCCUSCD);
                this.columnCNSNETPSINNERNO = new global::System.Data.DataColumn("CNSNETPSINNERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNETPSINNERNO);
                this.columnCNSNDCLETPSNO = new global::System.Data.DataColumn("CNSNDCLETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNDCLETPSNO);
                this.columnCNSNDCLETPSSCCD = new global::System.Data.DataColumn("CNSNDCLETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNDCLETPSSCCD);
                this.columnCNSNDCLETPSNM = new global::System.Data.DataColumn("CNSNDCLETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNDCLETPSNM);
                this.columnCNSNTRSPTYPECD = new global::System.Data.DataColumn("CNSNTRSPTYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNTRSPTYPECD);
                this.columnCNSNTRSPMCNO = new global::System.Data.DataColumn("CNSNTRSPMCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNTRSPMCNO);
                this.columnCNSNCUSMSLNO = new global::System.Data.DataColumn("CNSNCUSMSLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNCUSMSLNO);
                this.columnCNSNDCLERNAME = new global::System.Data.DataColumn("CNSNDCLERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNDCLERNAME);
                // The CNSN time columns are typed DateTime, so values written through typed access
                // or ItemArray must convert to DateTime.
                this.columnCNSNINPUTTIME = new global::System.Data.DataColumn("CNSNINPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNINPUTTIME);
                this.columnCNSNDCLTIME = new global::System.Data.DataColumn("CNSNDCLTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNDCLTIME);
                this.columnCNSNTIME = new global::System.Data.DataColumn("CNSNTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNTIME);
                this.columnCNSNRMK = new global::System.Data.DataColumn("CNSNRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNSNRMK);
                this.columnRCVGDPLCCUSCD = new global::System.Data.DataColumn("RCVGDPLCCUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDPLCCUSCD);
                this.columnRCVGDETPSINNERNO = new global::System.Data.DataColumn("RCVGDETPSINNERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDETPSINNERNO);
                this.columnRCVGDDCLETPSNO = new global::System.Data.DataColumn("RCVGDDCLETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDDCLETPSNO);
                this.columnRCVGDDCLETPSSCCD = new global::System.Data.DataColumn("RCVGDDCLETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDDCLETPSSCCD);
                this.columnRCVGDDCLETPSNM = new global::System.Data.DataColumn("RCVGDDCLETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDDCLETPSNM);
                this.columnRCVGDINPUTTIME = new global::System.Data.DataColumn("RCVGDINPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDINPUTTIME);
                this.columnRCVGDDCLTIME = new global::System.Data.DataColumn("RCVGDDCLTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDDCLTIME);
                this.columnRCVGDTIME = new global::System.Data.DataColumn("RCVGDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDTIME);
                this.columnRCVGDDCLERNAME = new global::System.Data.DataColumn("RCVGDDCLERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDDCLERNAME);
                this.columnRCVGDTRSPTYPECD = new global::System.Data.DataColumn("RCVGDTRSPTYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDTRSPTYPECD);
                this.columnRCVGDTRSPMCNO = new global::System.Data.DataColumn("RCVGDTRSPMCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDTRSPMCNO);
                this.columnRCVGDCUSMSLNO = new global::System.Data.DataColumn("RCVGDCUSMSLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDCUSMSLNO);
                this.columnRCVGDRMK = new global::System.Data.DataColumn("RCVGDRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGDRMK);
                // The four status columns are plain strings with no constraints, so they may be
                // null.
                this.columnQPSTATUS = new global::System.Data.DataColumn("QPSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUS);
                this.columnQPSTATUSMESS = new global::System.Data.DataColumn("QPSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUSMESS);
                this.columnQPOUTSTATUS = new global::System.Data.DataColumn("QPOUTSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPOUTSTATUS);
                this.columnQPOUTSTATUSMESS = new global::System.Data.DataColumn("QPOUTSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPOUTSTATUSMESS);
                // The third argument, true, makes this unique constraint the table's primary key
                // on SEQNO. FindBySEQNO and duplicate detection both depend on it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO}, true));
                // SEQNO must hold a value in every row. Adding a row whose SEQNO is null fails.
                this.columnSEQNO.AllowDBNull = false;
            }
            
            /// <summary>
            /// NewRow goes through this factory, so every row this table creates is a
            /// DN_BILLHEADRow. The casts in the indexer and in AddDN_BILLHEADRow rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_BILLHEADRow(builder);
            }
            
            /// <summary>
            /// Names the typed row class for the base class; it must match the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_BILLHEADRow);
            }
        }
    }
}
