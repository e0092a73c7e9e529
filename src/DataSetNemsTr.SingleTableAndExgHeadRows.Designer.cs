namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNemsTr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QueryListSingleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnseqNo;
            
            private global::System.Data.DataColumn columnprcsEtpsNm;
            
            private global::System.Data.DataColumn columnprcsEtpsno;
            
            private global::System.Data.DataColumn columnbizopEtpsNm;
            
            private global::System.Data.DataColumn columnbizopEtpsno;
            
            private global::System.Data.DataColumn columnbizopEtpsSccd;
            
            private global::System.Data.DataColumn columndclEtpsTypecd;
            
            private global::System.Data.DataColumn columnfinishValidTime;
            
            private global::System.Data.DataColumn columndclTime;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columnstatusName;
            
            private global::System.Data.DataColumn columndclEtpsTypecdName;
            
            private global::System.Data.DataColumn columnapcretNo;
            
            private global::System.Data.DataColumn columnetArcrpNo;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleDataTable() {
                this.TableName = "QueryListSingle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QueryListSingleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seqNoColumn {
                get {
                    return this.columnseqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prcsEtpsNmColumn {
                get {
                    return this.columnprcsEtpsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prcsEtpsnoColumn {
                get {
                    return this.columnprcsEtpsno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bizopEtpsNmColumn {
                get {
                    return this.columnbizopEtpsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bizopEtpsnoColumn {
                get {
                    return this.columnbizopEtpsno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bizopEtpsSccdColumn {
                get {
                    return this.columnbizopEtpsSccd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclEtpsTypecdColumn {
                get {
                    return this.columndclEtpsTypecd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finishValidTimeColumn {
                get {
                    return this.columnfinishValidTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclTimeColumn {
                get {
                    return this.columndclTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusNameColumn {
                get {
                    return this.columnstatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dclEtpsTypecdNameColumn {
                get {
                    return this.columndclEtpsTypecdName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apcretNoColumn {
                get {
                    return this.columnapcretNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn etArcrpNoColumn {
                get {
                    return this.columnetArcrpNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownTypeColumn {
                get {
                    return this.columnDownType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowChanging;
            
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowChanged;
            
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowDeleting;
            
            public event QueryListSingleRowChangeEventHandler QueryListSingleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public  QueryListSingleRow AddQueryListSingleRow(string seqNo, string prcsEtpsNm, string prcsEtpsno, string bizopEtpsNm, string bizopEtpsno, string bizopEtpsSccd, string dclEtpsTypecd, string finishValidTime, string dclTime, string status, string statusName, string dclEtpsTypecdName, string apcretNo, string etArcrpNo, string DownType, string selected) {
                QueryListSingleRow rowQueryListSingleRow = ((QueryListSingleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        seqNo,
                        prcsEtpsNm,
                        prcsEtpsno,
                        bizopEtpsNm,
                        bizopEtpsno,
                        bizopEtpsSccd,
                        dclEtpsTypecd,
                        finishValidTime,
                        dclTime,
                        status,
                        statusName,
                        dclEtpsTypecdName,
                        apcretNo,
                        etArcrpNo,
                        DownType,
                        selected};
                rowQueryListSingleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryListSingleRow);
                return rowQueryListSingleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryListSingleDataTable cln = ((QueryListSingleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryListSingleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnseqNo = base.Columns["seqNo"];
                this.columnprcsEtpsNm = base.Columns["prcsEtpsNm"];
                this.columnprcsEtpsno = base.Columns["prcsEtpsno"];
                this.columnbizopEtpsNm = base.Columns["bizopEtpsNm"];
                this.columnbizopEtpsno = base.Columns["bizopEtpsno"];
                this.columnbizopEtpsSccd = base.Columns["bizopEtpsSccd"];
                this.columndclEtpsTypecd = base.Columns["dclEtpsTypecd"];
                this.columnfinishValidTime = base.Columns["finishValidTime"];
                this.columndclTime = base.Columns["dclTime"];
                this.columnstatus = base.Columns["status"];
                this.columnstatusName = base.Columns["statusName"];
                this.columndclEtpsTypecdName = base.Columns["dclEtpsTypecdName"];
                this.columnapcretNo = base.Columns["apcretNo"];
                this.columnetArcrpNo = base.Columns["etArcrpNo"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnseqNo = new global::System.Data.DataColumn("seqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqNo);
                this.columnprcsEtpsNm = new global::System.Data.DataColumn("prcsEtpsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprcsEtpsNm);
                this.columnprcsEtpsno = new global::System.Data.DataColumn("prcsEtpsno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprcsEtpsno);
                this.columnbizopEtpsNm = new global::System.Data.DataColumn("bizopEtpsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbizopEtpsNm);
                this.columnbizopEtpsno = new global::System.Data.DataColumn("bizopEtpsno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbizopEtpsno);
                this.columnbizopEtpsSccd = new global::System.Data.DataColumn("bizopEtpsSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbizopEtpsSccd);
                this.columndclEtpsTypecd = new global::System.Data.DataColumn("dclEtpsTypecd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclEtpsTypecd);
                this.columnfinishValidTime = new global::System.Data.DataColumn("finishValidTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinishValidTime);
                this.columndclTime = new global::System.Data.DataColumn("dclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclTime);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnstatusName = new global::System.Data.DataColumn("statusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusName);
                this.columndclEtpsTypecdName = new global::System.Data.DataColumn("dclEtpsTypecdName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclEtpsTypecdName);
                this.columnapcretNo = new global::System.Data.DataColumn("apcretNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapcretNo);
                this.columnetArcrpNo = new global::System.Data.DataColumn("etArcrpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetArcrpNo);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnseqNo.Caption = "Column1";
                this.columnprcsEtpsNm.Caption = "Column1";
                this.columnprcsEtpsno.Caption = "Column1";
                this.columnbizopEtpsNm.Caption = "Column1";
                this.columnbizopEtpsno.Caption = "Column1";
                this.columnbizopEtpsSccd.Caption = "Column1";
                this.columndclEtpsTypecd.Caption = "Column1";
                this.columnfinishValidTime.Caption = "Column1";
                this.columndclTime.Caption = "Column1";
                this.columnstatus.Caption = "Column1";
                this.columnstatusName.Caption = "Column1";
                this.columndclEtpsTypecdName.Caption = "Column1";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow NewQueryListSingleRow() {
                return ((QueryListSingleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListSingleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListSingleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryListSingleRowChanged != null)) {
                    this.QueryListSingleRowChanged(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryListSingleRowChanging != null)) {
                    this.QueryListSingleRowChanging(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryListSingleRowDeleted != null)) {
                    this.QueryListSingleRowDeleted(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryListSingleRowDeleting != null)) {
                    this.QueryListSingleRowDeleting(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryListSingleRow(QueryListSingleRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNemsTr ds = new DataSetNemsTr();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QueryListSingleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSTREXGTYPERow : global::System.Data.DataRow {
            
            private DN_NEMSTREXGTYPEDataTable tableDN_NEMSTREXGTYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSTREXGTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSTREXGTYPE = ((DN_NEMSTREXGTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSTREXGTYPE.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_NO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSTREXGTYPE.G_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTREXGTYPE.MTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTREXGTYPE”中列“MTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.MTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTREXGTYPE.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTREXGTYPE”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTREXGTYPE.GDS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTREXGTYPE”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.GDS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTREXGTYPE.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTREXGTYPE”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.MODF_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTREXGTYPE.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTREXGTYPE”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHG_TMS_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSTREXGTYPE.CHG_TMS_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTREXGTYPE”中列“CHG_TMS_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTREXGTYPE.CHG_TMS_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTNONull() {
                return this.IsNull(this.tableDN_NEMSTREXGTYPE.MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTNONull() {
                this[this.tableDN_NEMSTREXGTYPE.MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_NEMSTREXGTYPE.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_NEMSTREXGTYPE.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSTREXGTYPE.GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_NMNull() {
                this[this.tableDN_NEMSTREXGTYPE.GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSTREXGTYPE.MODF_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSTREXGTYPE.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSTREXGTYPE.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSTREXGTYPE.RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHG_TMS_CNTNull() {
                return this.IsNull(this.tableDN_NEMSTREXGTYPE.CHG_TMS_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHG_TMS_CNTNull() {
                this[this.tableDN_NEMSTREXGTYPE.CHG_TMS_CNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSTRHEADTYPERow : global::System.Data.DataRow {
            
            private DN_NEMSTRHEADTYPEDataTable tableDN_NEMSTRHEADTYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSTRHEADTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSTRHEADTYPE = ((DN_NEMSTRHEADTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSTRHEADTYPE.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_PREENT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.ETPS_PREENT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“ETPS_PREENT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.ETPS_PREENT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHG_TMS_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSTRHEADTYPE.CHG_TMS_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“CHG_TMS_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.CHG_TMS_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ET_ARCRP_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.ET_ARCRP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“ET_ARCRP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.ET_ARCRP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMSTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.EMSTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“EMSTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.EMSTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MASTER_CUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.MASTER_CUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“MASTER_CUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.MASTER_CUSCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“BIZOP_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“BIZOP_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“BIZOP_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.BIZOP_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRCS_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“PRCS_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRCS_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“PRCS_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRCS_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“PRCS_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.PRCS_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“DCL_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.DCL_ETPS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONC_ADDR {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.CONC_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“CONC_ADDR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.CONC_ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELNUM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRHEADTYPE.TELNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“TELNUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.TELNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FINISH_VALID_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSTRHEADTYPE.FINISH_VALID_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRHEADTYPE”中列“FINISH_VALID_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRHEADTYPE.FINISH_VALID_TIMEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
