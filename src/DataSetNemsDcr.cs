/*
 * Defines typed ADO.NET tables for a typed DataSet: a head table keyed by SEQ_NO alone and a bill
 * table keyed by SEQ_NO plus G_NO. Each table builds its own columns and constraints in InitClass
 * when created through its public constructor, and keeps the columns in private fields that the
 * public Column properties expose. When columns already exist, after deserialization or cloning,
 * InitVars rebinds those fields by column name instead of rebuilding the schema. Row creation is
 * routed through NewRowFromBuilder so that every row the tables create is a typed row class. The
 * bill table also produces an XML schema type and adds the DataSet schema to a schema set once.
 */
namespace EntityData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNemsDcr : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_NEMSDCRHEADTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set either by InitClass, which creates the column, or by
            /// InitVars, which looks up an existing column by name. Code that reads a field before
            /// either has run sees null.
            /// </summary>
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnEMS_NO;
            
            private global::System.Data.DataColumn columnCHGOFF_TMS_CNT;
            
            private global::System.Data.DataColumn columnBIZOP_ETPSNO;
            
            private global::System.Data.DataColumn columnBIZOP_ETPS_NM;
            
            private global::System.Data.DataColumn columnBIZOP_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnRCVGD_ETPSNO;
            
            private global::System.Data.DataColumn columnRCVGD_ETPS_NM;
            
            private global::System.Data.DataColumn columnRVSNGD_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnDCL_ETPS_TYPECD;
            
            private global::System.Data.DataColumn columnDCL_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnDCL_ETPS_NM;
            
            private global::System.Data.DataColumn columnCHGOFF_TYPECD;
            
            private global::System.Data.DataColumn columnMASTER_CUSCD;
            
            private global::System.Data.DataColumn columnCHGOFF_BEGIN_TIME;
            
            private global::System.Data.DataColumn columnCHGOFF_DUE_TIME;
            
            private global::System.Data.DataColumn columnIMP_INVT_TOTAL_CNT;
            
            private global::System.Data.DataColumn columnEXP_INVT_TOTAL_CNT;
            
            private global::System.Data.DataColumn columnINPUT_ETPS_TYPECD;
            
            private global::System.Data.DataColumn columnINPUT_ETPS_CODE;
            
            private global::System.Data.DataColumn columnINPUT_ETPS_NM;
            
            private global::System.Data.DataColumn columnCHGOFF_DCL_TIME;
            
            private global::System.Data.DataColumn columnIMP_MTPCK_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnEXP_ENDPRD_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnINPUT_TIME;
            
            private global::System.Data.DataColumn columnRMK;
            
            private global::System.Data.DataColumn columnADD_TIME;
            
            private global::System.Data.DataColumn columnQPSTATUS;
            
            private global::System.Data.DataColumn columnQPSTATUSMESS;
            
            /// <summary>
            /// Public constructor used for a fresh, empty table; it names the table first so the
            /// schema built afterwards belongs to that table name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRHEADTYPEDataTable() {
                this.TableName = "DN_NEMSDCRHEADTYPE";
                // InitClass runs between BeginInit and EndInit, so the table is flagged as
                // initializing while columns and constraints are added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table; the table passed in must belong
            /// to a DataSet, because its DataSet's settings are read for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSDCRHEADTYPEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its DataSet's value; otherwise this table keeps inheriting from
                // whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two culture objects with the
                // same name count as equal and nothing is copied.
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
            /// Deserialization constructor: the base constructor rebuilds columns and rows from the
            /// serialized data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_NEMSDCRHEADTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars, not InitClass, is used here because the columns already exist; adding
                // them again would fail on duplicate column names.
                this.InitVars();
            }
            
            /// <summary>
            /// The Column properties return the cached column objects, so callers can index rows or
            /// build expressions without repeating column-name strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMS_NOColumn {
                get {
                    return this.columnEMS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHGOFF_TMS_CNTColumn {
                get {
                    return this.columnCHGOFF_TMS_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPSNOColumn {
                get {
                    return this.columnBIZOP_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPS_NMColumn {
                get {
                    return this.columnBIZOP_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPS_SCCDColumn {
                get {
                    return this.columnBIZOP_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVGD_ETPSNOColumn {
                get {
                    return this.columnRCVGD_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVGD_ETPS_NMColumn {
                get {
                    return this.columnRCVGD_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RVSNGD_ETPS_SCCDColumn {
                get {
                    return this.columnRVSNGD_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_TYPECDColumn {
                get {
                    return this.columnDCL_ETPS_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_SCCDColumn {
                get {
                    return this.columnDCL_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_NMColumn {
                get {
                    return this.columnDCL_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHGOFF_TYPECDColumn {
                get {
                    return this.columnCHGOFF_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MASTER_CUSCDColumn {
                get {
                    return this.columnMASTER_CUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHGOFF_BEGIN_TIMEColumn {
                get {
                    return this.columnCHGOFF_BEGIN_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHGOFF_DUE_TIMEColumn {
                get {
                    return this.columnCHGOFF_DUE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMP_INVT_TOTAL_CNTColumn {
                get {
                    return this.columnIMP_INVT_TOTAL_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXP_INVT_TOTAL_CNTColumn {
                get {
                    return this.columnEXP_INVT_TOTAL_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_ETPS_TYPECDColumn {
                get {
                    return this.columnINPUT_ETPS_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_ETPS_CODEColumn {
                get {
                    return this.columnINPUT_ETPS_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_ETPS_NMColumn {
                get {
                    return this.columnINPUT_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHGOFF_DCL_TIMEColumn {
                get {
                    return this.columnCHGOFF_DCL_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMP_MTPCK_TOTAL_AMTColumn {
                get {
                    return this.columnIMP_MTPCK_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXP_ENDPRD_TOTAL_AMTColumn {
                get {
                    return this.columnEXP_ENDPRD_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_TIMEColumn {
                get {
                    return this.columnINPUT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_TIMEColumn {
                get {
                    return this.columnADD_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QPSTATUSColumn {
                get {
                    return this.columnQPSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QPSTATUSMESSColumn {
                get {
                    return this.columnQPSTATUSMESS;
                }
            }
            
            /// <summary>
            /// Hidden from designer property grids; the value is just the row count of the
            /// underlying collection, including rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows by position; an index outside 0 to Count minus one fails in
            /// the row collection itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRHEADTYPERow this[int index] {
                get {
                    return ((DN_NEMSDCRHEADTYPERow)(this.Rows[index]));
                }
            }
            
            public event DN_NEMSDCRHEADTYPERowChangeEventHandler DN_NEMSDCRHEADTYPERowChanging;
            
            public event DN_NEMSDCRHEADTYPERowChangeEventHandler DN_NEMSDCRHEADTYPERowChanged;
            
            public event DN_NEMSDCRHEADTYPERowChangeEventHandler DN_NEMSDCRHEADTYPERowDeleting;
            
            public event DN_NEMSDCRHEADTYPERowChangeEventHandler DN_NEMSDCRHEADTYPERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_NEMSDCRHEADTYPERow(DN_NEMSDCRHEADTYPERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call, taking one argument per column in the
            /// same order InitClass adds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRHEADTYPERow AddDN_NEMSDCRHEADTYPERow(string SEQ_NO, string EMS_NO, decimal CHGOFF_TMS_CNT, string BIZOP_ETPSNO, string BIZOP_ETPS_NM, string BIZOP_ETPS_SCCD, string RCVGD_ETPSNO, string RCVGD_ETPS_NM, string RVSNGD_ETPS_SCCD, string DCL_ETPS_TYPECD, string DCL_ETPS_SCCD, string DCL_ETPS_NM, string CHGOFF_TYPECD, string MASTER_CUSCD, System.DateTime CHGOFF_BEGIN_TIME, System.DateTime CHGOFF_DUE_TIME, decimal IMP_INVT_TOTAL_CNT, decimal EXP_INVT_TOTAL_CNT, string INPUT_ETPS_TYPECD, string INPUT_ETPS_CODE, string INPUT_ETPS_NM, System.DateTime CHGOFF_DCL_TIME, decimal IMP_MTPCK_TOTAL_AMT, decimal EXP_ENDPRD_TOTAL_AMT, System.DateTime INPUT_TIME, string RMK, System.DateTime ADD_TIME, string QPSTATUS, string QPSTATUSMESS) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always
                // succeeds; the row stays detached until it is added below.
                DN_NEMSDCRHEADTYPERow rowDN_NEMSDCRHEADTYPERow = ((DN_NEMSDCRHEADTYPERow)(this.NewRow()));
                // Array positions map to column ordinals: for example, the third element,
                // CHGOFF_TMS_CNT, lands in column index 2 because that column was added third.
                // Reordering either this list or InitClass silently shifts values into the wrong
                // columns or makes the type conversion fail.
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        EMS_NO,
                        CHGOFF_TMS_CNT,
                        BIZOP_ETPSNO,
                        BIZOP_ETPS_NM,
                        BIZOP_ETPS_SCCD,
                        RCVGD_ETPSNO,
                        RCVGD_ETPS_NM,
                        RVSNGD_ETPS_SCCD,
                        DCL_ETPS_TYPECD,
                        DCL_ETPS_SCCD,
                        DCL_ETPS_NM,
                        CHGOFF_TYPECD,
                        MASTER_CUSCD,
                        CHGOFF_BEGIN_TIME,
                        CHGOFF_DUE_TIME,
                        IMP_INVT_TOTAL_CNT,
                        EXP_INVT_TOTAL_CNT,
                        INPUT_ETPS_TYPECD,
                        INPUT_ETPS_CODE,
                        INPUT_ETPS_NM,
                        CHGOFF_DCL_TIME,
                        IMP_MTPCK_TOTAL_AMT,
                        EXP_ENDPRD_TOTAL_AMT,
                        INPUT_TIME,
                        RMK,
                        ADD_TIME,
                        QPSTATUS,
                        QPSTATUSMESS};
                // Setting ItemArray assigns every column at once; a string longer than its
                // column's MaxLength is rejected with an exception.
                rowDN_NEMSDCRHEADTYPERow.ItemArray = columnValuesArray;
                // Attaching the row enforces the primary key, so a SEQ_NO already present in the
                // table causes a constraint exception and the row is not added.
                this.Rows.Add(rowDN_NEMSDCRHEADTYPERow);
                return rowDN_NEMSDCRHEADTYPERow;
            }
            
            /// <summary>
            /// Looks up a row by its primary-key value; returns null when no row has that SEQ_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRHEADTYPERow FindBySEQ_NO(string SEQ_NO) {
                // Find works only because InitClass makes SEQ_NO the primary key; the
                // single-element array matches that one-column key.
                return ((DN_NEMSDCRHEADTYPERow)(this.Rows.Find(new object[] {
                            SEQ_NO})));
            }
            
            /// <summary>
            /// Enumerates the raw row collection, so items come back as DataRow objects and callers
            /// cast them to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces a schema-only copy of the table, with no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance and copies the schema into
                // it; InitVars then points the copy's column fields at the columns the copy
                // actually holds, looked up by name.
                DN_NEMSDCRHEADTYPEDataTable cln = ((DN_NEMSDCRHEADTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create this typed table instead of a plain DataTable when it
            /// clones or copies the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSDCRHEADTYPEDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name; a column missing from the underlying table
            /// leaves its field null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnEMS_NO = base.Columns["EMS_NO"];
                this.columnCHGOFF_TMS_CNT = base.Columns["CHGOFF_TMS_CNT"];
                this.columnBIZOP_ETPSNO = base.Columns["BIZOP_ETPSNO"];
                this.columnBIZOP_ETPS_NM = base.Columns["BIZOP_ETPS_NM"];
                this.columnBIZOP_ETPS_SCCD = base.Columns["BIZOP_ETPS_SCCD"];
                this.columnRCVGD_ETPSNO = base.Columns["RCVGD_ETPSNO"];
                this.columnRCVGD_ETPS_NM = base.Columns["RCVGD_ETPS_NM"];
                this.columnRVSNGD_ETPS_SCCD = base.Columns["RVSNGD_ETPS_SCCD"];
                this.columnDCL_ETPS_TYPECD = base.Columns["DCL_ETPS_TYPECD"];
                this.columnDCL_ETPS_SCCD = base.Columns["DCL_ETPS_SCCD"];
                this.columnDCL_ETPS_NM = base.Columns["DCL_ETPS_NM"];
                this.columnCHGOFF_TYPECD = base.Columns["CHGOFF_TYPECD"];
                this.columnMASTER_CUSCD = base.Columns["MASTER_CUSCD"];
                this.columnCHGOFF_BEGIN_TIME = base.Columns["CHGOFF_BEGIN_TIME"];
                this.columnCHGOFF_DUE_TIME = base.Columns["CHGOFF_DUE_TIME"];
                this.columnIMP_INVT_TOTAL_CNT = base.Columns["IMP_INVT_TOTAL_CNT"];
                this.columnEXP_INVT_TOTAL_CNT = base.Columns["EXP_INVT_TOTAL_CNT"];
                this.columnINPUT_ETPS_TYPECD = base.Columns["INPUT_ETPS_TYPECD"];
                this.columnINPUT_ETPS_CODE = base.Columns["INPUT_ETPS_CODE"];
                this.columnINPUT_ETPS_NM = base.Columns["INPUT_ETPS_NM"];
                this.columnCHGOFF_DCL_TIME = base.Columns["CHGOFF_DCL_TIME"];
                this.columnIMP_MTPCK_TOTAL_AMT = base.Columns["IMP_MTPCK_TOTAL_AMT"];
                this.columnEXP_ENDPRD_TOTAL_AMT = base.Columns["EXP_ENDPRD_TOTAL_AMT"];
                this.columnINPUT_TIME = base.Columns["INPUT_TIME"];
                this.columnRMK = base.Columns["RMK"];
                this.columnADD_TIME = base.Columns["ADD_TIME"];
                this.columnQPSTATUS = base.Columns["QPSTATUS"];
                this.columnQPSTATUSMESS = base.Columns["QPSTATUSMESS"];
            }
            
            /// <summary>
            /// Builds the schema from scratch: one column per field, added in a fixed order that
            /// the positional arguments of AddDN_NEMSDCRHEADTYPERow depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // All columns use element mapping, so they serialize as child elements in XML, and
                // none has an expression.
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnEMS_NO = new global::System.Data.DataColumn("EMS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMS_NO);
                // Count and amount columns are typed decimal and time columns are typed DateTime;
                // no length limit is set on these non-string columns.
                this.columnCHGOFF_TMS_CNT = new global::System.Data.DataColumn("CHGOFF_TMS_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGOFF_TMS_CNT);
                this.columnBIZOP_ETPSNO = new global::System.Data.DataColumn("BIZOP_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPSNO);
                this.columnBIZOP_ETPS_NM = new global::System.Data.DataColumn("BIZOP_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_NM);
                this.columnBIZOP_ETPS_SCCD = new global::System.Data.DataColumn("BIZOP_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_SCCD);
                this.columnRCVGD_ETPSNO = new global::System.Data.DataColumn("RCVGD_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPSNO);
                this.columnRCVGD_ETPS_NM = new global::System.Data.DataColumn("RCVGD_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPS_NM);
                this.columnRVSNGD_ETPS_SCCD = new global::System.Data.DataColumn("RVSNGD_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRVSNGD_ETPS_SCCD);
                this.columnDCL_ETPS_TYPECD = new global::System.Data.DataColumn("DCL_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_TYPECD);
                this.columnDCL_ETPS_SCCD = new global::System.Data.DataColumn("DCL_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_SCCD);
                this.columnDCL_ETPS_NM = new global::System.Data.DataColumn("DCL_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_NM);
                this.columnCHGOFF_TYPECD = new global::System.Data.DataColumn("CHGOFF_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGOFF_TYPECD);
                this.columnMASTER_CUSCD = new global::System.Data.DataColumn("MASTER_CUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASTER_CUSCD);
                this.columnCHGOFF_BEGIN_TIME = new global::System.Data.DataColumn("CHGOFF_BEGIN_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGOFF_BEGIN_TIME);
                this.columnCHGOFF_DUE_TIME = new global::System.Data.DataColumn("CHGOFF_DUE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGOFF_DUE_TIME);
                this.columnIMP_INVT_TOTAL_CNT = new global::System.Data.DataColumn("IMP_INVT_TOTAL_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_INVT_TOTAL_CNT);
                this.columnEXP_INVT_TOTAL_CNT = new global::System.Data.DataColumn("EXP_INVT_TOTAL_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXP_INVT_TOTAL_CNT);
                this.columnINPUT_ETPS_TYPECD = new global::System.Data.DataColumn("INPUT_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_TYPECD);
                this.columnINPUT_ETPS_CODE = new global::System.Data.DataColumn("INPUT_ETPS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_CODE);
                this.columnINPUT_ETPS_NM = new global::System.Data.DataColumn("INPUT_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_NM);
                this.columnCHGOFF_DCL_TIME = new global::System.Data.DataColumn("CHGOFF_DCL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGOFF_DCL_TIME);
                this.columnIMP_MTPCK_TOTAL_AMT = new global::System.Data.DataColumn("IMP_MTPCK_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_MTPCK_TOTAL_AMT);
                this.columnEXP_ENDPRD_TOTAL_AMT = new global::System.Data.DataColumn("EXP_ENDPRD_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXP_ENDPRD_TOTAL_AMT);
                this.columnINPUT_TIME = new global::System.Data.DataColumn("INPUT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_TIME);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnADD_TIME = new global::System.Data.DataColumn("ADD_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADD_TIME);
                this.columnQPSTATUS = new global::System.Data.DataColumn("QPSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUS);
                this.columnQPSTATUSMESS = new global::System.Data.DataColumn("QPSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUSMESS);
                // The third argument, true, makes SEQ_NO the table's primary key as well as
                // unique, which is what Rows.Find in FindBySEQ_NO requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO}, true));
                // SEQ_NO may not be null, so a row without a sequence number cannot be added to
                // the table.
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnSEQ_NO.Unique = true;
                // String limits are checked on assignment: for example, an 18-character SEQ_NO is
                // accepted while a 19-character one is rejected.
                this.columnSEQ_NO.MaxLength = 18;
                // String columns not listed here, and every non-string column, carry no length
                // limit from this table.
                this.columnEMS_NO.MaxLength = 64;
                this.columnBIZOP_ETPSNO.MaxLength = 10;
                this.columnBIZOP_ETPS_NM.MaxLength = 512;
                this.columnBIZOP_ETPS_SCCD.MaxLength = 18;
                this.columnRCVGD_ETPSNO.MaxLength = 10;
                this.columnRCVGD_ETPS_NM.MaxLength = 512;
                this.columnRVSNGD_ETPS_SCCD.MaxLength = 18;
                this.columnDCL_ETPS_TYPECD.MaxLength = 10;
                this.columnDCL_ETPS_SCCD.MaxLength = 18;
                this.columnDCL_ETPS_NM.MaxLength = 512;
                this.columnCHGOFF_TYPECD.MaxLength = 25;
                // MASTER_CUSCD holds at most 4 characters; a 5-character value is refused when it
                // is assigned.
                this.columnMASTER_CUSCD.MaxLength = 4;
                this.columnINPUT_ETPS_TYPECD.MaxLength = 10;
                this.columnINPUT_ETPS_CODE.MaxLength = 18;
                this.columnINPUT_ETPS_NM.MaxLength = 512;
                // RMK has the widest limit in the table, at 4000 characters.
                this.columnRMK.MaxLength = 4000;
                // QPSTATUS accepts at most one character, and QPSTATUSMESS on the next line at
                // most 50.
                this.columnQPSTATUS.MaxLength = 1;
                this.columnQPSTATUSMESS.MaxLength = 50;
            }
            
            /// <summary>
            /// Creates a detached typed row with this table's columns; it joins the table only when
            /// passed to AddDN_NEMSDCRHEADTYPERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRHEADTYPERow NewDN_NEMSDCRHEADTYPERow() {
                return ((DN_NEMSDCRHEADTYPERow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base class for every new row, which is why NewRow and Rows return
            /// typed rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSDCRHEADTYPERow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base class so that row arrays it creates use that
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSDCRHEADTYPERow);
            }
        }
        
        public partial class DN_NEMSDCRBILLTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for the bill table, set by InitClass or rebound by InitVars in the
            /// same way as the head table's fields.
            /// </summary>
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnBOND_INVT_NO;
            
            private global::System.Data.DataColumn columnDCL_TYPECD;
            
            private global::System.Data.DataColumn columnIE_FLAG;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnMODF_MARKCD;
            
            private global::System.Data.DataColumn columnADD_TIME;
            
            /// <summary>
            /// Public constructor: names the table, then builds columns and the composite key while
            /// the table is flagged as initializing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRBILLTYPEDataTable() {
                this.TableName = "DN_NEMSDCRBILLTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table that must belong to a DataSet, copying case
            /// sensitivity, locale and namespace only when the source table differs from its
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSDCRBILLTYPEDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization constructor: the base restores columns and rows, and InitVars
            /// rebinds the fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_NEMSDCRBILLTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors return the cached column objects for use in row indexing and expressions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G_NOColumn {
                get {
                    return this.columnG_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BOND_INVT_NOColumn {
                get {
                    return this.columnBOND_INVT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TYPECDColumn {
                get {
                    return this.columnDCL_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IE_FLAGColumn {
                get {
                    return this.columnIE_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_TIMEColumn {
                get {
                    return this.columnADD_TIME;
                }
            }
            
            /// <summary>
            /// Enumerates rows as plain DataRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy; InitVars rebinds the copy's fields to its own columns after
            /// base.Clone builds it through CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSDCRBILLTYPEDataTable cln = ((DN_NEMSDCRBILLTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes cloning and copying produce this typed table instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSDCRBILLTYPEDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name; a missing column leaves the matching field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnBOND_INVT_NO = base.Columns["BOND_INVT_NO"];
                this.columnDCL_TYPECD = base.Columns["DCL_TYPECD"];
                this.columnIE_FLAG = base.Columns["IE_FLAG"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnADD_TIME = base.Columns["ADD_TIME"];
            }
            
            /// <summary>
            /// Builds the bill table's columns in a fixed order; unlike the head table, no
            /// MaxLength is set here, so string lengths are not limited by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                // G_NO is decimal, so the composite key pairs a string with a number.
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnBOND_INVT_NO = new global::System.Data.DataColumn("BOND_INVT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOND_INVT_NO);
                this.columnDCL_TYPECD = new global::System.Data.DataColumn("DCL_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TYPECD);
                this.columnIE_FLAG = new global::System.Data.DataColumn("IE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIE_FLAG);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnADD_TIME = new global::System.Data.DataColumn("ADD_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADD_TIME);
                // Makes SEQ_NO and G_NO together the primary key: for example, rows (A, 1) and (A,
                // 2) can coexist, while a second (A, 1) is rejected when added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnG_NO}, true));
                // Both key columns reject null, so every bill row needs a sequence number and a
                // G_NO value.
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnG_NO.AllowDBNull = false;
            }
            
            /// <summary>
            /// Called by the base class for each new row, so the bill table's rows are always of
            /// its typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSDCRBILLTYPERow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base class so that row arrays it creates use that
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSDCRBILLTYPERow);
            }
            
            /// <summary>
            /// Returns an XML schema complex type that describes a serialized instance of this
            /// table, and makes sure the DataSet's own schema is present in the given schema set,
            /// adding it only when no identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is created only to read its namespace and to produce its schema;
                // its tables and rows are not used.
                DataSetNemsDcr ds = new DataSetNemsDcr();
                // First particle: any number of elements from the XML Schema namespace, zero to
                // unbounded, checked laxly, so an inline schema may precede the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the schema object model's value for unbounded occurrences.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the DataSet diffgram namespace,
                // checked laxly, which holds the table's data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the DataSet's namespace so the serialized
                // form states which schema it belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to this table class's name, identifying the
                // typed table on the wire.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DN_NEMSDCRBILLTYPEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is generated here and compared against what the schema set
                // already holds for the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when the set already has schemas for that
                // namespace; otherwise the schema is simply added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two memory streams hold serialized schemas: s1 the DataSet schema, written
                    // once, and s2 each existing schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema registered under the target namespace and returns as
                        // soon as one matches byte for byte.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so bytes left over from a longer
                            // earlier schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized lengths cannot match, so the byte
                            // loop is skipped for them.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because writing left each position at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the first
                                // mismatch or at the end of s1. For example, with two 100-byte
                                // schemas that first differ at byte 40, s1 stops at position 41,
                                // which is not 100, so that schema does not count as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched, so the
                                // identical schema is already in the set; the type is returned
                                // without adding a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the DataSet schema is added to the set before
                // the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
