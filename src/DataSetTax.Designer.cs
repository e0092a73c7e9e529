#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTax : global::System.Data.DataSet {

        private DN_TAXHEADDataTable tableDN_TAXHEAD;

        private DN_TAXDETAILDataTable tableDN_TAXDETAIL;

        private DN_TAXHEAD_NEWDataTable tableDN_TAXHEAD_NEW;

        private DN_TAXDETAIL_NEWDataTable tableDN_TAXDETAIL_NEW;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_TAXHEADDataTable DN_TAXHEAD {
            get {
                return this.tableDN_TAXHEAD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_TAXDETAILDataTable DN_TAXDETAIL {
            get {
                return this.tableDN_TAXDETAIL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_TAXHEAD_NEWDataTable DN_TAXHEAD_NEW {
            get {
                return this.tableDN_TAXHEAD_NEW;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_TAXDETAIL_NEWDataTable DN_TAXDETAIL_NEW {
            get {
                return this.tableDN_TAXDETAIL_NEW;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDN_TAXHEAD = ((DN_TAXHEADDataTable)(base.Tables["DN_TAXHEAD"]));
            if ((this.tableDN_TAXHEAD != null)) {
                this.tableDN_TAXHEAD.InitVars();
            }
            this.tableDN_TAXDETAIL = ((DN_TAXDETAILDataTable)(base.Tables["DN_TAXDETAIL"]));
            if ((this.tableDN_TAXDETAIL != null)) {
                this.tableDN_TAXDETAIL.InitVars();
            }
            this.tableDN_TAXHEAD_NEW = ((DN_TAXHEAD_NEWDataTable)(base.Tables["DN_TAXHEAD_NEW"]));
            if ((this.tableDN_TAXHEAD_NEW != null)) {
                this.tableDN_TAXHEAD_NEW.InitVars();
            }
            this.tableDN_TAXDETAIL_NEW = ((DN_TAXDETAIL_NEWDataTable)(base.Tables["DN_TAXDETAIL_NEW"]));
            if ((this.tableDN_TAXDETAIL_NEW != null)) {
                this.tableDN_TAXDETAIL_NEW.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTax";
            this.tableDN_TAXHEAD = new DN_TAXHEADDataTable();
            base.Tables.Add(this.tableDN_TAXHEAD);
            this.tableDN_TAXDETAIL = new DN_TAXDETAILDataTable();
            base.Tables.Add(this.tableDN_TAXDETAIL);
            this.tableDN_TAXHEAD_NEW = new DN_TAXHEAD_NEWDataTable();
            base.Tables.Add(this.tableDN_TAXHEAD_NEW);
            this.tableDN_TAXDETAIL_NEW = new DN_TAXDETAIL_NEWDataTable();
            base.Tables.Add(this.tableDN_TAXDETAIL_NEW);
        }

        public delegate void DN_TAXHEADRowChangeEventHandler(object sender, DN_TAXHEADRowChangeEvent e);

        public delegate void DN_TAXDETAILRowChangeEventHandler(object sender, DN_TAXDETAILRowChangeEvent e);

        public delegate void DN_TAXHEAD_NEWRowChangeEventHandler(object sender, DN_TAXHEAD_NEWRowChangeEvent e);

        public delegate void DN_TAXDETAIL_NEWRowChangeEventHandler(object sender, DN_TAXDETAIL_NEWRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_TAXDETAIL_NEWDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_TAXDETAIL_NEWDataTable cln = ((DN_TAXDETAIL_NEWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_TAXDETAIL_NEWDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTAXHEADSEQNO = base.Columns["TAXHEADSEQNO"];
                this.columnGOODSNO = base.Columns["GOODSNO"];
                this.columnCODETS = base.Columns["CODETS"];
                this.columnGOODSNAME = base.Columns["GOODSNAME"];
                this.columnGOODSQTY = base.Columns["GOODSQTY"];
                this.columnGOODSUNIT = base.Columns["GOODSUNIT"];
                this.columnGOODSUNITNAME = base.Columns["GOODSUNITNAME"];
                this.columnTRADECURR = base.Columns["TRADECURR"];
                this.columnEXCHANGERATE = base.Columns["EXCHANGERATE"];
                this.columnDUTYVALUE = base.Columns["DUTYVALUE"];
                this.columnDUTYMODE = base.Columns["DUTYMODE"];
                this.columnDUTYMODENAME = base.Columns["DUTYMODENAME"];
                this.columnRATETYPE = base.Columns["RATETYPE"];
                this.columnQTYRATE = base.Columns["QTYRATE"];
                this.columnVALOREMRATE = base.Columns["VALOREMRATE"];
                this.columnTAX = base.Columns["TAX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTAXHEADSEQNO = new global::System.Data.DataColumn("TAXHEADSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXHEADSEQNO);
                this.columnGOODSNO = new global::System.Data.DataColumn("GOODSNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSNO);
                this.columnCODETS = new global::System.Data.DataColumn("CODETS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODETS);
                this.columnGOODSNAME = new global::System.Data.DataColumn("GOODSNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSNAME);
                this.columnGOODSQTY = new global::System.Data.DataColumn("GOODSQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSQTY);
                this.columnGOODSUNIT = new global::System.Data.DataColumn("GOODSUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSUNIT);
                this.columnGOODSUNITNAME = new global::System.Data.DataColumn("GOODSUNITNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSUNITNAME);
                this.columnTRADECURR = new global::System.Data.DataColumn("TRADECURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECURR);
                this.columnEXCHANGERATE = new global::System.Data.DataColumn("EXCHANGERATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGERATE);
                this.columnDUTYVALUE = new global::System.Data.DataColumn("DUTYVALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYVALUE);
                this.columnDUTYMODE = new global::System.Data.DataColumn("DUTYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODE);
                this.columnDUTYMODENAME = new global::System.Data.DataColumn("DUTYMODENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODENAME);
                this.columnRATETYPE = new global::System.Data.DataColumn("RATETYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATETYPE);
                this.columnQTYRATE = new global::System.Data.DataColumn("QTYRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTYRATE);
                this.columnVALOREMRATE = new global::System.Data.DataColumn("VALOREMRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOREMRATE);
                this.columnTAX = new global::System.Data.DataColumn("TAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTAXHEADSEQNO,
                                this.columnGOODSNO}, true));
                this.columnTAXHEADSEQNO.AllowDBNull = false;
                this.columnGOODSNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAIL_NEWRow NewDN_TAXDETAIL_NEWRow() {
                return ((DN_TAXDETAIL_NEWRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_TAXDETAIL_NEWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_TAXDETAIL_NEWRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_TAXDETAIL_NEWRowChangedEvent != null)) {
                    this.DN_TAXDETAIL_NEWRowChangedEvent(this, new DN_TAXDETAIL_NEWRowChangeEvent(((DN_TAXDETAIL_NEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_TAXDETAIL_NEWRowChangingEvent != null)) {
                    this.DN_TAXDETAIL_NEWRowChangingEvent(this, new DN_TAXDETAIL_NEWRowChangeEvent(((DN_TAXDETAIL_NEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_TAXDETAIL_NEWRowDeletedEvent != null)) {
                    this.DN_TAXDETAIL_NEWRowDeletedEvent(this, new DN_TAXDETAIL_NEWRowChangeEvent(((DN_TAXDETAIL_NEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_TAXDETAIL_NEWRowDeletingEvent != null)) {
                    this.DN_TAXDETAIL_NEWRowDeletingEvent(this, new DN_TAXDETAIL_NEWRowChangeEvent(((DN_TAXDETAIL_NEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_TAXDETAIL_NEWRow(DN_TAXDETAIL_NEWRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTax ds = new DataSetTax();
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
                attribute2.FixedValue = "DN_TAXDETAIL_NEWDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_TAXHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDETAILCON;
            
            private global::System.Data.DataColumn columnTAXCODE;
            
            private global::System.Data.DataColumn columnIEPORT;
            
            private global::System.Data.DataColumn columnDDPORT;
            
            private global::System.Data.DataColumn columnAGENTNAME;
            
            private global::System.Data.DataColumn columnOWNERNAME;
            
            private global::System.Data.DataColumn columnTRADENAME;
            
            private global::System.Data.DataColumn columnBILLNO;
            
            private global::System.Data.DataColumn columnCONTRNO;
            
            private global::System.Data.DataColumn columnTRAFNO;
            
            private global::System.Data.DataColumn columnCUTMODE;
            
            private global::System.Data.DataColumn columnTRADEMODE;
            
            private global::System.Data.DataColumn columnTAXTYPE;
            
            private global::System.Data.DataColumn columnIEDATE;
            
            private global::System.Data.DataColumn columnIEFLAG;
            
            private global::System.Data.DataColumn columnRETURNTAXFLAG;
            
            private global::System.Data.DataColumn columnLATEFLAG;
            
            private global::System.Data.DataColumn columnTAXID;
            
            private global::System.Data.DataColumn columnTAXAMT;
            
            private global::System.Data.DataColumn columnAMTCHINA;
            
            private global::System.Data.DataColumn columnCURRTAXID;
            
            private global::System.Data.DataColumn columnTAXMAN;
            
            private global::System.Data.DataColumn columnTAXDATE;
            
            private global::System.Data.DataColumn columnLIMITDATE;
            
            private global::System.Data.DataColumn columnINDEPT;
            
            private global::System.Data.DataColumn columnINSYSTEM;
            
            private global::System.Data.DataColumn columnBUDGETLEVEL;
            
            private global::System.Data.DataColumn columnBUDGETNAME;
            
            private global::System.Data.DataColumn columnINCOLLECTION;
            
            private global::System.Data.DataColumn columnINCORPNAME;
            
            private global::System.Data.DataColumn columnINBANKACCOUNT;
            
            private global::System.Data.DataColumn columnINBANKNO;
            
            private global::System.Data.DataColumn columnINBANKNAME;
            
            private global::System.Data.DataColumn columnIEPORTCODE;
            
            private global::System.Data.DataColumn columnDDPORTCODE;
            
            private global::System.Data.DataColumn columnAGENTCODE;
            
            private global::System.Data.DataColumn columnOWNERCODE;
            
            private global::System.Data.DataColumn columnTRADECODE;
            
            private global::System.Data.DataColumn columnTRADEMODECODE;
            
            private global::System.Data.DataColumn columnTAXTYPECODE;
            
            private global::System.Data.DataColumn columnIEFLAGCODE;
            
            private global::System.Data.DataColumn columnENTTYID;
            
            private global::System.Data.DataColumn columnGENDATE;
            
            private global::System.Data.DataColumn columnGOODSNAME;
            
            private global::System.Data.DataColumn columnTAXYREGNO;
            
            private global::System.Data.DataColumn columnTAXPNTPAYNAME;
            
            private global::System.Data.DataColumn columnDTYPE;

            private global::System.Data.DataColumn columnCUTMODECODE;
            
            private DN_TAXHEADRowChangeEventHandler dN_TAXHEADRowChanging;
            
            private DN_TAXHEADRowChangeEventHandler dN_TAXHEADRowChanged;
            
            private DN_TAXHEADRowChangeEventHandler dN_TAXHEADRowDeleting;
            
            private DN_TAXHEADRowChangeEventHandler dN_TAXHEADRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEADDataTable() {
                this.TableName = "DN_TAXHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_TAXHEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_TAXHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DETAILCONColumn {
                get {
                    return this.columnDETAILCON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXCODEColumn {
                get {
                    return this.columnTAXCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEPORTColumn {
                get {
                    return this.columnIEPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDPORTColumn {
                get {
                    return this.columnDDPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENTNAMEColumn {
                get {
                    return this.columnAGENTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERNAMEColumn {
                get {
                    return this.columnOWNERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADENAMEColumn {
                get {
                    return this.columnTRADENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILLNOColumn {
                get {
                    return this.columnBILLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRNOColumn {
                get {
                    return this.columnCONTRNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRAFNOColumn {
                get {
                    return this.columnTRAFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUTMODEColumn {
                get {
                    return this.columnCUTMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADEMODEColumn {
                get {
                    return this.columnTRADEMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXTYPEColumn {
                get {
                    return this.columnTAXTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEDATEColumn {
                get {
                    return this.columnIEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEFLAGColumn {
                get {
                    return this.columnIEFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETURNTAXFLAGColumn {
                get {
                    return this.columnRETURNTAXFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LATEFLAGColumn {
                get {
                    return this.columnLATEFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXIDColumn {
                get {
                    return this.columnTAXID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXAMTColumn {
                get {
                    return this.columnTAXAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTCHINAColumn {
                get {
                    return this.columnAMTCHINA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRTAXIDColumn {
                get {
                    return this.columnCURRTAXID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXMANColumn {
                get {
                    return this.columnTAXMAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXDATEColumn {
                get {
                    return this.columnTAXDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIMITDATEColumn {
                get {
                    return this.columnLIMITDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDEPTColumn {
                get {
                    return this.columnINDEPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSYSTEMColumn {
                get {
                    return this.columnINSYSTEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUDGETLEVELColumn {
                get {
                    return this.columnBUDGETLEVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUDGETNAMEColumn {
                get {
                    return this.columnBUDGETNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOLLECTIONColumn {
                get {
                    return this.columnINCOLLECTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCORPNAMEColumn {
                get {
                    return this.columnINCORPNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INBANKACCOUNTColumn {
                get {
                    return this.columnINBANKACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INBANKNOColumn {
                get {
                    return this.columnINBANKNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INBANKNAMEColumn {
                get {
                    return this.columnINBANKNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEPORTCODEColumn {
                get {
                    return this.columnIEPORTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDPORTCODEColumn {
                get {
                    return this.columnDDPORTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENTCODEColumn {
                get {
                    return this.columnAGENTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERCODEColumn {
                get {
                    return this.columnOWNERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECODEColumn {
                get {
                    return this.columnTRADECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADEMODECODEColumn {
                get {
                    return this.columnTRADEMODECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXTYPECODEColumn {
                get {
                    return this.columnTAXTYPECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEFLAGCODEColumn {
                get {
                    return this.columnIEFLAGCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTTYIDColumn {
                get {
                    return this.columnENTTYID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENDATEColumn {
                get {
                    return this.columnGENDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GOODSNAMEColumn {
                get {
                    return this.columnGOODSNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXYREGNOColumn {
                get {
                    return this.columnTAXYREGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXPNTPAYNAMEColumn {
                get {
                    return this.columnTAXPNTPAYNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTYPEColumn {
                get {
                    return this.columnDTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUTMODECODEColumn {
                get {
                    return this.columnCUTMODECODE;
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
            public DN_TAXHEADRow this[int index] {
                get {
                    return ((DN_TAXHEADRow)(this.Rows[index]));
                }
            }
            
            public event DN_TAXHEADRowChangeEventHandler DN_TAXHEADRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dN_TAXHEADRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dN_TAXHEADRowChanging -= value;
                }
            }
            
            public event DN_TAXHEADRowChangeEventHandler DN_TAXHEADRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dN_TAXHEADRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dN_TAXHEADRowChanged -= value;
                }
            }
            
            public event DN_TAXHEADRowChangeEventHandler DN_TAXHEADRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dN_TAXHEADRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dN_TAXHEADRowDeleting -= value;
                }
            }
            
            public event DN_TAXHEADRowChangeEventHandler DN_TAXHEADRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dN_TAXHEADRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dN_TAXHEADRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_TAXHEADRow(DN_TAXHEADRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEADRow AddDN_TAXHEADRow(string DETAILCON, string TAXCODE, string IEPORT, string DDPORT, string AGENTNAME, string OWNERNAME, string TRADENAME, string BILLNO, string CONTRNO, string TRAFNO, string CUTMODE, string TRADEMODE, string TAXTYPE, System.DateTime IEDATE, string IEFLAG, string RETURNTAXFLAG, string LATEFLAG, string TAXID, decimal TAXAMT, string AMTCHINA, string CURRTAXID, string TAXMAN, System.DateTime TAXDATE, System.DateTime LIMITDATE, string INDEPT, string INSYSTEM, string BUDGETLEVEL, string BUDGETNAME, string INCOLLECTION, string INCORPNAME, string INBANKACCOUNT, string INBANKNO, string INBANKNAME, string IEPORTCODE, string DDPORTCODE, string AGENTCODE, string OWNERCODE, string TRADECODE, string TRADEMODECODE, string TAXTYPECODE, string IEFLAGCODE, string ENTTYID, System.DateTime GENDATE, string GOODSNAME, string TAXYREGNO, string TAXPNTPAYNAME, string DTYPE, string CUTMODECODE) {
                DN_TAXHEADRow rowDN_TAXHEADRow = ((DN_TAXHEADRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DETAILCON,
                        TAXCODE,
                        IEPORT,
                        DDPORT,
                        AGENTNAME,
                        OWNERNAME,
                        TRADENAME,
                        BILLNO,
                        CONTRNO,
                        TRAFNO,
                        CUTMODE,
                        TRADEMODE,
                        TAXTYPE,
                        IEDATE,
                        IEFLAG,
                        RETURNTAXFLAG,
                        LATEFLAG,
                        TAXID,
                        TAXAMT,
                        AMTCHINA,
                        CURRTAXID,
                        TAXMAN,
                        TAXDATE,
                        LIMITDATE,
                        INDEPT,
                        INSYSTEM,
                        BUDGETLEVEL,
                        BUDGETNAME,
                        INCOLLECTION,
                        INCORPNAME,
                        INBANKACCOUNT,
                        INBANKNO,
                        INBANKNAME,
                        IEPORTCODE,
                        DDPORTCODE,
                        AGENTCODE,
                        OWNERCODE,
                        TRADECODE,
                        TRADEMODECODE,
                        TAXTYPECODE,
                        IEFLAGCODE,
                        ENTTYID,
                        GENDATE,
                        GOODSNAME,
                        TAXYREGNO,
                        TAXPNTPAYNAME,
                        DTYPE,
                        CUTMODECODE};
                rowDN_TAXHEADRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_TAXHEADRow);
                return rowDN_TAXHEADRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEADRow FindByDETAILCON(string DETAILCON) {
                return ((DN_TAXHEADRow)(this.Rows.Find(new object[] {
                            DETAILCON})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_TAXHEADDataTable cln = ((DN_TAXHEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_TAXHEADDataTable();
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DN_TAXDETAILRowChangeEvent : global::System.EventArgs {

            private DN_TAXDETAILRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAILRowChangeEvent(DN_TAXDETAILRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAILRow Row {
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
    }
}

#pragma warning restore 1591
