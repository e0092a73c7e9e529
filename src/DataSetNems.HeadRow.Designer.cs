#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNems : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QueryListSingleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnseqNo = new global::System.Data.DataColumn("seqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqNo);
                this.columnemsNo = new global::System.Data.DataColumn("emsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemsNo);
                this.columndocumentNo = new global::System.Data.DataColumn("documentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumentNo);
                this.columntradeCode = new global::System.Data.DataColumn("tradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeCode);
                this.columntradeSccd = new global::System.Data.DataColumn("tradeSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeSccd);
                this.columntradeName = new global::System.Data.DataColumn("tradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeName);
                this.columnownerCode = new global::System.Data.DataColumn("ownerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerCode);
                this.columnownerSccd = new global::System.Data.DataColumn("ownerSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerSccd);
                this.columnownerName = new global::System.Data.DataColumn("ownerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerName);
                this.columnemsType = new global::System.Data.DataColumn("emsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemsType);
                this.columndeclareType = new global::System.Data.DataColumn("declareType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeclareType);
                this.columnendDate = new global::System.Data.DataColumn("endDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendDate);
                this.columnemsApprNo = new global::System.Data.DataColumn("emsApprNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemsApprNo);
                this.columndeclareDate = new global::System.Data.DataColumn("declareDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeclareDate);
                this.columnexeMark = new global::System.Data.DataColumn("exeMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexeMark);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnstatusName = new global::System.Data.DataColumn("statusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusName);
                this.columnemsTypeName = new global::System.Data.DataColumn("emsTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemsTypeName);
                this.columndeclareTypeName = new global::System.Data.DataColumn("declareTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeclareTypeName);
                this.columnexeMarkName = new global::System.Data.DataColumn("exeMarkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexeMarkName);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnseqNo.Caption = "Column1";
                this.columnemsNo.Caption = "Column1";
                this.columndocumentNo.Caption = "Column1";
                this.columntradeCode.Caption = "Column1";
                this.columntradeSccd.Caption = "Column1";
                this.columntradeName.Caption = "Column1";
                this.columnownerCode.Caption = "Column1";
                this.columnownerSccd.Caption = "Column1";
                this.columnownerName.Caption = "Column1";
                this.columnemsType.Caption = "Column1";
                this.columndeclareType.Caption = "Column1";
                this.columnendDate.Caption = "Column1";
                this.columnemsApprNo.Caption = "Status";
                this.columndeclareDate.Caption = "TradeCode";
                this.columnexeMark.Caption = "TradeName";
                this.columnstatus.Caption = "TradeSccd";
                this.columnstatusName.Caption = "UcnsStatus";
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
                if ((this.queryListSingleRowChangedHandler != null)) {
                    this.queryListSingleRowChangedHandler(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.queryListSingleRowChangingHandler != null)) {
                    this.queryListSingleRowChangingHandler(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.queryListSingleRowDeletedHandler != null)) {
                    this.queryListSingleRowDeletedHandler(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.queryListSingleRowDeletingHandler != null)) {
                    this.queryListSingleRowDeletingHandler(this, new QueryListSingleRowChangeEvent(((QueryListSingleRow)(e.Row)), e.Action));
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
                DataSetNems ds = new DataSetNems();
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
        public partial class DN_NEMSHEADRow : global::System.Data.DataRow {
            
            private DN_NEMSHEADDataTable tableDN_NEMSHEAD;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_NEMSHEAD = ((DN_NEMSHEADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQ_NO {
                get {
                    return ((string)(this[this.tableDN_NEMSHEAD.SEQ_NOColumn]));
                }
                set {
                    this[this.tableDN_NEMSHEAD.SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_PREENT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.ETPS_PREENT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ETPS_PREENT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ETPS_PREENT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHG_TMS_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.CHG_TMS_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“CHG_TMS_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.CHG_TMS_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MASTER_CUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.MASTER_CUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“MASTER_CUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.MASTER_CUSCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMS_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.EMS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“EMS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.EMS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.BIZOP_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“BIZOP_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.BIZOP_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.BIZOP_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“BIZOP_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.BIZOP_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZOP_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.BIZOP_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“BIZOP_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.BIZOP_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RVSNGD_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.RVSNGD_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“RVSNGD_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.RVSNGD_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.RCVGD_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“RCVGD_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.RCVGD_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.RCVGD_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“RCVGD_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.RCVGD_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVGD_ETPS_DTCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.RCVGD_ETPS_DTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“RCVGD_ETPS_DTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.RCVGD_ETPS_DTCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.DCL_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_ETPS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.DCL_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.DCL_ETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_ETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_ETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.DCL_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_NM {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.INPUT_ETPS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“INPUT_ETPS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.INPUT_ETPS_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_SCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.INPUT_ETPS_SCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“INPUT_ETPS_SCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.INPUT_ETPS_SCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUT_ETPS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.INPUT_ETPS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“INPUT_ETPS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.INPUT_ETPS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMS_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.EMS_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“EMS_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.EMS_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.DCL_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FINISH_VALID_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.FINISH_VALID_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“FINISH_VALID_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.FINISH_VALID_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTL_IMP_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.ACTL_IMP_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ACTL_IMP_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ACTL_IMP_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTL_EXP_TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.ACTL_EXP_TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ACTL_EXP_TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ACTL_EXP_TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APCRET_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.APCRET_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“APCRET_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.APCRET_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NETWK_ETPS_ARCRP_NO {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.NETWK_ETPS_ARCRP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“NETWK_ETPS_ARCRP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.NETWK_ETPS_ARCRP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_TOVR_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.MAX_TOVR_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“MAX_TOVR_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.MAX_TOVR_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DCL_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.DCL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INPUT_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.INPUT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“INPUT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.INPUT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_DCL_SEGCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.UCNS_DCL_SEGCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“UCNS_DCL_SEGCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.UCNS_DCL_SEGCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.DCL_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“DCL_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.DCL_MARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCLR_PRID_VA {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.VCLR_PRID_VAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“VCLR_PRID_VA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.VCLR_PRID_VAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMP_MAX_ACCOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.IMP_MAX_ACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“IMP_MAX_ACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.IMP_MAX_ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VCLR_TYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.VCLR_TYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“VCLR_TYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.VCLR_TYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMG_ITEMS {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.IMG_ITEMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“IMG_ITEMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.IMG_ITEMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXG_ITEMS {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSHEAD.EXG_ITEMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“EXG_ITEMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.EXG_ITEMSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime APPR_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.APPR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“APPR_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.APPR_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ALTER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.ALTER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ALTER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ALTER_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LAST_DCR_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.LAST_DCR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“LAST_DCR_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.LAST_DCR_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCNS_VERNO_CNTR_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.UCNS_VERNO_CNTR_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“UCNS_VERNO_CNTR_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.UCNS_VERNO_CNTR_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXEC_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.EXEC_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“EXEC_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.EXEC_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAUSE_IMPEXP_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.PAUSE_IMPEXP_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“PAUSE_IMPEXP_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.PAUSE_IMPEXP_MARKCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAUSE_CHG_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.PAUSE_CHG_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“PAUSE_CHG_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.PAUSE_CHG_MARKCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VCLR_APPLY_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.VCLR_APPLY_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“VCLR_APPLY_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.VCLR_APPLY_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADJACC_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.ADJACC_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ADJACC_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ADJACC_MARKCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCASE_MARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.RCASE_MARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“RCASE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.RCASE_MARKCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETPS_POSES_SADJA_QUA_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.ETPS_POSES_SADJA_QUA_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ETPS_POSES_SADJA_QUA_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ETPS_POSES_SADJA_QUA_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ADD_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSHEAD.ADD_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“ADD_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.ADD_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.QPSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“QPSTATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.QPSTATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QPSTATUSMESS {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSHEAD.QPSTATUSMESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSHEAD”中列“QPSTATUSMESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSHEAD.QPSTATUSMESSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
