/*
 * Defines a typed in-memory table of 27 string columns inside DataSetInvt, plus a typed row class
 * that reads and writes the columns of another table in the set. The public constructor builds the
 * columns once in InitClass. InitVars re-binds the column fields by name whenever the columns come
 * from somewhere else, such as deserialization or Clone. Rows are created through
 * NewRowFromBuilder as QueryListSingleRow, and the four row-event overrides pass each DataTable
 * row event on to a typed event after the base event has fired. GetTypedTableSchema describes the
 * table for XML schema export and adds the set's schema to a schema set unless a byte comparison
 * matches one already there.
 */
namespace EntityData {
    using System;
    
    
    public partial class DataSetInvt : global::System.Data.DataSet {
        
        public partial class QueryListSingleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields, one per column. InitClass fills them for a new table, and InitVars
            /// re-binds them by name after deserialization or Clone. The public *Column properties
            /// hand them out. The order of the Columns.Add calls in InitClass, not the order of
            /// these declarations, fixes the column positions that AddQueryListSingleRow relies on.
            /// </summary>
            private global::System.Data.DataColumn columnseqNo;
            
            private global::System.Data.DataColumn columnputrecNo;
            
            private global::System.Data.DataColumn columnsupvModeCD;
            
            private global::System.Data.DataColumn columnimpexpPortCD;
            
            private global::System.Data.DataColumn columnrcvgdEtpsNM;
            
            private global::System.Data.DataColumn columnbizopEtpsNM;
            
            private global::System.Data.DataColumn columnlistStat;
            
            private global::System.Data.DataColumn columninvtDclTime;
            
            private global::System.Data.DataColumn columndclcusTypeCD;
            
            private global::System.Data.DataColumn columndclcusFlag;
            
            private global::System.Data.DataColumn columnbondInvtType;
            
            private global::System.Data.DataColumn columndclTypecd;
            
            private global::System.Data.DataColumn columnbondInvtTypeName;
            
            private global::System.Data.DataColumn columnlistStatName;
            
            private global::System.Data.DataColumn columnimpexpPortCDName;
            
            private global::System.Data.DataColumn columnsupvModeCDName;
            
            private global::System.Data.DataColumn columndclcusFlagName;
            
            private global::System.Data.DataColumn columndclcusTypeCDName;
            
            private global::System.Data.DataColumn columnimpExpMarkCd;
            
            private global::System.Data.DataColumn columndclTypecdName;
            
            private global::System.Data.DataColumn columnbondInvtNo;
            
            private global::System.Data.DataColumn columnvrfdedMarkcd;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnEntryNo;
            
            private global::System.Data.DataColumn columndecSeqNo;
            
            private global::System.Data.DataColumn columnRltEntryNo;
            
            private global::System.Data.DataColumn columnselected;
            
            /// <summary>
            /// Delegate list behind QueryListSingleRowChanging, invoked from OnRowChanging. It is
            /// null while nobody is subscribed, which is why every raise site checks it before
            /// invoking.
            /// </summary>
            private QueryListSingleRowChangeEventHandler bj;
            
            /// <summary>
            /// Delegate list behind QueryListSingleRowChanged, invoked from OnRowChanged after the
            /// base RowChanged event.
            /// </summary>
            private QueryListSingleRowChangeEventHandler bk;
            
            /// <summary>
            /// Delegate list behind QueryListSingleRowDeleting; OnRowDeleting raises it, so keep
            /// this pairing when editing the overrides below.
            /// </summary>
            private QueryListSingleRowChangeEventHandler bl;
            
            /// <summary>
            /// Delegate list behind QueryListSingleRowDeleted; OnRowDeleted raises it, even though
            /// the overrides appear in the opposite order to these fields.
            /// </summary>
            private QueryListSingleRowChangeEventHandler bm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleDataTable() {
                // The name is set before the columns are built, so the table is identified as
                // QueryListSingle from the start of initialization.
                this.TableName = "QueryListSingle";
                // BeginInit and EndInit bracket InitClass so the table treats the whole column
                // setup as one initialization batch and finishes it in EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The value is copied only when the source table differs from its DataSet. When
                // the two agree, this table is left to follow the value of whichever set it ends
                // up in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "en-US" against
                // "zh-CN" differ, so the table's locale is copied; two distinct CultureInfo
                // objects for the same name skip the assignment.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table, columns included, from the serialized data.
            /// InitClass does not run on this path, so InitVars must run to point the column fields
            /// at the restored columns; otherwise every *Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QueryListSingleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the column object itself, so callers can index rows, build filter
            /// expressions or bind controls without column-name strings. It returns whatever the
            /// field holds: the column InitClass created, or the column InitVars found by name
            /// (null if that name was missing).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seqNoColumn {
                get {
                    return this.columnseqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn putrecNoColumn {
                get {
                    return this.columnputrecNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn supvModeCDColumn {
                get {
                    return this.columnsupvModeCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn impexpPortCDColumn {
                get {
                    return this.columnimpexpPortCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rcvgdEtpsNMColumn {
                get {
                    return this.columnrcvgdEtpsNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bizopEtpsNMColumn {
                get {
                    return this.columnbizopEtpsNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn listStatColumn {
                get {
                    return this.columnlistStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn invtDclTimeColumn {
                get {
                    return this.columninvtDclTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclcusTypeCDColumn {
                get {
                    return this.columndclcusTypeCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclcusFlagColumn {
                get {
                    return this.columndclcusFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bondInvtTypeColumn {
                get {
                    return this.columnbondInvtType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclTypecdColumn {
                get {
                    return this.columndclTypecd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bondInvtTypeNameColumn {
                get {
                    return this.columnbondInvtTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn listStatNameColumn {
                get {
                    return this.columnlistStatName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn impexpPortCDNameColumn {
                get {
                    return this.columnimpexpPortCDName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn supvModeCDNameColumn {
                get {
                    return this.columnsupvModeCDName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclcusFlagNameColumn {
                get {
                    return this.columndclcusFlagName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclcusTypeCDNameColumn {
                get {
                    return this.columndclcusTypeCDName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn impExpMarkCdColumn {
                get {
                    return this.columnimpExpMarkCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclTypecdNameColumn {
                get {
                    return this.columndclTypecdName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bondInvtNoColumn {
                get {
                    return this.columnbondInvtNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vrfdedMarkcdColumn {
                get {
                    return this.columnvrfdedMarkcd;
                }
            }
            
            /// <summary>
            /// Like the other accessors, this returns the bound column field and does no lookup of
            /// its own, so it reflects the most recent InitClass or InitVars run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownTypeColumn {
                get {
                    return this.columnDownType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryNoColumn {
                get {
                    return this.columnEntryNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn decSeqNoColumn {
                get {
                    return this.columndecSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RltEntryNoColumn {
                get {
                    return this.columnRltEntryNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which still counts rows in the Deleted state until changes are
            /// accepted. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the DataRow at that position; the cast holds because NewRowFromBuilder creates
            /// every row of this table as a QueryListSingleRow. With 3 rows, this[2] is the last
            /// row and this[3] throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow this[int index] {
                get {
                    return ((QueryListSingleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized accessors lock on the table instance, so concurrent subscribe and
            /// unsubscribe calls cannot lose handlers while bj is being recombined.
            /// </summary>
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bj -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after ordinary RowChanged subscribers have run, with the
            /// typed row and the same action value.
            /// </summary>
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bk -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, before the row's state becomes Deleted, with the same
            /// locking as the other typed events.
            /// </summary>
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bl -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted, once the row's state is Deleted. Reading its current
            /// column values at that point throws, so handlers should use the row reference only.
            /// </summary>
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bm -= value;
                }
            }
            
            /// <summary>
            /// Attaches a row created by NewQueryListSingleRow. Rows.Add raises the changing and
            /// changed hooks below, and it throws if the row is already in this table or belongs to
            /// another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryListSingleRow(QueryListSingleRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row from 27 strings. The arguments bind by position, not by
            /// name, matching the Columns.Add order in InitClass: the 12th argument, dclTypecd,
            /// lands in the 12th column. Adding or reordering a column requires the same change
            /// here, or values shift into neighbouring columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow AddQueryListSingleRow(string seqNo, string putrecNo, string supvModeCD, string impexpPortCD, string rcvgdEtpsNM, string bizopEtpsNM, string listStat, string invtDclTime, string dclcusTypeCD, string dclcusFlag, string bondInvtType, string dclTypecd, string bondInvtTypeName, string listStatName, string impexpPortCDName, string supvModeCDName, string dclcusFlagName, string dclcusTypeCDName, string impExpMarkCd, string dclTypecdName, string bondInvtNo, string vrfdedMarkcd, string DownType, string EntryNo, string decSeqNo, string RltEntryNo, string selected) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always holds
                // for this table.
                QueryListSingleRow rowQueryListSingleRow = ((QueryListSingleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        seqNo,
                        putrecNo,
                        supvModeCD,
                        impexpPortCD,
                        rcvgdEtpsNM,
                        bizopEtpsNM,
                        listStat,
                        invtDclTime,
                        dclcusTypeCD,
                        dclcusFlag,
                        bondInvtType,
                        dclTypecd,
                        bondInvtTypeName,
                        listStatName,
                        impexpPortCDName,
                        supvModeCDName,
                        dclcusFlagName,
                        dclcusTypeCDName,
                        impExpMarkCd,
                        dclTypecdName,
                        bondInvtNo,
                        vrfdedMarkcd,
                        DownType,
                        EntryNo,
                        decSeqNo,
                        RltEntryNo,
                        selected};
                // All columns are set in one assignment while the row is still detached, so the
                // row is complete when Rows.Add checks it and raises the add events.
                rowQueryListSingleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryListSingleRow);
                // The attached row is returned so callers can keep editing it or read it back
                // without a lookup.
                return rowQueryListSingleRow;
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects. The items are QueryListSingleRow instances, but a
            /// foreach over the table must cast them, and rows still in the Deleted state are
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure, not the rows, into a new instance obtained through
            /// CreateInstance. InitVars then re-binds that clone's column fields by name, so its
            /// *Column properties return the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryListSingleDataTable cln = ((QueryListSingleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base Clone and Copy produce this derived table type instead of a plain
            /// DataTable. The new instance comes from the public constructor, so it already has its
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryListSingleDataTable();
            }
            
            /// <summary>
            /// Finds each column by name. The string indexer of the column collection returns null
            /// for an unknown name, so a renamed column leaves its field null here instead of
            /// throwing, and the failure surfaces later at the first use. These names must match
            /// the ones in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnseqNo = base.Columns["seqNo"];
                this.columnputrecNo = base.Columns["putrecNo"];
                this.columnsupvModeCD = base.Columns["supvModeCD"];
                this.columnimpexpPortCD = base.Columns["impexpPortCD"];
                this.columnrcvgdEtpsNM = base.Columns["rcvgdEtpsNM"];
                this.columnbizopEtpsNM = base.Columns["bizopEtpsNM"];
                this.columnlistStat = base.Columns["listStat"];
                this.columninvtDclTime = base.Columns["invtDclTime"];
                this.columndclcusTypeCD = base.Columns["dclcusTypeCD"];
                this.columndclcusFlag = base.Columns["dclcusFlag"];
                this.columnbondInvtType = base.Columns["bondInvtType"];
                this.columndclTypecd = base.Columns["dclTypecd"];
                this.columnbondInvtTypeName = base.Columns["bondInvtTypeName"];
                this.columnlistStatName = base.Columns["listStatName"];
                this.columnimpexpPortCDName = base.Columns["impexpPortCDName"];
                this.columnsupvModeCDName = base.Columns["supvModeCDName"];
                this.columndclcusFlagName = base.Columns["dclcusFlagName"];
                this.columndclcusTypeCDName = base.Columns["dclcusTypeCDName"];
                this.columnimpExpMarkCd = base.Columns["impExpMarkCd"];
                this.columndclTypecdName = base.Columns["dclTypecdName"];
                this.columnbondInvtNo = base.Columns["bondInvtNo"];
                this.columnvrfdedMarkcd = base.Columns["vrfdedMarkcd"];
                this.columnDownType = base.Columns["DownType"];
                this.columnEntryNo = base.Columns["EntryNo"];
                this.columndecSeqNo = base.Columns["decSeqNo"];
                this.columnRltEntryNo = base.Columns["RltEntryNo"];
                this.columnselected = base.Columns["selected"];
            }
            
            /// <summary>
            /// Creates every column as a string column with no expression, written as an XML
            /// element when the table is serialized. The order of the Columns.Add calls sets each
            /// column's position. It runs only from the public constructor, between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnseqNo = new global::System.Data.DataColumn("seqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqNo);
                this.columnputrecNo = new global::System.Data.DataColumn("putrecNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnputrecNo);
                this.columnsupvModeCD = new global::System.Data.DataColumn("supvModeCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupvModeCD);
                this.columnimpexpPortCD = new global::System.Data.DataColumn("impexpPortCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpexpPortCD);
                this.columnrcvgdEtpsNM = new global::System.Data.DataColumn("rcvgdEtpsNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcvgdEtpsNM);
                this.columnbizopEtpsNM = new global::System.Data.DataColumn("bizopEtpsNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbizopEtpsNM);
                this.columnlistStat = new global::System.Data.DataColumn("listStat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlistStat);
                this.columninvtDclTime = new global::System.Data.DataColumn("invtDclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvtDclTime);
                this.columndclcusTypeCD = new global::System.Data.DataColumn("dclcusTypeCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclcusTypeCD);
                this.columndclcusFlag = new global::System.Data.DataColumn("dclcusFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclcusFlag);
                this.columnbondInvtType = new global::System.Data.DataColumn("bondInvtType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbondInvtType);
                this.columndclTypecd = new global::System.Data.DataColumn("dclTypecd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclTypecd);
                this.columnbondInvtTypeName = new global::System.Data.DataColumn("bondInvtTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbondInvtTypeName);
                this.columnlistStatName = new global::System.Data.DataColumn("listStatName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlistStatName);
                this.columnimpexpPortCDName = new global::System.Data.DataColumn("impexpPortCDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpexpPortCDName);
                this.columnsupvModeCDName = new global::System.Data.DataColumn("supvModeCDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupvModeCDName);
                this.columndclcusFlagName = new global::System.Data.DataColumn("dclcusFlagName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclcusFlagName);
                this.columndclcusTypeCDName = new global::System.Data.DataColumn("dclcusTypeCDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclcusTypeCDName);
                this.columnimpExpMarkCd = new global::System.Data.DataColumn("impExpMarkCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpExpMarkCd);
                this.columndclTypecdName = new global::System.Data.DataColumn("dclTypecdName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclTypecdName);
                this.columnbondInvtNo = new global::System.Data.DataColumn("bondInvtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbondInvtNo);
                this.columnvrfdedMarkcd = new global::System.Data.DataColumn("vrfdedMarkcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvrfdedMarkcd);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnEntryNo = new global::System.Data.DataColumn("EntryNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryNo);
                this.columndecSeqNo = new global::System.Data.DataColumn("decSeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecSeqNo);
                this.columnRltEntryNo = new global::System.Data.DataColumn("RltEntryNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRltEntryNo);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                // Captions affect display only, for example grid headers when the table is bound;
                // all lookups use ColumnName. Captions may repeat because only column names must
                // be unique. Columns not given a caption here keep their ColumnName, so DownType
                // shows as "DownType".
                this.columnseqNo.Caption = "Column1";
                this.columnputrecNo.Caption = "Column1";
                this.columnsupvModeCD.Caption = "Column1";
                this.columnimpexpPortCD.Caption = "Column1";
                this.columnrcvgdEtpsNM.Caption = "Column1";
                this.columnbizopEtpsNM.Caption = "Column1";
                this.columnlistStat.Caption = "Column1";
                this.columninvtDclTime.Caption = "Column1";
                this.columndclcusTypeCD.Caption = "Column1";
                this.columndclcusFlag.Caption = "Column1";
                this.columnbondInvtType.Caption = "Column1";
                this.columndclTypecd.Caption = "Status";
                this.columnbondInvtTypeName.Caption = "TradeCode";
                this.columnlistStatName.Caption = "DataColumn1";
                this.columnimpexpPortCDName.Caption = "DataColumn1";
                this.columnsupvModeCDName.Caption = "DataColumn1";
                this.columndclcusFlagName.Caption = "DataColumn1";
                this.columndclcusTypeCDName.Caption = "DataColumn1";
                this.columnEntryNo.Caption = "Column1";
                this.columndecSeqNo.Caption = "Column1";
                this.columnRltEntryNo.Caption = "Column1";
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. It is not in Rows, and Count does
            /// not change, until it is passed to AddQueryListSingleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow NewQueryListSingleRow() {
                return ((QueryListSingleRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it materializes a row, whether through NewRow, loading
            /// or merging. That is why every row here is a QueryListSingleRow, and why the typed
            /// indexer and the event casts below can cast e.Row without checking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListSingleRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses; it must agree with the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListSingleRow);
            }
            
            /// <summary>
            /// The base handler runs first, so ordinary RowChanged subscribers see the change
            /// before the typed subscribers. The action (Add, Change, Commit and so on) is passed
            /// through unchanged, alongside the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bk != null)) {
                    this.bk(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowChanging runs first, then the typed event. An exception thrown by a
            /// typed handler propagates to the code that changed the row, which is how a handler
            /// can reject an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bj != null)) {
                    this.bj(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleted runs first, then the typed QueryListSingleRowDeleted event
            /// through bm, after the row's state has become Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bm != null)) {
                    this.bm(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleting runs first, then QueryListSingleRowDeleting through bl, while
            /// the row still holds its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bl != null)) {
                    this.bl(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step, so the row leaves
            /// Rows at once and no Deleted-state row is left pending. Use the row's Delete method
            /// instead to keep the deletion pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryListSingleRow(QueryListSingleRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that describes this table in XML schema form and makes sure
            /// the whole DataSetInvt schema is present in xs. A fresh DataSetInvt is created only
            /// to read its Namespace and its serializable schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInvt ds = new DataSetInvt();
                // First wildcard: zero or more elements from the XML Schema namespace, so an
                // inline schema may precede the data. decimal.MaxValue is how XmlSchemaParticle
                // encodes maxOccurs "unbounded". Lax processing validates content only where a
                // matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the DiffGram namespace, the format
                // that carries table rows together with their row states. MaxOccurs keeps its
                // default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the set's namespace and the table class name.
                // The literal "QueryListSingleDataTable" has to be changed by hand if the class is
                // renamed.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QueryListSingleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When xs holds no schema for the set's target namespace, control falls through to
                // Add. Otherwise each schema under that namespace is serialized and compared with
                // the set's schema. A match returns early without adding anything; if none
                // matches, the set's schema is still added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated for each candidate so no bytes from the previous
                            // schema remain; s1 holds the set's schema and is written only once,
                            // before the loop.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte scan when the sizes differ,
                            // for example 4210 bytes against 4198.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop has an empty body: its condition reads one byte from
                                // each stream per pass and stops at the end of s1 or after reading
                                // a pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // type at once; the finally block still closes both streams on
                                // this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both streams here covers every exit from the try block,
                        // including the early return and any exception thrown while a schema is
                        // written.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched; both paths return
                // the same type object.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cached once at construction, so each property
            /// reads its column object from this field instead of casting Table on every access.
            /// </summary>
            private QueryListDataTable tableQueryList;
            
            /// <summary>
            /// base(rb) attaches the row to its table before this body runs, which is what makes
            /// this.Table available here. The cast throws InvalidCastException if the building
            /// table is not a QueryListDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryList = ((QueryListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the value through its column object. Casting DBNull.Value to string throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as the inner exception. Call IsBizopEtpsNMNull first to avoid this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizopEtpsNM {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BizopEtpsNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and states that the stored
                        // value is DBNull; every getter below follows the same pattern with its
                        // own column name.
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BizopEtpsNM”的值为 DBNull。", e);
                    }
                }
                // Assigning through the DataRow indexer raises the table's column and row change
                // events and marks the row Modified if it was Unchanged.
                set {
                    this[this.tableQueryList.BizopEtpsNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BondInvtNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BondInvtNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BondInvtNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BondInvtNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BondInvtType {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BondInvtTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BondInvtType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BondInvtTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DclcusFlag {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DclcusFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DclcusFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DclcusFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DclcusTypeCD {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DclcusTypeCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DclcusTypeCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DclcusTypeCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImpexpPortCD {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ImpexpPortCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ImpexpPortCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ImpexpPortCDColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string, not a DateTime, so this property does no parsing or range
            /// checking; any date handling is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvtDclTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.InvtDclTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“InvtDclTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.InvtDclTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListStat {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ListStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ListStat”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ListStatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PutrecNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.PutrecNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“PutrecNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.PutrecNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcvgdEtpsNM {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.RcvgdEtpsNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“RcvgdEtpsNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.RcvgdEtpsNMColumn] = value;
                }
            }
            
            /// <summary>
            /// The column holds text, so sorting on it orders values as strings: "10" sorts before
            /// "9".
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupvModeCD {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.SupvModeCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“SupvModeCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.SupvModeCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VrfdedMarkcd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.VrfdedMarkcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“VrfdedMarkcd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.VrfdedMarkcdColumn] = value;
                }
            }
            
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
            /// Same read pattern as the other properties; the value is plain text, so the row
            /// stores whatever string is written and does no interpretation.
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
            /// Reads IEFlagColumn from the owning table and throws StrongTypingException when the
            /// stored value is DBNull, like the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEFlag {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.IEFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“IEFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.IEFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the stored value is DBNull, for example in a new row where the column was
            /// never set. That is exactly the case in which the BizopEtpsNM getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizopEtpsNMNull() {
                return this.IsNull(this.tableQueryList.BizopEtpsNMColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value explicitly. Afterwards IsBizopEtpsNMNull returns true and the
            /// BizopEtpsNM getter throws StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizopEtpsNMNull() {
                this[this.tableQueryList.BizopEtpsNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBondInvtNoNull() {
                return this.IsNull(this.tableQueryList.BondInvtNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBondInvtNoNull() {
                this[this.tableQueryList.BondInvtNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBondInvtTypeNull() {
                return this.IsNull(this.tableQueryList.BondInvtTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBondInvtTypeNull() {
                this[this.tableQueryList.BondInvtTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDclcusFlagNull() {
                return this.IsNull(this.tableQueryList.DclcusFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDclcusFlagNull() {
                this[this.tableQueryList.DclcusFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDclcusTypeCDNull() {
                return this.IsNull(this.tableQueryList.DclcusTypeCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDclcusTypeCDNull() {
                this[this.tableQueryList.DclcusTypeCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpexpPortCDNull() {
                return this.IsNull(this.tableQueryList.ImpexpPortCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpexpPortCDNull() {
                this[this.tableQueryList.ImpexpPortCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvtDclTimeNull() {
                return this.IsNull(this.tableQueryList.InvtDclTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvtDclTimeNull() {
                this[this.tableQueryList.InvtDclTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListStatNull() {
                return this.IsNull(this.tableQueryList.ListStatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListStatNull() {
                this[this.tableQueryList.ListStatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPutrecNoNull() {
                return this.IsNull(this.tableQueryList.PutrecNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPutrecNoNull() {
                this[this.tableQueryList.PutrecNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcvgdEtpsNMNull() {
                return this.IsNull(this.tableQueryList.RcvgdEtpsNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcvgdEtpsNMNull() {
                this[this.tableQueryList.RcvgdEtpsNMColumn] = global::System.Convert.DBNull;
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
            public bool IsSupvModeCDNull() {
                return this.IsNull(this.tableQueryList.SupvModeCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupvModeCDNull() {
                this[this.tableQueryList.SupvModeCDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks VrfdedMarkcd for DBNull, the condition under which the VrfdedMarkcd getter
            /// throws. Calling it first lets a caller substitute its own default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVrfdedMarkcdNull() {
                return this.IsNull(this.tableQueryList.VrfdedMarkcdColumn);
            }
        }
    }
}
