namespace EntityData {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : System.Data.DataSet {
        
        public partial class CIQTradeDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnTradeMode;
            
            private System.Data.DataColumn columnAbbrTradeall;
            
            private System.Data.DataColumn columnAbbrTrade;
            
            private CIQTradeRowChangeEventHandler av;
            
            private CIQTradeRowChangeEventHandler aw;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIQTradeDataTable() {
                this.TableName = "CIQTrade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIQTradeDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CIQTradeDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn TradeModeColumn {
                get {
                    return this.columnTradeMode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn AbbrTradeallColumn {
                get {
                    return this.columnAbbrTradeall;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn AbbrTradeColumn {
                get {
                    return this.columnAbbrTrade;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                CIQTradeDataTable cln = ((CIQTradeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new CIQTradeDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTradeMode = base.Columns["TradeMode"];
                this.columnAbbrTradeall = base.Columns["AbbrTradeall"];
                this.columnAbbrTrade = base.Columns["AbbrTrade"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTradeMode = new System.Data.DataColumn("TradeMode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeMode);
                this.columnAbbrTradeall = new System.Data.DataColumn("AbbrTradeall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbrTradeall);
                this.columnAbbrTrade = new System.Data.DataColumn("AbbrTrade", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbrTrade);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new CIQTradeRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CIQTradeRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aw != null)) {
                    this.aw(this, new CIQTradeRowChangeEvent(((CIQTradeRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.av != null)) {
                    this.av(this, new CIQTradeRowChangeEvent(((CIQTradeRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCIQTradeRow(CIQTradeRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataSetInvt ds = new DataSetInvt();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CIQTradeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSINVT_LISTDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnSEQ_NO;
            
            private System.Data.DataColumn columnGDS_SEQNO;
            
            private System.Data.DataColumn columnPUTREC_SEQNO;
            
            private System.Data.DataColumn columnGDS_MTNO;
            
            private System.Data.DataColumn columnENTRY_GDS_SEQNO;
            
            private System.Data.DataColumn columnAPPLY_TB_SEQNO;
            
            private System.Data.DataColumn columnGDECD;
            
            private System.Data.DataColumn columnGDS_NM;
            
            private System.Data.DataColumn columnGDS_SPCF_MODEL_DESC;
            
            private System.Data.DataColumn columnDCL_CURRCD;
            
            private System.Data.DataColumn columnDCL_UNITCD;
            
            private System.Data.DataColumn columnLAWF_UNITCD;
            
            private System.Data.DataColumn columnSECD_LAWF_UNITCD;
            
            private System.Data.DataColumn columnDCL_QTY;
            
            private System.Data.DataColumn columnLAWF_QTY;
            
            private System.Data.DataColumn columnSECD_LAWF_QTY;
            
            private System.Data.DataColumn columnDCL_UPRC_AMT;
            
            private System.Data.DataColumn columnDCL_TOTAL_AMT;
            
            private System.Data.DataColumn columnNATCD;
            
            private System.Data.DataColumn columnWT_SF_VAL;
            
            private System.Data.DataColumn columnFST_SF_VAL;
            
            private System.Data.DataColumn columnSECD_SF_VAL;
            
            private System.Data.DataColumn columnGROSS_WT;
            
            private System.Data.DataColumn columnNET_WT;
            
            private System.Data.DataColumn columnUSE_CD;
            
            private System.Data.DataColumn columnLVYRLF_MODECD;
            
            private System.Data.DataColumn columnUCNS_VERNO;
            
            private System.Data.DataColumn columnRMK;
            
            private System.Data.DataColumn columnDESTINATIONNATCD;
            
            private DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowChangingEvent;
            
            private DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowChangedEvent;
            
            private DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowDeletingEvent;
            
            private DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowDeletedEvent;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTDataTable() {
                this.TableName = "DN_NEMSINVT_LIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSINVT_LISTDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_NEMSINVT_LISTDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn GDS_SEQNOColumn {
                get {
                    return this.columnGDS_SEQNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn PUTREC_SEQNOColumn {
                get {
                    return this.columnPUTREC_SEQNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn GDS_MTNOColumn {
                get {
                    return this.columnGDS_MTNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ENTRY_GDS_SEQNOColumn {
                get {
                    return this.columnENTRY_GDS_SEQNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn APPLY_TB_SEQNOColumn {
                get {
                    return this.columnAPPLY_TB_SEQNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn GDECDColumn {
                get {
                    return this.columnGDECD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn GDS_NMColumn {
                get {
                    return this.columnGDS_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn GDS_SPCF_MODEL_DESCColumn {
                get {
                    return this.columnGDS_SPCF_MODEL_DESC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DCL_CURRCDColumn {
                get {
                    return this.columnDCL_CURRCD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DCL_UNITCDColumn {
                get {
                    return this.columnDCL_UNITCD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LAWF_UNITCDColumn {
                get {
                    return this.columnLAWF_UNITCD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SECD_LAWF_UNITCDColumn {
                get {
                    return this.columnSECD_LAWF_UNITCD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DCL_QTYColumn {
                get {
                    return this.columnDCL_QTY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LAWF_QTYColumn {
                get {
                    return this.columnLAWF_QTY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SECD_LAWF_QTYColumn {
                get {
                    return this.columnSECD_LAWF_QTY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DCL_UPRC_AMTColumn {
                get {
                    return this.columnDCL_UPRC_AMT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DCL_TOTAL_AMTColumn {
                get {
                    return this.columnDCL_TOTAL_AMT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn NATCDColumn {
                get {
                    return this.columnNATCD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WT_SF_VALColumn {
                get {
                    return this.columnWT_SF_VAL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn FST_SF_VALColumn {
                get {
                    return this.columnFST_SF_VAL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SECD_SF_VALColumn {
                get {
                    return this.columnSECD_SF_VAL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn GROSS_WTColumn {
                get {
                    return this.columnGROSS_WT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn NET_WTColumn {
                get {
                    return this.columnNET_WT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn USE_CDColumn {
                get {
                    return this.columnUSE_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LVYRLF_MODECDColumn {
                get {
                    return this.columnLVYRLF_MODECD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn UCNS_VERNOColumn {
                get {
                    return this.columnUCNS_VERNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DESTINATIONNATCDColumn {
                get {
                    return this.columnDESTINATIONNATCD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTRow this[int index] {
                get {
                    return ((DN_NEMSINVT_LISTRow)(this.Rows[index]));
                }
            }
            
            public event DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DN_NEMSINVT_LISTRowChangingEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DN_NEMSINVT_LISTRowChangingEvent -= value;
                }
            }
            
            public event DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DN_NEMSINVT_LISTRowChangedEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DN_NEMSINVT_LISTRowChangedEvent -= value;
                }
            }
            
            public event DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DN_NEMSINVT_LISTRowDeletingEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DN_NEMSINVT_LISTRowDeletingEvent -= value;
                }
            }
            
            public event DN_NEMSINVT_LISTRowChangeEventHandler DN_NEMSINVT_LISTRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DN_NEMSINVT_LISTRowDeletedEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DN_NEMSINVT_LISTRowDeletedEvent -= value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_NEMSINVT_LISTRow(DN_NEMSINVT_LISTRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTRow AddDN_NEMSINVT_LISTRow(string SEQ_NO, decimal GDS_SEQNO, decimal PUTREC_SEQNO, string GDS_MTNO, decimal ENTRY_GDS_SEQNO, decimal APPLY_TB_SEQNO, string GDECD, string GDS_NM, string GDS_SPCF_MODEL_DESC, string DCL_CURRCD, string DCL_UNITCD, string LAWF_UNITCD, string SECD_LAWF_UNITCD, decimal DCL_QTY, decimal LAWF_QTY, decimal SECD_LAWF_QTY, decimal DCL_UPRC_AMT, decimal DCL_TOTAL_AMT, string NATCD, decimal WT_SF_VAL, decimal FST_SF_VAL, decimal SECD_SF_VAL, decimal GROSS_WT, decimal NET_WT, string USE_CD, string LVYRLF_MODECD, string UCNS_VERNO, string RMK, string DESTINATIONNATCD) {
                DN_NEMSINVT_LISTRow rowDN_NEMSINVT_LISTRow = ((DN_NEMSINVT_LISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        GDS_SEQNO,
                        PUTREC_SEQNO,
                        GDS_MTNO,
                        ENTRY_GDS_SEQNO,
                        APPLY_TB_SEQNO,
                        GDECD,
                        GDS_NM,
                        GDS_SPCF_MODEL_DESC,
                        DCL_CURRCD,
                        DCL_UNITCD,
                        LAWF_UNITCD,
                        SECD_LAWF_UNITCD,
                        DCL_QTY,
                        LAWF_QTY,
                        SECD_LAWF_QTY,
                        DCL_UPRC_AMT,
                        DCL_TOTAL_AMT,
                        NATCD,
                        WT_SF_VAL,
                        FST_SF_VAL,
                        SECD_SF_VAL,
                        GROSS_WT,
                        NET_WT,
                        USE_CD,
                        LVYRLF_MODECD,
                        UCNS_VERNO,
                        RMK,
                        DESTINATIONNATCD};
                rowDN_NEMSINVT_LISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_NEMSINVT_LISTRow);
                return rowDN_NEMSINVT_LISTRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTRow FindBySEQ_NOGDS_SEQNO(string SEQ_NO, decimal GDS_SEQNO) {
                return ((DN_NEMSINVT_LISTRow)(this.Rows.Find(new object[] {
                            SEQ_NO,
                            GDS_SEQNO})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                DN_NEMSINVT_LISTDataTable cln = ((DN_NEMSINVT_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new DN_NEMSINVT_LISTDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnGDS_SEQNO = base.Columns["GDS_SEQNO"];
                this.columnPUTREC_SEQNO = base.Columns["PUTREC_SEQNO"];
                this.columnGDS_MTNO = base.Columns["GDS_MTNO"];
                this.columnENTRY_GDS_SEQNO = base.Columns["ENTRY_GDS_SEQNO"];
                this.columnAPPLY_TB_SEQNO = base.Columns["APPLY_TB_SEQNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDS_NM = base.Columns["GDS_NM"];
                this.columnGDS_SPCF_MODEL_DESC = base.Columns["GDS_SPCF_MODEL_DESC"];
                this.columnDCL_CURRCD = base.Columns["DCL_CURRCD"];
                this.columnDCL_UNITCD = base.Columns["DCL_UNITCD"];
                this.columnLAWF_UNITCD = base.Columns["LAWF_UNITCD"];
                this.columnSECD_LAWF_UNITCD = base.Columns["SECD_LAWF_UNITCD"];
                this.columnDCL_QTY = base.Columns["DCL_QTY"];
                this.columnLAWF_QTY = base.Columns["LAWF_QTY"];
                this.columnSECD_LAWF_QTY = base.Columns["SECD_LAWF_QTY"];
                this.columnDCL_UPRC_AMT = base.Columns["DCL_UPRC_AMT"];
                this.columnDCL_TOTAL_AMT = base.Columns["DCL_TOTAL_AMT"];
                this.columnNATCD = base.Columns["NATCD"];
                this.columnWT_SF_VAL = base.Columns["WT_SF_VAL"];
                this.columnFST_SF_VAL = base.Columns["FST_SF_VAL"];
                this.columnSECD_SF_VAL = base.Columns["SECD_SF_VAL"];
                this.columnGROSS_WT = base.Columns["GROSS_WT"];
                this.columnNET_WT = base.Columns["NET_WT"];
                this.columnUSE_CD = base.Columns["USE_CD"];
                this.columnLVYRLF_MODECD = base.Columns["LVYRLF_MODECD"];
                this.columnUCNS_VERNO = base.Columns["UCNS_VERNO"];
                this.columnRMK = base.Columns["RMK"];
                this.columnDESTINATIONNATCD = base.Columns["DESTINATIONNATCD"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new System.Data.DataColumn("SEQ_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnGDS_SEQNO = new System.Data.DataColumn("GDS_SEQNO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_SEQNO);
                this.columnPUTREC_SEQNO = new System.Data.DataColumn("PUTREC_SEQNO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTREC_SEQNO);
                this.columnGDS_MTNO = new System.Data.DataColumn("GDS_MTNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_MTNO);
                this.columnENTRY_GDS_SEQNO = new System.Data.DataColumn("ENTRY_GDS_SEQNO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_GDS_SEQNO);
                this.columnAPPLY_TB_SEQNO = new System.Data.DataColumn("APPLY_TB_SEQNO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPLY_TB_SEQNO);
                this.columnGDECD = new System.Data.DataColumn("GDECD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDS_NM = new System.Data.DataColumn("GDS_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_NM);
                this.columnGDS_SPCF_MODEL_DESC = new System.Data.DataColumn("GDS_SPCF_MODEL_DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_SPCF_MODEL_DESC);
                this.columnDCL_CURRCD = new System.Data.DataColumn("DCL_CURRCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_CURRCD);
                this.columnDCL_UNITCD = new System.Data.DataColumn("DCL_UNITCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_UNITCD);
                this.columnLAWF_UNITCD = new System.Data.DataColumn("LAWF_UNITCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWF_UNITCD);
                this.columnSECD_LAWF_UNITCD = new System.Data.DataColumn("SECD_LAWF_UNITCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECD_LAWF_UNITCD);
                this.columnDCL_QTY = new System.Data.DataColumn("DCL_QTY", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_QTY);
                this.columnLAWF_QTY = new System.Data.DataColumn("LAWF_QTY", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWF_QTY);
                this.columnSECD_LAWF_QTY = new System.Data.DataColumn("SECD_LAWF_QTY", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECD_LAWF_QTY);
                this.columnDCL_UPRC_AMT = new System.Data.DataColumn("DCL_UPRC_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_UPRC_AMT);
                this.columnDCL_TOTAL_AMT = new System.Data.DataColumn("DCL_TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TOTAL_AMT);
                this.columnNATCD = new System.Data.DataColumn("NATCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATCD);
                this.columnWT_SF_VAL = new System.Data.DataColumn("WT_SF_VAL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWT_SF_VAL);
                this.columnFST_SF_VAL = new System.Data.DataColumn("FST_SF_VAL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFST_SF_VAL);
                this.columnSECD_SF_VAL = new System.Data.DataColumn("SECD_SF_VAL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECD_SF_VAL);
                this.columnGROSS_WT = new System.Data.DataColumn("GROSS_WT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WT);
                this.columnNET_WT = new System.Data.DataColumn("NET_WT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_WT);
                this.columnUSE_CD = new System.Data.DataColumn("USE_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_CD);
                this.columnLVYRLF_MODECD = new System.Data.DataColumn("LVYRLF_MODECD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLVYRLF_MODECD);
                this.columnUCNS_VERNO = new System.Data.DataColumn("UCNS_VERNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_VERNO);
                this.columnRMK = new System.Data.DataColumn("RMK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnDESTINATIONNATCD = new System.Data.DataColumn("DESTINATIONNATCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTINATIONNATCD);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnGDS_SEQNO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnSEQ_NO.MaxLength = 18;
                this.columnGDS_SEQNO.AllowDBNull = false;
                this.columnGDS_MTNO.MaxLength = 32;
                this.columnGDECD.MaxLength = 10;
                this.columnGDS_NM.MaxLength = 512;
                this.columnGDS_SPCF_MODEL_DESC.MaxLength = 512;
                this.columnDCL_CURRCD.MaxLength = 3;
                this.columnDCL_UNITCD.MaxLength = 3;
                this.columnLAWF_UNITCD.MaxLength = 3;
                this.columnSECD_LAWF_UNITCD.MaxLength = 3;
                this.columnNATCD.MaxLength = 3;
                this.columnUSE_CD.MaxLength = 4;
                this.columnLVYRLF_MODECD.MaxLength = 6;
                this.columnUCNS_VERNO.MaxLength = 8;
                this.columnRMK.MaxLength = 255;
                this.columnDESTINATIONNATCD.MaxLength = 3;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_LISTRow NewDN_NEMSINVT_LISTRow() {
                return ((DN_NEMSINVT_LISTRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new DN_NEMSINVT_LISTRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DN_NEMSINVT_LISTRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_NEMSINVT_LISTRowChangedEvent != null)) {
                    this.DN_NEMSINVT_LISTRowChangedEvent(this, new DN_NEMSINVT_LISTRowChangeEvent(((DN_NEMSINVT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_NEMSINVT_LISTRowChangingEvent != null)) {
                    this.DN_NEMSINVT_LISTRowChangingEvent(this, new DN_NEMSINVT_LISTRowChangeEvent(((DN_NEMSINVT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_NEMSINVT_LISTRowDeletedEvent != null)) {
                    this.DN_NEMSINVT_LISTRowDeletedEvent(this, new DN_NEMSINVT_LISTRowChangeEvent(((DN_NEMSINVT_LISTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_NEMSINVT_LISTRowDeletingEvent != null)) {
                    this.DN_NEMSINVT_LISTRowDeletingEvent(this, new DN_NEMSINVT_LISTRowChangeEvent(((DN_NEMSINVT_LISTRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
