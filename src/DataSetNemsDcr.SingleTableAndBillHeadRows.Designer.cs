namespace EntityData {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetNemsDcr : global::System.Data.DataSet {
        /// <summary>
        ///表示带类型的 DataTable。
        ///</summary>
        public partial class QueryListSingleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnseqNo;
            
            private global::System.Data.DataColumn columnemsNo;
            
            private global::System.Data.DataColumn columntradeCode;
            
            private global::System.Data.DataColumn columntradeSccd;
            
            private global::System.Data.DataColumn columntradeName;
            
            private global::System.Data.DataColumn columnchgoffTmsCnt;
            
            private global::System.Data.DataColumn columnownerCode;
            
            private global::System.Data.DataColumn columnownerSccd;
            
            private global::System.Data.DataColumn columnownerName;
            
            private global::System.Data.DataColumn columnchgoffBeginTime;
            
            private global::System.Data.DataColumn columnchgoffDueTime;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columnchgoffTypecd;
            
            private global::System.Data.DataColumn columnstatusName;
            
            private global::System.Data.DataColumn columnchgoffTypecdName;
            
            private global::System.Data.DataColumn columndefaultStatus;
            
            private global::System.Data.DataColumn columnchgoffDclTime;
            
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
            public global::System.Data.DataColumn emsNoColumn {
                get {
                    return this.columnemsNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tradeCodeColumn {
                get {
                    return this.columntradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tradeSccdColumn {
                get {
                    return this.columntradeSccd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tradeNameColumn {
                get {
                    return this.columntradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chgoffTmsCntColumn {
                get {
                    return this.columnchgoffTmsCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ownerCodeColumn {
                get {
                    return this.columnownerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ownerSccdColumn {
                get {
                    return this.columnownerSccd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ownerNameColumn {
                get {
                    return this.columnownerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chgoffBeginTimeColumn {
                get {
                    return this.columnchgoffBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chgoffDueTimeColumn {
                get {
                    return this.columnchgoffDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chgoffTypecdColumn {
                get {
                    return this.columnchgoffTypecd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusNameColumn {
                get {
                    return this.columnstatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chgoffTypecdNameColumn {
                get {
                    return this.columnchgoffTypecdName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defaultStatusColumn {
                get {
                    return this.columndefaultStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chgoffDclTimeColumn {
                get {
                    return this.columnchgoffDclTime;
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
                this.columnemsNo = base.Columns["emsNo"];
                this.columntradeCode = base.Columns["tradeCode"];
                this.columntradeSccd = base.Columns["tradeSccd"];
                this.columntradeName = base.Columns["tradeName"];
                this.columnchgoffTmsCnt = base.Columns["chgoffTmsCnt"];
                this.columnownerCode = base.Columns["ownerCode"];
                this.columnownerSccd = base.Columns["ownerSccd"];
                this.columnownerName = base.Columns["ownerName"];
                this.columnchgoffBeginTime = base.Columns["chgoffBeginTime"];
                this.columnchgoffDueTime = base.Columns["chgoffDueTime"];
                this.columnstatus = base.Columns["status"];
                this.columnchgoffTypecd = base.Columns["chgoffTypecd"];
                this.columnstatusName = base.Columns["statusName"];
                this.columnchgoffTypecdName = base.Columns["chgoffTypecdName"];
                this.columndefaultStatus = base.Columns["defaultStatus"];
                this.columnchgoffDclTime = base.Columns["chgoffDclTime"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnseqNo = new global::System.Data.DataColumn("seqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqNo);
                this.columnemsNo = new global::System.Data.DataColumn("emsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemsNo);
                this.columntradeCode = new global::System.Data.DataColumn("tradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeCode);
                this.columntradeSccd = new global::System.Data.DataColumn("tradeSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeSccd);
                this.columntradeName = new global::System.Data.DataColumn("tradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeName);
                this.columnchgoffTmsCnt = new global::System.Data.DataColumn("chgoffTmsCnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgoffTmsCnt);
                this.columnownerCode = new global::System.Data.DataColumn("ownerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerCode);
                this.columnownerSccd = new global::System.Data.DataColumn("ownerSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerSccd);
                this.columnownerName = new global::System.Data.DataColumn("ownerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerName);
                this.columnchgoffBeginTime = new global::System.Data.DataColumn("chgoffBeginTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgoffBeginTime);
                this.columnchgoffDueTime = new global::System.Data.DataColumn("chgoffDueTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgoffDueTime);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnchgoffTypecd = new global::System.Data.DataColumn("chgoffTypecd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgoffTypecd);
                this.columnstatusName = new global::System.Data.DataColumn("statusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusName);
                this.columnchgoffTypecdName = new global::System.Data.DataColumn("chgoffTypecdName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgoffTypecdName);
                this.columndefaultStatus = new global::System.Data.DataColumn("defaultStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefaultStatus);
                this.columnchgoffDclTime = new global::System.Data.DataColumn("chgoffDclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchgoffDclTime);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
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
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNemsDcr ds = new DataSetNemsDcr();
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
        ///表示 DN_NEMSDCRBILLTYPE 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSDCRBILLTYPERow : global::System.Data.DataRow {
            private DN_NEMSDCRBILLTYPEDataTable tableDN_NEMSDCRBILLTYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSDCRBILLTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSDCRBILLTYPE = ((DN_NEMSDCRBILLTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSDCRBILLTYPE.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_NO {
                get {
                    return ((decimal)(this[this.tableDN_NEMSDCRBILLTYPE.G_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOND_INVT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRBILLTYPE.BOND_INVT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRBILLTYPE”中列“BOND_INVT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.BOND_INVT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRBILLTYPE.DCL_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRBILLTYPE”中列“DCL_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.DCL_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IE_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRBILLTYPE.IE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRBILLTYPE”中列“IE_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.IE_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRBILLTYPE.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRBILLTYPE”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODF_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRBILLTYPE.MODF_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRBILLTYPE”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.MODF_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ADD_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRBILLTYPE.ADD_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRBILLTYPE”中列“ADD_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRBILLTYPE.ADD_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOND_INVT_NONull() {
                return this.IsNull(this.tableDN_NEMSDCRBILLTYPE.BOND_INVT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOND_INVT_NONull() {
                this[this.tableDN_NEMSDCRBILLTYPE.BOND_INVT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_TYPECDNull() {
                return this.IsNull(this.tableDN_NEMSDCRBILLTYPE.DCL_TYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_TYPECDNull() {
                this[this.tableDN_NEMSDCRBILLTYPE.DCL_TYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIE_FLAGNull() {
                return this.IsNull(this.tableDN_NEMSDCRBILLTYPE.IE_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIE_FLAGNull() {
                this[this.tableDN_NEMSDCRBILLTYPE.IE_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableDN_NEMSDCRBILLTYPE.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableDN_NEMSDCRBILLTYPE.NOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRBILLTYPE.MODF_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSDCRBILLTYPE.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_TIMENull() {
                return this.IsNull(this.tableDN_NEMSDCRBILLTYPE.ADD_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_TIMENull() {
                this[this.tableDN_NEMSDCRBILLTYPE.ADD_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 DN_NEMSDCRHEADTYPE 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSDCRHEADTYPERow : global::System.Data.DataRow {
            private DN_NEMSDCRHEADTYPEDataTable tableDN_NEMSDCRHEADTYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSDCRHEADTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSDCRHEADTYPE = ((DN_NEMSDCRHEADTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMS_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.EMS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“EMS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.EMS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHGOFF_TMS_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TMS_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“CHGOFF_TMS_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TMS_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“BIZOP_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“BIZOP_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“BIZOP_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“RCVGD_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“RCVGD_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.RCVGD_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RVSNGD_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.RVSNGD_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“RVSNGD_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.RVSNGD_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“DCL_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.DCL_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHGOFF_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“CHGOFF_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MASTER_CUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.MASTER_CUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“MASTER_CUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.MASTER_CUSCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHGOFF_BEGIN_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_BEGIN_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“CHGOFF_BEGIN_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_BEGIN_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHGOFF_DUE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DUE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“CHGOFF_DUE_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DUE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMP_INVT_TOTAL_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRHEADTYPE.IMP_INVT_TOTAL_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“IMP_INVT_TOTAL_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.IMP_INVT_TOTAL_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXP_INVT_TOTAL_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRHEADTYPE.EXP_INVT_TOTAL_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“EXP_INVT_TOTAL_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.EXP_INVT_TOTAL_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“INPUT_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“INPUT_ETPS_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“INPUT_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.INPUT_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHGOFF_DCL_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DCL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“CHGOFF_DCL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_DCL_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMP_MTPCK_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRHEADTYPE.IMP_MTPCK_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“IMP_MTPCK_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.IMP_MTPCK_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXP_ENDPRD_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSDCRHEADTYPE.EXP_ENDPRD_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“EXP_ENDPRD_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.EXP_ENDPRD_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INPUT_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRHEADTYPE.INPUT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“INPUT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.INPUT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ADD_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSDCRHEADTYPE.ADD_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“ADD_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.ADD_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.QPSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“QPSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.QPSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSDCRHEADTYPE.QPSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSDCRHEADTYPE”中列“QPSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSDCRHEADTYPE.QPSTATUSMESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMS_NONull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.EMS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMS_NONull() {
                this[this.tableDN_NEMSDCRHEADTYPE.EMS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHGOFF_TMS_CNTNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TMS_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHGOFF_TMS_CNTNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.CHGOFF_TMS_CNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPSNONull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPSNONull() {
                this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_NMNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZOP_ETPS_NMNull() {
                this[this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZOP_ETPS_SCCDNull() {
                return this.IsNull(this.tableDN_NEMSDCRHEADTYPE.BIZOP_ETPS_SCCDColumn);
            }
        }
    }
}

#pragma warning restore 1591
