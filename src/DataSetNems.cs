using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace EntityData {
    partial class DataSetNems {
        public partial class QueryListDataTable : DataTable, IEnumerable {
            private DataColumn columnDeclareDate;
            private DataColumn columnDeclareType;
            private DataColumn columnDocumentNo;
            private DataColumn columnEmsApprNo;
            private DataColumn columnEmsNo;
            private DataColumn columnEmsType;
            private DataColumn columnEndDate;
            private DataColumn columnExeMark;
            private DataColumn columnOwnerCode;
            private DataColumn columnOwnerName;
            private DataColumn columnOwnerSccd;
            private DataColumn columnSeqNo;
            private DataColumn columnStatus;
            private DataColumn columnTradeCode;
            private DataColumn columnTradeName;
            private DataColumn columnTradeSccd;
            private DataColumn columnUcnsStatus;
            private DataColumn columnDownType;
            private DataColumn columnselected;
            private QueryListRowChangeEventHandler ac;
            private QueryListRowChangeEventHandler ad;
            private QueryListRowChangeEventHandler ae;
            private QueryListRowChangeEventHandler af;

            [DebuggerNonUserCode]
            public QueryListDataTable() {
                this.TableName = "QueryList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal QueryListDataTable(DataTable table) {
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

            [DebuggerNonUserCode]
            protected QueryListDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn DeclareDateColumn {
                get {
                    return this.columnDeclareDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DeclareTypeColumn {
                get {
                    return this.columnDeclareType;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DocumentNoColumn {
                get {
                    return this.columnDocumentNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EmsApprNoColumn {
                get {
                    return this.columnEmsApprNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EmsNoColumn {
                get {
                    return this.columnEmsNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EmsTypeColumn {
                get {
                    return this.columnEmsType;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ExeMarkColumn {
                get {
                    return this.columnExeMark;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn OwnerCodeColumn {
                get {
                    return this.columnOwnerCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn OwnerSccdColumn {
                get {
                    return this.columnOwnerSccd;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TradeNameColumn {
                get {
                    return this.columnTradeName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TradeSccdColumn {
                get {
                    return this.columnTradeSccd;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn UcnsStatusColumn {
                get {
                    return this.columnUcnsStatus;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DownTypeColumn {
                get {
                    return this.columnDownType;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public QueryListRow this[int index] {
                get {
                    return ((QueryListRow)(this.Rows[index]));
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.ac += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.ac -= value;
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.ad += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.ad -= value;
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.ae += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.ae -= value;
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.af += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.af -= value;
                }
            }

            [DebuggerNonUserCode]
            public void AddQueryListRow(QueryListRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public QueryListRow AddQueryListRow(string DeclareDate, string DeclareType, string DocumentNo, string EmsApprNo, string EmsNo, string EmsType, string EndDate, string ExeMark, string OwnerCode, string OwnerName, string OwnerSccd, string SeqNo, string Status, string TradeCode, string TradeName, string TradeSccd, string UcnsStatus, string DownType, string selected) {
                QueryListRow rowQueryListRow = ((QueryListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DeclareDate,
                        DeclareType,
                        DocumentNo,
                        EmsApprNo,
                        EmsNo,
                        EmsType,
                        EndDate,
                        ExeMark,
                        OwnerCode,
                        OwnerName,
                        OwnerSccd,
                        SeqNo,
                        Status,
                        TradeCode,
                        TradeName,
                        TradeSccd,
                        UcnsStatus,
                        DownType,
                        selected};
                rowQueryListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryListRow);
                return rowQueryListRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                QueryListDataTable cln = ((QueryListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new QueryListDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnDeclareDate = base.Columns["DeclareDate"];
                this.columnDeclareType = base.Columns["DeclareType"];
                this.columnDocumentNo = base.Columns["DocumentNo"];
                this.columnEmsApprNo = base.Columns["EmsApprNo"];
                this.columnEmsNo = base.Columns["EmsNo"];
                this.columnEmsType = base.Columns["EmsType"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnExeMark = base.Columns["ExeMark"];
                this.columnOwnerCode = base.Columns["OwnerCode"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnOwnerSccd = base.Columns["OwnerSccd"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnStatus = base.Columns["Status"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnTradeName = base.Columns["TradeName"];
                this.columnTradeSccd = base.Columns["TradeSccd"];
                this.columnUcnsStatus = base.Columns["UcnsStatus"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnDeclareDate = new DataColumn("DeclareDate", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDeclareDate);
                this.columnDeclareType = new DataColumn("DeclareType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDeclareType);
                this.columnDocumentNo = new DataColumn("DocumentNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDocumentNo);
                this.columnEmsApprNo = new DataColumn("EmsApprNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmsApprNo);
                this.columnEmsNo = new DataColumn("EmsNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmsNo);
                this.columnEmsType = new DataColumn("EmsType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmsType);
                this.columnEndDate = new DataColumn("EndDate", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnExeMark = new DataColumn("ExeMark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExeMark);
                this.columnOwnerCode = new DataColumn("OwnerCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOwnerCode);
                this.columnOwnerName = new DataColumn("OwnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnOwnerSccd = new DataColumn("OwnerSccd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOwnerSccd);
                this.columnSeqNo = new DataColumn("SeqNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnStatus = new DataColumn("Status", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnTradeCode = new DataColumn("TradeCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnTradeName = new DataColumn("TradeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTradeName);
                this.columnTradeSccd = new DataColumn("TradeSccd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTradeSccd);
                this.columnUcnsStatus = new DataColumn("UcnsStatus", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUcnsStatus);
                this.columnDownType = new DataColumn("DownType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new DataColumn("selected", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnDeclareDate.Caption = "Column1";
                this.columnDeclareType.Caption = "Column1";
                this.columnDocumentNo.Caption = "Column1";
                this.columnEmsApprNo.Caption = "Column1";
                this.columnEmsNo.Caption = "Column1";
                this.columnEmsType.Caption = "Column1";
                this.columnEndDate.Caption = "Column1";
                this.columnExeMark.Caption = "Column1";
                this.columnOwnerCode.Caption = "Column1";
                this.columnOwnerName.Caption = "Column1";
                this.columnOwnerSccd.Caption = "Column1";
                this.columnSeqNo.Caption = "Column1";
            }

            [DebuggerNonUserCode]
            public QueryListRow NewQueryListRow() {
                return ((QueryListRow)(this.NewRow()));
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QueryListRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(QueryListRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ad != null)) {
                    this.ad(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ac != null)) {
                    this.ac(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.af != null)) {
                    this.af(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ae != null)) {
                    this.ae(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveQueryListRow(QueryListRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DataSetNems ds = new DataSetNems();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QueryListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class QueryListSingleDataTable : DataTable, IEnumerable {
            private DataColumn columnseqNo;
            private DataColumn columnemsNo;
            private DataColumn columndocumentNo;
            private DataColumn columntradeCode;
            private DataColumn columntradeSccd;
            private DataColumn columntradeName;
            private DataColumn columnownerCode;
            private DataColumn columnownerSccd;
            private DataColumn columnownerName;
            private DataColumn columnemsType;
            private DataColumn columndeclareType;
            private DataColumn columnendDate;
            private DataColumn columnemsApprNo;
            private DataColumn columndeclareDate;
            private DataColumn columnexeMark;
            private DataColumn columnstatus;
            private DataColumn columnstatusName;
            private DataColumn columnemsTypeName;
            private DataColumn columndeclareTypeName;
            private DataColumn columnexeMarkName;
            private DataColumn columnDownType;
            private DataColumn columnselected;
            private QueryListSingleRowChangeEventHandler queryListSingleRowChangingHandler;
            private QueryListSingleRowChangeEventHandler queryListSingleRowChangedHandler;
            private QueryListSingleRowChangeEventHandler queryListSingleRowDeletingHandler;
            private QueryListSingleRowChangeEventHandler queryListSingleRowDeletedHandler;

            [DebuggerNonUserCode]
            public QueryListSingleDataTable() {
                this.TableName = "QueryListSingle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal QueryListSingleDataTable(DataTable table) {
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

            [DebuggerNonUserCode]
            protected QueryListSingleDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn seqNoColumn {
                get {
                    return this.columnseqNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn emsNoColumn {
                get {
                    return this.columnemsNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn documentNoColumn {
                get {
                    return this.columndocumentNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn tradeCodeColumn {
                get {
                    return this.columntradeCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn tradeSccdColumn {
                get {
                    return this.columntradeSccd;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn tradeNameColumn {
                get {
                    return this.columntradeName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ownerCodeColumn {
                get {
                    return this.columnownerCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ownerSccdColumn {
                get {
                    return this.columnownerSccd;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ownerNameColumn {
                get {
                    return this.columnownerName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn emsTypeColumn {
                get {
                    return this.columnemsType;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn declareTypeColumn {
                get {
                    return this.columndeclareType;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn endDateColumn {
                get {
                    return this.columnendDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn emsApprNoColumn {
                get {
                    return this.columnemsApprNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn declareDateColumn {
                get {
                    return this.columndeclareDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn exeMarkColumn {
                get {
                    return this.columnexeMark;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn statusNameColumn {
                get {
                    return this.columnstatusName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn emsTypeNameColumn {
                get {
                    return this.columnemsTypeName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn declareTypeNameColumn {
                get {
                    return this.columndeclareTypeName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn exeMarkNameColumn {
                get {
                    return this.columnexeMarkName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DownTypeColumn {
                get {
                    return this.columnDownType;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public QueryListSingleRow this[int index] {
                get {
                    return ((QueryListSingleRow)(this.Rows[index]));
                }
            }

            public event QueryListSingleRowChangeEventHandler QueryListSingleRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.queryListSingleRowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.queryListSingleRowChangingHandler -= value;
                }
            }

            public event QueryListSingleRowChangeEventHandler QueryListSingleRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.queryListSingleRowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.queryListSingleRowChangedHandler -= value;
                }
            }

            public event QueryListSingleRowChangeEventHandler QueryListSingleRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.queryListSingleRowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.queryListSingleRowDeletingHandler -= value;
                }
            }

            public event QueryListSingleRowChangeEventHandler QueryListSingleRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.queryListSingleRowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.queryListSingleRowDeletedHandler -= value;
                }
            }

            [DebuggerNonUserCode]
            public void AddQueryListSingleRow(QueryListSingleRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public QueryListSingleRow AddQueryListSingleRow(string seqNo, string emsNo, string documentNo, string tradeCode, string tradeSccd, string tradeName, string ownerCode, string ownerSccd, string ownerName, string emsType, string declareType, string endDate, string emsApprNo, string declareDate, string exeMark, string status, string statusName, string emsTypeName, string declareTypeName, string exeMarkName, string DownType, string selected) {
                QueryListSingleRow rowQueryListSingleRow = ((QueryListSingleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        seqNo,
                        emsNo,
                        documentNo,
                        tradeCode,
                        tradeSccd,
                        tradeName,
                        ownerCode,
                        ownerSccd,
                        ownerName,
                        emsType,
                        declareType,
                        endDate,
                        emsApprNo,
                        declareDate,
                        exeMark,
                        status,
                        statusName,
                        emsTypeName,
                        declareTypeName,
                        exeMarkName,
                        DownType,
                        selected};
                rowQueryListSingleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryListSingleRow);
                return rowQueryListSingleRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                QueryListSingleDataTable cln = ((QueryListSingleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new QueryListSingleDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnseqNo = base.Columns["seqNo"];
                this.columnemsNo = base.Columns["emsNo"];
                this.columndocumentNo = base.Columns["documentNo"];
                this.columntradeCode = base.Columns["tradeCode"];
                this.columntradeSccd = base.Columns["tradeSccd"];
                this.columntradeName = base.Columns["tradeName"];
                this.columnownerCode = base.Columns["ownerCode"];
                this.columnownerSccd = base.Columns["ownerSccd"];
                this.columnownerName = base.Columns["ownerName"];
                this.columnemsType = base.Columns["emsType"];
                this.columndeclareType = base.Columns["declareType"];
                this.columnendDate = base.Columns["endDate"];
                this.columnemsApprNo = base.Columns["emsApprNo"];
                this.columndeclareDate = base.Columns["declareDate"];
                this.columnexeMark = base.Columns["exeMark"];
                this.columnstatus = base.Columns["status"];
                this.columnstatusName = base.Columns["statusName"];
                this.columnemsTypeName = base.Columns["emsTypeName"];
                this.columndeclareTypeName = base.Columns["declareTypeName"];
                this.columnexeMarkName = base.Columns["exeMarkName"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }
        }
    }
}
