#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetWelvatec")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetWelvatec : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_APPLYDATAHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnBILLTYPE = new global::System.Data.DataColumn("BILLTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLTYPE);
                this.columnROTATEDCLNO = new global::System.Data.DataColumn("ROTATEDCLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATEDCLNO);
                this.columnROTATETYPECD = new global::System.Data.DataColumn("ROTATETYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATETYPECD);
                this.columnDCLTBVALIDTIME = new global::System.Data.DataColumn("DCLTBVALIDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLTBVALIDTIME);
                this.columnTRFINORIACTNO = new global::System.Data.DataColumn("TRFINORIACTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINORIACTNO);
                this.columnTRFINETPSINNERNO = new global::System.Data.DataColumn("TRFINETPSINNERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINETPSINNERNO);
                this.columnTRFINPLCCUSCD = new global::System.Data.DataColumn("TRFINPLCCUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINPLCCUSCD);
                this.columnTRFINDSTCD = new global::System.Data.DataColumn("TRFINDSTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINDSTCD);
                this.columnTRFINETPSNO = new global::System.Data.DataColumn("TRFINETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINETPSNO);
                this.columnTRFINETPSSCCD = new global::System.Data.DataColumn("TRFINETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINETPSSCCD);
                this.columnTRFINETPSNM = new global::System.Data.DataColumn("TRFINETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINETPSNM);
                this.columnTRFOUTETPSNO = new global::System.Data.DataColumn("TRFOUTETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTETPSNO);
                this.columnTRFOUTETPSSCCD = new global::System.Data.DataColumn("TRFOUTETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTETPSSCCD);
                this.columnTRFOUTETPSNM = new global::System.Data.DataColumn("TRFOUTETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTETPSNM);
                this.columnTRFINDCLETPSNO = new global::System.Data.DataColumn("TRFINDCLETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINDCLETPSNO);
                this.columnTRFINDCLETPSSCCD = new global::System.Data.DataColumn("TRFINDCLETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINDCLETPSSCCD);
                this.columnTRFINDCLETPSNM = new global::System.Data.DataColumn("TRFINDCLETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINDCLETPSNM);
                this.columnTRFINETPSCONCNAME = new global::System.Data.DataColumn("TRFINETPSCONCNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINETPSCONCNAME);
                this.columnTRFINDCLCONCNAME = new global::System.Data.DataColumn("TRFINDCLCONCNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINDCLCONCNAME);
                this.columnPREDCTTRSPUSEUPDESC = new global::System.Data.DataColumn("PREDCTTRSPUSEUPDESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREDCTTRSPUSEUPDESC);
                this.columnDLVGDSDISTDESC = new global::System.Data.DataColumn("DLVGDSDISTDESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLVGDSDISTDESC);
                this.columnTRFININPUTTIME = new global::System.Data.DataColumn("TRFININPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFININPUTTIME);
                this.columnTRFINDCLTIME = new global::System.Data.DataColumn("TRFINDCLTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINDCLTIME);
                this.columnTRFINPLCETPSRMK = new global::System.Data.DataColumn("TRFINPLCETPSRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINPLCETPSRMK);
                this.columnTRFOUTPLCCUSCD = new global::System.Data.DataColumn("TRFOUTPLCCUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTPLCCUSCD);
                this.columnTRFOUTORIACTNO = new global::System.Data.DataColumn("TRFOUTORIACTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTORIACTNO);
                this.columnTRFOUTETPSINNERNO = new global::System.Data.DataColumn("TRFOUTETPSINNERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTETPSINNERNO);
                this.columnTRFOUTDSTCD = new global::System.Data.DataColumn("TRFOUTDSTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTDSTCD);
                this.columnTRFOUTDCLETPSNO = new global::System.Data.DataColumn("TRFOUTDCLETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTDCLETPSNO);
                this.columnTRFOUTDCLETPSSCCD = new global::System.Data.DataColumn("TRFOUTDCLETPSSCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTDCLETPSSCCD);
                this.columnTRFOUTDCLETPSNM = new global::System.Data.DataColumn("TRFOUTDCLETPSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTDCLETPSNM);
                this.columnTRFOUTETPSCONCERNAME = new global::System.Data.DataColumn("TRFOUTETPSCONCERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTETPSCONCERNAME);
                this.columnTRFOUTDCLCONCERNAME = new global::System.Data.DataColumn("TRFOUTDCLCONCERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTDCLCONCERNAME);
                this.columnTRFOUTINPUTTIME = new global::System.Data.DataColumn("TRFOUTINPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTINPUTTIME);
                this.columnTRFOUTDCLTIME = new global::System.Data.DataColumn("TRFOUTDCLTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTDCLTIME);
                this.columnTRFOUTPLCETPSRMK = new global::System.Data.DataColumn("TRFOUTPLCETPSRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTPLCETPSRMK);
                this.columnDCLTYPECD = new global::System.Data.DataColumn("DCLTYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLTYPECD);
                this.columnTRFINCHGTMSCNT = new global::System.Data.DataColumn("TRFINCHGTMSCNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFINCHGTMSCNT);
                this.columnTRFOUTCHGTMSCNT = new global::System.Data.DataColumn("TRFOUTCHGTMSCNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFOUTCHGTMSCNT);
                this.columnPAUSESTUCD = new global::System.Data.DataColumn("PAUSESTUCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSESTUCD);
                this.columnQPSTATUS = new global::System.Data.DataColumn("QPSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUS);
                this.columnQPSTATUSMESS = new global::System.Data.DataColumn("QPSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUSMESS);
                this.columnQPOUTSTATUS = new global::System.Data.DataColumn("QPOUTSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPOUTSTATUS);
                this.columnQPOUTSTATUSMESS = new global::System.Data.DataColumn("QPOUTSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPOUTSTATUSMESS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnSEQNO.Unique = true;
                this.columnSEQNO.MaxLength = 18;
                this.columnBILLTYPE.MaxLength = 1;
                this.columnROTATEDCLNO.MaxLength = 18;
                this.columnROTATETYPECD.MaxLength = 1;
                this.columnTRFINORIACTNO.MaxLength = 12;
                this.columnTRFINETPSINNERNO.MaxLength = 20;
                this.columnTRFINPLCCUSCD.MaxLength = 4;
                this.columnTRFINDSTCD.MaxLength = 5;
                this.columnTRFINETPSNO.MaxLength = 10;
                this.columnTRFINETPSSCCD.MaxLength = 18;
                this.columnTRFINETPSNM.MaxLength = 255;
                this.columnTRFOUTETPSNO.MaxLength = 10;
                this.columnTRFOUTETPSSCCD.MaxLength = 18;
                this.columnTRFOUTETPSNM.MaxLength = 255;
                this.columnTRFINDCLETPSNO.MaxLength = 10;
                this.columnTRFINDCLETPSSCCD.MaxLength = 18;
                this.columnTRFINDCLETPSNM.MaxLength = 255;
                this.columnTRFINETPSCONCNAME.MaxLength = 64;
                this.columnTRFINDCLCONCNAME.MaxLength = 64;
                this.columnTRFINPLCETPSRMK.MaxLength = 255;
                this.columnTRFOUTPLCCUSCD.MaxLength = 4;
                this.columnTRFOUTORIACTNO.MaxLength = 12;
                this.columnTRFOUTETPSINNERNO.MaxLength = 20;
                this.columnTRFOUTDSTCD.MaxLength = 5;
                this.columnTRFOUTDCLETPSNO.MaxLength = 10;
                this.columnTRFOUTDCLETPSSCCD.MaxLength = 18;
                this.columnTRFOUTDCLETPSNM.MaxLength = 255;
                this.columnTRFOUTETPSCONCERNAME.MaxLength = 64;
                this.columnTRFOUTDCLCONCERNAME.MaxLength = 64;
                this.columnTRFOUTPLCETPSRMK.MaxLength = 255;
                this.columnDCLTYPECD.MaxLength = 1;
                this.columnPAUSESTUCD.MaxLength = 1;
                this.columnQPSTATUS.MaxLength = 2;
                this.columnQPSTATUSMESS.MaxLength = 50;
                this.columnQPOUTSTATUS.MaxLength = 2;
                this.columnQPOUTSTATUSMESS.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAHEADRow NewDN_APPLYDATAHEADRow() {
                return ((DN_APPLYDATAHEADRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_APPLYDATAHEADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_APPLYDATAHEADRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_APPLYDATAHEADRowChanged != null)) {
                    this.DN_APPLYDATAHEADRowChanged(this, new DN_APPLYDATAHEADRowChangeEvent(((DN_APPLYDATAHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_APPLYDATAHEADRowChanging != null)) {
                    this.DN_APPLYDATAHEADRowChanging(this, new DN_APPLYDATAHEADRowChangeEvent(((DN_APPLYDATAHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_APPLYDATAHEADRowDeleted != null)) {
                    this.DN_APPLYDATAHEADRowDeleted(this, new DN_APPLYDATAHEADRowChangeEvent(((DN_APPLYDATAHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_APPLYDATAHEADRowDeleting != null)) {
                    this.DN_APPLYDATAHEADRowDeleting(this, new DN_APPLYDATAHEADRowChangeEvent(((DN_APPLYDATAHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_APPLYDATAHEADRow(DN_APPLYDATAHEADRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWelvatec ds = new DataSetWelvatec();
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
                attribute2.FixedValue = "DN_APPLYDATAHEADDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_APPLYDATAINLISTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnROTATEDCLSEQNO;
            
            private global::System.Data.DataColumn columnORIACTGDSSEQNO;
            
            private global::System.Data.DataColumn columnGDSMTNO;
            
            private global::System.Data.DataColumn columnGDECD;
            
            private global::System.Data.DataColumn columnGDSNM;
            
            private global::System.Data.DataColumn columnGDSSPCFMODELDESC;
            
            private global::System.Data.DataColumn columnDCLUNITCD;
            
            private global::System.Data.DataColumn columnDCLQTY;
            
            private global::System.Data.DataColumn columnLAWFUNITCD;
            
            private global::System.Data.DataColumn columnLAWFQTY;
            
            private global::System.Data.DataColumn columnACTLRVSNGDQTY;
            
            private global::System.Data.DataColumn columnINVTVDEDTQTY;
            
            private global::System.Data.DataColumn columnMODFMARKCD;
            
            private global::System.Data.DataColumn columnGDSRMK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAINLISTSDataTable() {
                this.TableName = "DN_APPLYDATAINLISTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_APPLYDATAINLISTSDataTable(global::System.Data.DataTable table) {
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
            protected DN_APPLYDATAINLISTSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATEDCLSEQNOColumn {
                get {
                    return this.columnROTATEDCLSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIACTGDSSEQNOColumn {
                get {
                    return this.columnORIACTGDSSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSMTNOColumn {
                get {
                    return this.columnGDSMTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDECDColumn {
                get {
                    return this.columnGDECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSNMColumn {
                get {
                    return this.columnGDSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSSPCFMODELDESCColumn {
                get {
                    return this.columnGDSSPCFMODELDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLUNITCDColumn {
                get {
                    return this.columnDCLUNITCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLQTYColumn {
                get {
                    return this.columnDCLQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAWFUNITCDColumn {
                get {
                    return this.columnLAWFUNITCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAWFQTYColumn {
                get {
                    return this.columnLAWFQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTLRVSNGDQTYColumn {
                get {
                    return this.columnACTLRVSNGDQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVTVDEDTQTYColumn {
                get {
                    return this.columnINVTVDEDTQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODFMARKCDColumn {
                get {
                    return this.columnMODFMARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDSRMKColumn {
                get {
                    return this.columnGDSRMK;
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
            public DN_APPLYDATAINLISTSRow this[int index] {
                get {
                    return ((DN_APPLYDATAINLISTSRow)(this.Rows[index]));
                }
            }
            
            public event DN_APPLYDATAINLISTSRowChangeEventHandler DN_APPLYDATAINLISTSRowChanging;
            
            public event DN_APPLYDATAINLISTSRowChangeEventHandler DN_APPLYDATAINLISTSRowChanged;
            
            public event DN_APPLYDATAINLISTSRowChangeEventHandler DN_APPLYDATAINLISTSRowDeleting;
            
            public event DN_APPLYDATAINLISTSRowChangeEventHandler DN_APPLYDATAINLISTSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_APPLYDATAINLISTSRow(DN_APPLYDATAINLISTSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAINLISTSRow AddDN_APPLYDATAINLISTSRow(string SEQNO, decimal ROTATEDCLSEQNO, decimal ORIACTGDSSEQNO, string GDSMTNO, string GDECD, string GDSNM, string GDSSPCFMODELDESC, string DCLUNITCD, decimal DCLQTY, string LAWFUNITCD, decimal LAWFQTY, decimal ACTLRVSNGDQTY, decimal INVTVDEDTQTY, string MODFMARKCD, string GDSRMK) {
                DN_APPLYDATAINLISTSRow rowDN_APPLYDATAINLISTSRow = ((DN_APPLYDATAINLISTSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQNO,
                        ROTATEDCLSEQNO,
                        ORIACTGDSSEQNO,
                        GDSMTNO,
                        GDECD,
                        GDSNM,
                        GDSSPCFMODELDESC,
                        DCLUNITCD,
                        DCLQTY,
                        LAWFUNITCD,
                        LAWFQTY,
                        ACTLRVSNGDQTY,
                        INVTVDEDTQTY,
                        MODFMARKCD,
                        GDSRMK};
                rowDN_APPLYDATAINLISTSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_APPLYDATAINLISTSRow);
                return rowDN_APPLYDATAINLISTSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAINLISTSRow FindBySEQNOROTATEDCLSEQNO(string SEQNO, decimal ROTATEDCLSEQNO) {
                return ((DN_APPLYDATAINLISTSRow)(this.Rows.Find(new object[] {
                            SEQNO,
                            ROTATEDCLSEQNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_APPLYDATAINLISTSDataTable cln = ((DN_APPLYDATAINLISTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_APPLYDATAINLISTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnROTATEDCLSEQNO = base.Columns["ROTATEDCLSEQNO"];
                this.columnORIACTGDSSEQNO = base.Columns["ORIACTGDSSEQNO"];
                this.columnGDSMTNO = base.Columns["GDSMTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDSNM = base.Columns["GDSNM"];
                this.columnGDSSPCFMODELDESC = base.Columns["GDSSPCFMODELDESC"];
                this.columnDCLUNITCD = base.Columns["DCLUNITCD"];
                this.columnDCLQTY = base.Columns["DCLQTY"];
                this.columnLAWFUNITCD = base.Columns["LAWFUNITCD"];
                this.columnLAWFQTY = base.Columns["LAWFQTY"];
                this.columnACTLRVSNGDQTY = base.Columns["ACTLRVSNGDQTY"];
                this.columnINVTVDEDTQTY = base.Columns["INVTVDEDTQTY"];
                this.columnMODFMARKCD = base.Columns["MODFMARKCD"];
                this.columnGDSRMK = base.Columns["GDSRMK"];
            }
        }
    }
}

#pragma warning restore 1591
