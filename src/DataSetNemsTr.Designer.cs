namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNemsTr : global::System.Data.DataSet {
        
        private DN_NEMSTRHEADTYPEDataTable tableDN_NEMSTRHEADTYPE;
        
        private DN_NEMSTRIMGTYPEDataTable tableDN_NEMSTRIMGTYPE;
        
        private DN_NEMSTREXGTYPEDataTable tableDN_NEMSTREXGTYPE;
        
        private QueryListDataTable tableQueryList;
        
        private QueryListSingleDataTable tableQueryListSingle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNemsTr() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSTRHEADTYPEDataTable DN_NEMSTRHEADTYPE {
            get {
                return this.tableDN_NEMSTRHEADTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSTRIMGTYPEDataTable DN_NEMSTRIMGTYPE {
            get {
                return this.tableDN_NEMSTRIMGTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSTREXGTYPEDataTable DN_NEMSTREXGTYPE {
            get {
                return this.tableDN_NEMSTREXGTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryListDataTable QueryList {
            get {
                return this.tableQueryList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryListSingleDataTable QueryListSingle {
            get {
                return this.tableQueryListSingle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetNemsTr ds = new DataSetNemsTr();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDN_NEMSTRHEADTYPE = ((DN_NEMSTRHEADTYPEDataTable)(base.Tables["DN_NEMSTRHEADTYPE"]));
            if ((this.tableDN_NEMSTRHEADTYPE != null)) {
                this.tableDN_NEMSTRHEADTYPE.InitVars();
            }
            this.tableDN_NEMSTRIMGTYPE = ((DN_NEMSTRIMGTYPEDataTable)(base.Tables["DN_NEMSTRIMGTYPE"]));
            if ((this.tableDN_NEMSTRIMGTYPE != null)) {
                this.tableDN_NEMSTRIMGTYPE.InitVars();
            }
            this.tableDN_NEMSTREXGTYPE = ((DN_NEMSTREXGTYPEDataTable)(base.Tables["DN_NEMSTREXGTYPE"]));
            if ((this.tableDN_NEMSTREXGTYPE != null)) {
                this.tableDN_NEMSTREXGTYPE.InitVars();
            }
            this.tableQueryList = ((QueryListDataTable)(base.Tables["QueryList"]));
            if ((this.tableQueryList != null)) {
                this.tableQueryList.InitVars();
            }
            this.tableQueryListSingle = ((QueryListSingleDataTable)(base.Tables["QueryListSingle"]));
            if ((this.tableQueryListSingle != null)) {
                this.tableQueryListSingle.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetNemsTr";
            this.tableDN_NEMSTRHEADTYPE = new DN_NEMSTRHEADTYPEDataTable();
            base.Tables.Add(this.tableDN_NEMSTRHEADTYPE);
            this.tableDN_NEMSTRIMGTYPE = new DN_NEMSTRIMGTYPEDataTable();
            base.Tables.Add(this.tableDN_NEMSTRIMGTYPE);
            this.tableDN_NEMSTREXGTYPE = new DN_NEMSTREXGTYPEDataTable();
            base.Tables.Add(this.tableDN_NEMSTREXGTYPE);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
            this.tableQueryListSingle = new QueryListSingleDataTable();
            base.Tables.Add(this.tableQueryListSingle);
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_NEMSTREXGTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnMTNO;
            
            private global::System.Data.DataColumn columnGDECD;
            
            private global::System.Data.DataColumn columnGDS_NM;
            
            private global::System.Data.DataColumn columnMODF_MARKCD;
            
            private global::System.Data.DataColumn columnRMK;
            
            private global::System.Data.DataColumn columnCHG_TMS_CNT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTREXGTYPEDataTable() {
                this.TableName = "DN_NEMSTREXGTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSTREXGTYPEDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSTREXGTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn MTNOColumn {
                get {
                    return this.columnMTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDECDColumn {
                get {
                    return this.columnGDECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDS_NMColumn {
                get {
                    return this.columnGDS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHG_TMS_CNTColumn {
                get {
                    return this.columnCHG_TMS_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSTREXGTYPEDataTable cln = ((DN_NEMSTREXGTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSTREXGTYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnMTNO = base.Columns["MTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDS_NM = base.Columns["GDS_NM"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnRMK = base.Columns["RMK"];
                this.columnCHG_TMS_CNT = base.Columns["CHG_TMS_CNT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnMTNO = new global::System.Data.DataColumn("MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDS_NM = new global::System.Data.DataColumn("GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_NM);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnCHG_TMS_CNT = new global::System.Data.DataColumn("CHG_TMS_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHG_TMS_CNT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnG_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnG_NO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSTREXGTYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSTREXGTYPERow);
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
                attribute2.FixedValue = "DN_NEMSTREXGTYPEDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class DN_NEMSTRHEADTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnETPS_PREENT_NO;
            
            private global::System.Data.DataColumn columnCHG_TMS_CNT;
            
            private global::System.Data.DataColumn columnET_ARCRP_NO;
            
            private global::System.Data.DataColumn columnEMSTYPE;
            
            private global::System.Data.DataColumn columnMASTER_CUSCD;
            
            private global::System.Data.DataColumn columnBIZOP_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnBIZOP_ETPSNO;
            
            private global::System.Data.DataColumn columnBIZOP_ETPS_NM;
            
            private global::System.Data.DataColumn columnPRCS_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnPRCS_ETPSNO;
            
            private global::System.Data.DataColumn columnPRCS_ETPS_NM;
            
            private global::System.Data.DataColumn columnDCL_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnDCL_ETPSNO;
            
            private global::System.Data.DataColumn columnDCL_ETPS_NM;
            
            private global::System.Data.DataColumn columnDCL_ETPS_TYPECD;
            
            private global::System.Data.DataColumn columnCONC_ADDR;
            
            private global::System.Data.DataColumn columnTELNUM;
            
            private global::System.Data.DataColumn columnFINISH_VALID_TIME;
            
            private global::System.Data.DataColumn columnPRCS_PRDC_ABL;
            
            private global::System.Data.DataColumn columnAPCRET_NO;
            
            private global::System.Data.DataColumn columnRISK_ASSURE_MARKCD;
            
            private global::System.Data.DataColumn columnRLT_FORM_NO;
            
            private global::System.Data.DataColumn columnDCL_SOURCE_MARKCD;
            
            private global::System.Data.DataColumn columnDCL_TYPECD;
            
            private global::System.Data.DataColumn columnDCL_TIME;
            
            private global::System.Data.DataColumn columnRMK;
            
            private global::System.Data.DataColumn columnINPUT_CODE;
            
            private global::System.Data.DataColumn columnINPUT_CREDIT_CODE;
            
            private global::System.Data.DataColumn columnINPUT_NAME;
            
            private global::System.Data.DataColumn columnINPUT_DATE;
            
            private global::System.Data.DataColumn columnAPPR_DATE;
            
            private global::System.Data.DataColumn columnALTER_DATE;
            
            private global::System.Data.DataColumn columnEXEC_FLAG;
            
            private global::System.Data.DataColumn columnEMAPV_STUCD;
            
            private global::System.Data.DataColumn columnADD_TIME;
            
            private global::System.Data.DataColumn columnQPSTATUS;
            
            private global::System.Data.DataColumn columnQPSTATUSMESS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRHEADTYPEDataTable() {
                this.TableName = "DN_NEMSTRHEADTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSTRHEADTYPEDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSTRHEADTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETPS_PREENT_NOColumn {
                get {
                    return this.columnETPS_PREENT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHG_TMS_CNTColumn {
                get {
                    return this.columnCHG_TMS_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ET_ARCRP_NOColumn {
                get {
                    return this.columnET_ARCRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSTYPEColumn {
                get {
                    return this.columnEMSTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MASTER_CUSCDColumn {
                get {
                    return this.columnMASTER_CUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPS_SCCDColumn {
                get {
                    return this.columnBIZOP_ETPS_SCCD;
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
            public global::System.Data.DataColumn PRCS_ETPS_SCCDColumn {
                get {
                    return this.columnPRCS_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRCS_ETPSNOColumn {
                get {
                    return this.columnPRCS_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRCS_ETPS_NMColumn {
                get {
                    return this.columnPRCS_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_SCCDColumn {
                get {
                    return this.columnDCL_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPSNOColumn {
                get {
                    return this.columnDCL_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_NMColumn {
                get {
                    return this.columnDCL_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_TYPECDColumn {
                get {
                    return this.columnDCL_ETPS_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONC_ADDRColumn {
                get {
                    return this.columnCONC_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELNUMColumn {
                get {
                    return this.columnTELNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINISH_VALID_TIMEColumn {
                get {
                    return this.columnFINISH_VALID_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRCS_PRDC_ABLColumn {
                get {
                    return this.columnPRCS_PRDC_ABL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APCRET_NOColumn {
                get {
                    return this.columnAPCRET_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RISK_ASSURE_MARKCDColumn {
                get {
                    return this.columnRISK_ASSURE_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_FORM_NOColumn {
                get {
                    return this.columnRLT_FORM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_SOURCE_MARKCDColumn {
                get {
                    return this.columnDCL_SOURCE_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TYPECDColumn {
                get {
                    return this.columnDCL_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TIMEColumn {
                get {
                    return this.columnDCL_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_CODEColumn {
                get {
                    return this.columnINPUT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_CREDIT_CODEColumn {
                get {
                    return this.columnINPUT_CREDIT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_NAMEColumn {
                get {
                    return this.columnINPUT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_DATEColumn {
                get {
                    return this.columnINPUT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPR_DATEColumn {
                get {
                    return this.columnAPPR_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTER_DATEColumn {
                get {
                    return this.columnALTER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXEC_FLAGColumn {
                get {
                    return this.columnEXEC_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAPV_STUCDColumn {
                get {
                    return this.columnEMAPV_STUCD;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRHEADTYPERow this[int index] {
                get {
                    return ((DN_NEMSTRHEADTYPERow)(this.Rows[index]));
                }
            }
            
            public event DN_NEMSTRHEADTYPERowChangeEventHandler DN_NEMSTRHEADTYPERowChanging;
            
            public event DN_NEMSTRHEADTYPERowChangeEventHandler DN_NEMSTRHEADTYPERowChanged;
            
            public event DN_NEMSTRHEADTYPERowChangeEventHandler DN_NEMSTRHEADTYPERowDeleting;
            
            public event DN_NEMSTRHEADTYPERowChangeEventHandler DN_NEMSTRHEADTYPERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_NEMSTRHEADTYPERow(DN_NEMSTRHEADTYPERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRHEADTYPERow AddDN_NEMSTRHEADTYPERow(
                        string SEQ_NO, 
                        string ETPS_PREENT_NO, 
                        decimal CHG_TMS_CNT, 
                        string ET_ARCRP_NO, 
                        string EMSTYPE, 
                        string MASTER_CUSCD, 
                        string BIZOP_ETPS_SCCD, 
                        string BIZOP_ETPSNO, 
                        string BIZOP_ETPS_NM, 
                        string PRCS_ETPS_SCCD, 
                        string PRCS_ETPSNO, 
                        string PRCS_ETPS_NM, 
                        string DCL_ETPS_SCCD, 
                        string DCL_ETPSNO, 
                        string DCL_ETPS_NM, 
                        string DCL_ETPS_TYPECD, 
                        string CONC_ADDR, 
                        string TELNUM, 
                        System.DateTime FINISH_VALID_TIME, 
                        decimal PRCS_PRDC_ABL, 
                        string APCRET_NO, 
                        string RISK_ASSURE_MARKCD, 
                        string RLT_FORM_NO, 
                        string DCL_SOURCE_MARKCD, 
                        string DCL_TYPECD, 
                        System.DateTime DCL_TIME, 
                        string RMK, 
                        string INPUT_CODE, 
                        string INPUT_CREDIT_CODE, 
                        string INPUT_NAME, 
                        System.DateTime INPUT_DATE, 
                        System.DateTime APPR_DATE, 
                        System.DateTime ALTER_DATE, 
                        string EXEC_FLAG, 
                        string EMAPV_STUCD, 
                        System.DateTime ADD_TIME, 
                        string QPSTATUS, 
                        string QPSTATUSMESS) {
                DN_NEMSTRHEADTYPERow rowDN_NEMSTRHEADTYPERow = ((DN_NEMSTRHEADTYPERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        ETPS_PREENT_NO,
                        CHG_TMS_CNT,
                        ET_ARCRP_NO,
                        EMSTYPE,
                        MASTER_CUSCD,
                        BIZOP_ETPS_SCCD,
                        BIZOP_ETPSNO,
                        BIZOP_ETPS_NM,
                        PRCS_ETPS_SCCD,
                        PRCS_ETPSNO,
                        PRCS_ETPS_NM,
                        DCL_ETPS_SCCD,
                        DCL_ETPSNO,
                        DCL_ETPS_NM,
                        DCL_ETPS_TYPECD,
                        CONC_ADDR,
                        TELNUM,
                        FINISH_VALID_TIME,
                        PRCS_PRDC_ABL,
                        APCRET_NO,
                        RISK_ASSURE_MARKCD,
                        RLT_FORM_NO,
                        DCL_SOURCE_MARKCD,
                        DCL_TYPECD,
                        DCL_TIME,
                        RMK,
                        INPUT_CODE,
                        INPUT_CREDIT_CODE,
                        INPUT_NAME,
                        INPUT_DATE,
                        APPR_DATE,
                        ALTER_DATE,
                        EXEC_FLAG,
                        EMAPV_STUCD,
                        ADD_TIME,
                        QPSTATUS,
                        QPSTATUSMESS};
                rowDN_NEMSTRHEADTYPERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_NEMSTRHEADTYPERow);
                return rowDN_NEMSTRHEADTYPERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRHEADTYPERow FindBySEQ_NO(string SEQ_NO) {
                return ((DN_NEMSTRHEADTYPERow)(this.Rows.Find(new object[] {
                            SEQ_NO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSTRHEADTYPEDataTable cln = ((DN_NEMSTRHEADTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSTRHEADTYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnETPS_PREENT_NO = base.Columns["ETPS_PREENT_NO"];
                this.columnCHG_TMS_CNT = base.Columns["CHG_TMS_CNT"];
                this.columnET_ARCRP_NO = base.Columns["ET_ARCRP_NO"];
                this.columnEMSTYPE = base.Columns["EMSTYPE"];
                this.columnMASTER_CUSCD = base.Columns["MASTER_CUSCD"];
                this.columnBIZOP_ETPS_SCCD = base.Columns["BIZOP_ETPS_SCCD"];
                this.columnBIZOP_ETPSNO = base.Columns["BIZOP_ETPSNO"];
                this.columnBIZOP_ETPS_NM = base.Columns["BIZOP_ETPS_NM"];
                this.columnPRCS_ETPS_SCCD = base.Columns["PRCS_ETPS_SCCD"];
                this.columnPRCS_ETPSNO = base.Columns["PRCS_ETPSNO"];
                this.columnPRCS_ETPS_NM = base.Columns["PRCS_ETPS_NM"];
                this.columnDCL_ETPS_SCCD = base.Columns["DCL_ETPS_SCCD"];
                this.columnDCL_ETPSNO = base.Columns["DCL_ETPSNO"];
                this.columnDCL_ETPS_NM = base.Columns["DCL_ETPS_NM"];
                this.columnDCL_ETPS_TYPECD = base.Columns["DCL_ETPS_TYPECD"];
                this.columnCONC_ADDR = base.Columns["CONC_ADDR"];
                this.columnTELNUM = base.Columns["TELNUM"];
                this.columnFINISH_VALID_TIME = base.Columns["FINISH_VALID_TIME"];
                this.columnPRCS_PRDC_ABL = base.Columns["PRCS_PRDC_ABL"];
                this.columnAPCRET_NO = base.Columns["APCRET_NO"];
                this.columnRISK_ASSURE_MARKCD = base.Columns["RISK_ASSURE_MARKCD"];
                this.columnRLT_FORM_NO = base.Columns["RLT_FORM_NO"];
                this.columnDCL_SOURCE_MARKCD = base.Columns["DCL_SOURCE_MARKCD"];
                this.columnDCL_TYPECD = base.Columns["DCL_TYPECD"];
                this.columnDCL_TIME = base.Columns["DCL_TIME"];
                this.columnRMK = base.Columns["RMK"];
                this.columnINPUT_CODE = base.Columns["INPUT_CODE"];
                this.columnINPUT_CREDIT_CODE = base.Columns["INPUT_CREDIT_CODE"];
                this.columnINPUT_NAME = base.Columns["INPUT_NAME"];
                this.columnINPUT_DATE = base.Columns["INPUT_DATE"];
                this.columnAPPR_DATE = base.Columns["APPR_DATE"];
                this.columnALTER_DATE = base.Columns["ALTER_DATE"];
                this.columnEXEC_FLAG = base.Columns["EXEC_FLAG"];
                this.columnEMAPV_STUCD = base.Columns["EMAPV_STUCD"];
                this.columnADD_TIME = base.Columns["ADD_TIME"];
                this.columnQPSTATUS = base.Columns["QPSTATUS"];
                this.columnQPSTATUSMESS = base.Columns["QPSTATUSMESS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnETPS_PREENT_NO = new global::System.Data.DataColumn("ETPS_PREENT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPS_PREENT_NO);
                this.columnCHG_TMS_CNT = new global::System.Data.DataColumn("CHG_TMS_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHG_TMS_CNT);
                this.columnET_ARCRP_NO = new global::System.Data.DataColumn("ET_ARCRP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnET_ARCRP_NO);
                this.columnEMSTYPE = new global::System.Data.DataColumn("EMSTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSTYPE);
                this.columnMASTER_CUSCD = new global::System.Data.DataColumn("MASTER_CUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASTER_CUSCD);
                this.columnBIZOP_ETPS_SCCD = new global::System.Data.DataColumn("BIZOP_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_SCCD);
                this.columnBIZOP_ETPSNO = new global::System.Data.DataColumn("BIZOP_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPSNO);
                this.columnBIZOP_ETPS_NM = new global::System.Data.DataColumn("BIZOP_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_NM);
                this.columnPRCS_ETPS_SCCD = new global::System.Data.DataColumn("PRCS_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRCS_ETPS_SCCD);
                this.columnPRCS_ETPSNO = new global::System.Data.DataColumn("PRCS_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRCS_ETPSNO);
                this.columnPRCS_ETPS_NM = new global::System.Data.DataColumn("PRCS_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRCS_ETPS_NM);
                this.columnDCL_ETPS_SCCD = new global::System.Data.DataColumn("DCL_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_SCCD);
                this.columnDCL_ETPSNO = new global::System.Data.DataColumn("DCL_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPSNO);
                this.columnDCL_ETPS_NM = new global::System.Data.DataColumn("DCL_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_NM);
                this.columnDCL_ETPS_TYPECD = new global::System.Data.DataColumn("DCL_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_TYPECD);
                this.columnCONC_ADDR = new global::System.Data.DataColumn("CONC_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONC_ADDR);
                this.columnTELNUM = new global::System.Data.DataColumn("TELNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELNUM);
                this.columnFINISH_VALID_TIME = new global::System.Data.DataColumn("FINISH_VALID_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINISH_VALID_TIME);
                this.columnPRCS_PRDC_ABL = new global::System.Data.DataColumn("PRCS_PRDC_ABL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRCS_PRDC_ABL);
                this.columnAPCRET_NO = new global::System.Data.DataColumn("APCRET_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPCRET_NO);
                this.columnRISK_ASSURE_MARKCD = new global::System.Data.DataColumn("RISK_ASSURE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRISK_ASSURE_MARKCD);
                this.columnRLT_FORM_NO = new global::System.Data.DataColumn("RLT_FORM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_FORM_NO);
                this.columnDCL_SOURCE_MARKCD = new global::System.Data.DataColumn("DCL_SOURCE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_SOURCE_MARKCD);
                this.columnDCL_TYPECD = new global::System.Data.DataColumn("DCL_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TYPECD);
                this.columnDCL_TIME = new global::System.Data.DataColumn("DCL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TIME);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnINPUT_CODE = new global::System.Data.DataColumn("INPUT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_CODE);
                this.columnINPUT_CREDIT_CODE = new global::System.Data.DataColumn("INPUT_CREDIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_CREDIT_CODE);
                this.columnINPUT_NAME = new global::System.Data.DataColumn("INPUT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_NAME);
                this.columnINPUT_DATE = new global::System.Data.DataColumn("INPUT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_DATE);
                this.columnAPPR_DATE = new global::System.Data.DataColumn("APPR_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPR_DATE);
                this.columnALTER_DATE = new global::System.Data.DataColumn("ALTER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTER_DATE);
                this.columnEXEC_FLAG = new global::System.Data.DataColumn("EXEC_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXEC_FLAG);
                this.columnEMAPV_STUCD = new global::System.Data.DataColumn("EMAPV_STUCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAPV_STUCD);
                this.columnADD_TIME = new global::System.Data.DataColumn("ADD_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADD_TIME);
                this.columnQPSTATUS = new global::System.Data.DataColumn("QPSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUS);
                this.columnQPSTATUSMESS = new global::System.Data.DataColumn("QPSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUSMESS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSTRHEADTYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSTRHEADTYPERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSTRIMGTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnMTNO;
            
            private global::System.Data.DataColumn columnGDECD;
            
            private global::System.Data.DataColumn columnGDS_NM;
            
            private global::System.Data.DataColumn columnMODF_MARKCD;
            
            private global::System.Data.DataColumn columnRMK;
            
            private global::System.Data.DataColumn columnCHG_TMS_CNT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRIMGTYPEDataTable() {
                this.TableName = "DN_NEMSTRIMGTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSTRIMGTYPEDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSTRIMGTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn MTNOColumn {
                get {
                    return this.columnMTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDECDColumn {
                get {
                    return this.columnGDECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDS_NMColumn {
                get {
                    return this.columnGDS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHG_TMS_CNTColumn {
                get {
                    return this.columnCHG_TMS_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSTRIMGTYPEDataTable cln = ((DN_NEMSTRIMGTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSTRIMGTYPEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnMTNO = base.Columns["MTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDS_NM = base.Columns["GDS_NM"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnRMK = base.Columns["RMK"];
                this.columnCHG_TMS_CNT = base.Columns["CHG_TMS_CNT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnMTNO = new global::System.Data.DataColumn("MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDS_NM = new global::System.Data.DataColumn("GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_NM);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnCHG_TMS_CNT = new global::System.Data.DataColumn("CHG_TMS_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHG_TMS_CNT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnG_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnG_NO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSTRIMGTYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSTRIMGTYPERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnApcretNo;
            
            private global::System.Data.DataColumn columnBizopEtpsNm;
            
            private global::System.Data.DataColumn columnBizopEtpsno;
            
            private global::System.Data.DataColumn columnBizopEtpsSccd;
            
            private global::System.Data.DataColumn columnDclEtpsTypecd;
            
            private global::System.Data.DataColumn columnDclTime;
            
            private global::System.Data.DataColumn columnEtArcrpNo;
            
            private global::System.Data.DataColumn columnFinishValidTime;
            
            private global::System.Data.DataColumn columnPrcsEtpsNm;
            
            private global::System.Data.DataColumn columnPrcsEtpsno;
            
            private global::System.Data.DataColumn columnPrcsEtpsSccd;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListDataTable() {
                this.TableName = "QueryList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListDataTable(global::System.Data.DataTable table) {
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
            protected QueryListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApcretNoColumn {
                get {
                    return this.columnApcretNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BizopEtpsNmColumn {
                get {
                    return this.columnBizopEtpsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BizopEtpsnoColumn {
                get {
                    return this.columnBizopEtpsno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BizopEtpsSccdColumn {
                get {
                    return this.columnBizopEtpsSccd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DclEtpsTypecdColumn {
                get {
                    return this.columnDclEtpsTypecd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DclTimeColumn {
                get {
                    return this.columnDclTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EtArcrpNoColumn {
                get {
                    return this.columnEtArcrpNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishValidTimeColumn {
                get {
                    return this.columnFinishValidTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrcsEtpsNmColumn {
                get {
                    return this.columnPrcsEtpsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrcsEtpsnoColumn {
                get {
                    return this.columnPrcsEtpsno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrcsEtpsSccdColumn {
                get {
                    return this.columnPrcsEtpsSccd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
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
                QueryListDataTable cln = ((QueryListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApcretNo = base.Columns["ApcretNo"];
                this.columnBizopEtpsNm = base.Columns["BizopEtpsNm"];
                this.columnBizopEtpsno = base.Columns["BizopEtpsno"];
                this.columnBizopEtpsSccd = base.Columns["BizopEtpsSccd"];
                this.columnDclEtpsTypecd = base.Columns["DclEtpsTypecd"];
                this.columnDclTime = base.Columns["DclTime"];
                this.columnEtArcrpNo = base.Columns["EtArcrpNo"];
                this.columnFinishValidTime = base.Columns["FinishValidTime"];
                this.columnPrcsEtpsNm = base.Columns["PrcsEtpsNm"];
                this.columnPrcsEtpsno = base.Columns["PrcsEtpsno"];
                this.columnPrcsEtpsSccd = base.Columns["PrcsEtpsSccd"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnStatus = base.Columns["Status"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApcretNo = new global::System.Data.DataColumn("ApcretNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApcretNo);
                this.columnBizopEtpsNm = new global::System.Data.DataColumn("BizopEtpsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBizopEtpsNm);
                this.columnBizopEtpsno = new global::System.Data.DataColumn("BizopEtpsno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBizopEtpsno);
                this.columnBizopEtpsSccd = new global::System.Data.DataColumn("BizopEtpsSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBizopEtpsSccd);
                this.columnDclEtpsTypecd = new global::System.Data.DataColumn("DclEtpsTypecd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDclEtpsTypecd);
                this.columnDclTime = new global::System.Data.DataColumn("DclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDclTime);
                this.columnEtArcrpNo = new global::System.Data.DataColumn("EtArcrpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtArcrpNo);
                this.columnFinishValidTime = new global::System.Data.DataColumn("FinishValidTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishValidTime);
                this.columnPrcsEtpsNm = new global::System.Data.DataColumn("PrcsEtpsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrcsEtpsNm);
                this.columnPrcsEtpsno = new global::System.Data.DataColumn("PrcsEtpsno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrcsEtpsno);
                this.columnPrcsEtpsSccd = new global::System.Data.DataColumn("PrcsEtpsSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrcsEtpsSccd);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListRow);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_NEMSTRHEADTYPERowChangeEvent : global::System.EventArgs {
            
            private DN_NEMSTRHEADTYPERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRHEADTYPERowChangeEvent(DN_NEMSTRHEADTYPERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSTRHEADTYPERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleRowChangeEvent : global::System.EventArgs {
            
            private QueryListSingleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRowChangeEvent(QueryListSingleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_NEMSTRHEADTYPERowChangeEventHandler(object sender, DN_NEMSTRHEADTYPERowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void QueryListSingleRowChangeEventHandler(object sender, QueryListSingleRowChangeEvent e);
    }
}
