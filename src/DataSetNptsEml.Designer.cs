namespace EntityData {

    public partial class DataSetNptsEml : global::System.Data.DataSet {

        public partial class DN_J2_NPTSEML_IMGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOMPUTERCODE = base.Columns["COMPUTERCODE"];
                this.columnGDS_SEQNO = base.Columns["GDS_SEQNO"];
                this.columnGDS_MTNO = base.Columns["GDS_MTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDS_NM = base.Columns["GDS_NM"];
                this.columnENDPRD_GDS_SPCF_MODEL_DESC = base.Columns["ENDPRD_GDS_SPCF_MODEL_DESC"];
                this.columnDCL_UNITCD = base.Columns["DCL_UNITCD"];
                this.columnLAWF_UNITCD = base.Columns["LAWF_UNITCD"];
                this.columnSECD_LAWF_UNITCD = base.Columns["SECD_LAWF_UNITCD"];
                this.columnDCL_UPRC = base.Columns["DCL_UPRC"];
                this.columnDCL_CURRCD = base.Columns["DCL_CURRCD"];
                this.columnDCL_QTY = base.Columns["DCL_QTY"];
                this.columnDCL_TOTAL_PRC = base.Columns["DCL_TOTAL_PRC"];
                this.columnPRMKT_NATCD = base.Columns["PRMKT_NATCD"];
                this.columnLVYRLF_MODECD = base.Columns["LVYRLF_MODECD"];
                this.columnADTMTR_MARKCD = base.Columns["ADTMTR_MARKCD"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnGDS_ATRCD = base.Columns["GDS_ATRCD"];
                this.columnCUSM_EXE_MARKCD = base.Columns["CUSM_EXE_MARKCD"];
                this.columnRMK = base.Columns["RMK"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOMPUTERCODE = new global::System.Data.DataColumn("COMPUTERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPUTERCODE);
                this.columnGDS_SEQNO = new global::System.Data.DataColumn("GDS_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_SEQNO);
                this.columnGDS_MTNO = new global::System.Data.DataColumn("GDS_MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_MTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDS_NM = new global::System.Data.DataColumn("GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_NM);
                this.columnENDPRD_GDS_SPCF_MODEL_DESC = new global::System.Data.DataColumn("ENDPRD_GDS_SPCF_MODEL_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_GDS_SPCF_MODEL_DESC);
                this.columnDCL_UNITCD = new global::System.Data.DataColumn("DCL_UNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_UNITCD);
                this.columnLAWF_UNITCD = new global::System.Data.DataColumn("LAWF_UNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWF_UNITCD);
                this.columnSECD_LAWF_UNITCD = new global::System.Data.DataColumn("SECD_LAWF_UNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECD_LAWF_UNITCD);
                this.columnDCL_UPRC = new global::System.Data.DataColumn("DCL_UPRC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_UPRC);
                this.columnDCL_CURRCD = new global::System.Data.DataColumn("DCL_CURRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_CURRCD);
                this.columnDCL_QTY = new global::System.Data.DataColumn("DCL_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_QTY);
                this.columnDCL_TOTAL_PRC = new global::System.Data.DataColumn("DCL_TOTAL_PRC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TOTAL_PRC);
                this.columnPRMKT_NATCD = new global::System.Data.DataColumn("PRMKT_NATCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRMKT_NATCD);
                this.columnLVYRLF_MODECD = new global::System.Data.DataColumn("LVYRLF_MODECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLVYRLF_MODECD);
                this.columnADTMTR_MARKCD = new global::System.Data.DataColumn("ADTMTR_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADTMTR_MARKCD);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnGDS_ATRCD = new global::System.Data.DataColumn("GDS_ATRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_ATRCD);
                this.columnCUSM_EXE_MARKCD = new global::System.Data.DataColumn("CUSM_EXE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSM_EXE_MARKCD);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOMPUTERCODE,
                                this.columnGDS_SEQNO}, true));
                this.columnCOMPUTERCODE.AllowDBNull = false;
                this.columnCOMPUTERCODE.MaxLength = 30;
                this.columnGDS_SEQNO.AllowDBNull = false;
                this.columnGDS_MTNO.MaxLength = 30;
                this.columnGDECD.MaxLength = 10;
                this.columnGDS_NM.MaxLength = 255;
                this.columnENDPRD_GDS_SPCF_MODEL_DESC.MaxLength = 255;
                this.columnDCL_UNITCD.MaxLength = 3;
                this.columnLAWF_UNITCD.MaxLength = 3;
                this.columnSECD_LAWF_UNITCD.MaxLength = 3;
                this.columnDCL_CURRCD.MaxLength = 3;
                this.columnPRMKT_NATCD.MaxLength = 3;
                this.columnLVYRLF_MODECD.MaxLength = 1;
                this.columnADTMTR_MARKCD.MaxLength = 1;
                this.columnMODF_MARKCD.MaxLength = 1;
                this.columnGDS_ATRCD.MaxLength = 1;
                this.columnCUSM_EXE_MARKCD.MaxLength = 1;
                this.columnRMK.MaxLength = 500;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_IMGRow NewDN_J2_NPTSEML_IMGRow() {
                return ((DN_J2_NPTSEML_IMGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_J2_NPTSEML_IMGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_J2_NPTSEML_IMGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cn != null)) {
                    this.cn(this, new DN_J2_NPTSEML_IMGRowChangeEvent(((DN_J2_NPTSEML_IMGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cm != null)) {
                    this.cm(this, new DN_J2_NPTSEML_IMGRowChangeEvent(((DN_J2_NPTSEML_IMGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cp != null)) {
                    this.cp(this, new DN_J2_NPTSEML_IMGRowChangeEvent(((DN_J2_NPTSEML_IMGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.co != null)) {
                    this.co(this, new DN_J2_NPTSEML_IMGRowChangeEvent(((DN_J2_NPTSEML_IMGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_J2_NPTSEML_IMGRow(DN_J2_NPTSEML_IMGRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNptsEml ds = new DataSetNptsEml();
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
                attribute2.FixedValue = "DN_J2_NPTSEML_IMGDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_J2_NPTSEML_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCOMPUTERCODE;

            private global::System.Data.DataColumn columnSEQ_NO;

            private global::System.Data.DataColumn columnEML_NO;

            private global::System.Data.DataColumn columnDCL_TYPECD;

            private global::System.Data.DataColumn columnMSTER_CUSCD;

            private global::System.Data.DataColumn columnEML_TYPE;

            private global::System.Data.DataColumn columnETPS_PREENT_NO;

            private global::System.Data.DataColumn columnBIZOP_ETPSNO;

            private global::System.Data.DataColumn columnBIZOP_ETPS_SCCD;

            private global::System.Data.DataColumn columnBIZOP_ETPS_NM;

            private global::System.Data.DataColumn columnRCVGD_ETPSNO;

            private global::System.Data.DataColumn columnRVSNGD_ETPS_SCCD;

            private global::System.Data.DataColumn columnRCVGD_ETPS_NM;

            private global::System.Data.DataColumn columnDCL_ETPSNO;

            private global::System.Data.DataColumn columnDCL_ETPS_SCCD;

            private global::System.Data.DataColumn columnDCL_ETPS_NM;

            private global::System.Data.DataColumn columnRCVGD_ETPS_DTCD;

            private global::System.Data.DataColumn columnDCL_ETPS_TYPECD;

            private global::System.Data.DataColumn columnDCL_TIME;

            private global::System.Data.DataColumn columnSUPV_MODECD;

            private global::System.Data.DataColumn columnIMP_CTRT_NO;

            private global::System.Data.DataColumn columnEXP_CTRT_NO;

            private global::System.Data.DataColumn columnVALID_DATE;

            private global::System.Data.DataColumn columnREDU_NATRCD;

            private global::System.Data.DataColumn columnPRODUCE_TYPECD;

            private global::System.Data.DataColumn columnIMPEXP_PORTCD;

            private global::System.Data.DataColumn columnIMP_CURRCD;

            private global::System.Data.DataColumn columnEXP_CURRCD;

            private global::System.Data.DataColumn columnUCNS_DCL_SEGCD;

            private global::System.Data.DataColumn columnSTNDBK_BANKCD;

            private global::System.Data.DataColumn columnPAUSE_IMPEXP_MARKCD;

            private global::System.Data.DataColumn columnINPUT_ETPS_TYPECD;

            private global::System.Data.DataColumn columnINPUT_ETPS_CODE;

            private global::System.Data.DataColumn columnINPUT_ETPS_NM;

            private global::System.Data.DataColumn columnINPUT_TIME;

            private global::System.Data.DataColumn columnPRODUCT_RATIO;

            private global::System.Data.DataColumn columnPAUSE_CHG_MARKCD;

            private global::System.Data.DataColumn columnLINKMAN;

            private global::System.Data.DataColumn columnLINKMAN_TEL;

            private global::System.Data.DataColumn columnETPSPOSESSADJAQUAFLAG;

            private global::System.Data.DataColumn columnCHG_TMS_CNT;

            private global::System.Data.DataColumn columnRMK;

            private global::System.Data.DataColumn columnPUTREC_APPR_TIME;

            private global::System.Data.DataColumn columnCHG_APPR_TIME;

            private global::System.Data.DataColumn columnVCLR_DATE;

            private global::System.Data.DataColumn columnMODIFYTIME;

            private global::System.Data.DataColumn columnQPStatus;

            private global::System.Data.DataColumn columnQPStatusMess;

            private DN_J2_NPTSEML_HEADRowChangeEventHandler cq;

            private DN_J2_NPTSEML_HEADRowChangeEventHandler cr;

            private DN_J2_NPTSEML_HEADRowChangeEventHandler cs;

            private DN_J2_NPTSEML_HEADRowChangeEventHandler ct;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_HEADDataTable() {
                this.TableName = "DN_J2_NPTSEML_HEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_J2_NPTSEML_HEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_J2_NPTSEML_HEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPUTERCODEColumn {
                get {
                    return this.columnCOMPUTERCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EML_NOColumn {
                get {
                    return this.columnEML_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TYPECDColumn {
                get {
                    return this.columnDCL_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSTER_CUSCDColumn {
                get {
                    return this.columnMSTER_CUSCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EML_TYPEColumn {
                get {
                    return this.columnEML_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETPS_PREENT_NOColumn {
                get {
                    return this.columnETPS_PREENT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPSNOColumn {
                get {
                    return this.columnBIZOP_ETPSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPS_SCCDColumn {
                get {
                    return this.columnBIZOP_ETPS_SCCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZOP_ETPS_NMColumn {
                get {
                    return this.columnBIZOP_ETPS_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVGD_ETPSNOColumn {
                get {
                    return this.columnRCVGD_ETPSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RVSNGD_ETPS_SCCDColumn {
                get {
                    return this.columnRVSNGD_ETPS_SCCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVGD_ETPS_NMColumn {
                get {
                    return this.columnRCVGD_ETPS_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPSNOColumn {
                get {
                    return this.columnDCL_ETPSNO;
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
            public global::System.Data.DataColumn RCVGD_ETPS_DTCDColumn {
                get {
                    return this.columnRCVGD_ETPS_DTCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_ETPS_TYPECDColumn {
                get {
                    return this.columnDCL_ETPS_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TIMEColumn {
                get {
                    return this.columnDCL_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUPV_MODECDColumn {
                get {
                    return this.columnSUPV_MODECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMP_CTRT_NOColumn {
                get {
                    return this.columnIMP_CTRT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXP_CTRT_NOColumn {
                get {
                    return this.columnEXP_CTRT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_DATEColumn {
                get {
                    return this.columnVALID_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REDU_NATRCDColumn {
                get {
                    return this.columnREDU_NATRCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCE_TYPECDColumn {
                get {
                    return this.columnPRODUCE_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPEXP_PORTCDColumn {
                get {
                    return this.columnIMPEXP_PORTCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMP_CURRCDColumn {
                get {
                    return this.columnIMP_CURRCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXP_CURRCDColumn {
                get {
                    return this.columnEXP_CURRCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_DCL_SEGCDColumn {
                get {
                    return this.columnUCNS_DCL_SEGCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STNDBK_BANKCDColumn {
                get {
                    return this.columnSTNDBK_BANKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSE_IMPEXP_MARKCDColumn {
                get {
                    return this.columnPAUSE_IMPEXP_MARKCD;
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
            public global::System.Data.DataColumn INPUT_TIMEColumn {
                get {
                    return this.columnINPUT_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCT_RATIOColumn {
                get {
                    return this.columnPRODUCT_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSE_CHG_MARKCDColumn {
                get {
                    return this.columnPAUSE_CHG_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINKMANColumn {
                get {
                    return this.columnLINKMAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINKMAN_TELColumn {
                get {
                    return this.columnLINKMAN_TEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETPSPOSESSADJAQUAFLAGColumn {
                get {
                    return this.columnETPSPOSESSADJAQUAFLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHG_TMS_CNTColumn {
                get {
                    return this.columnCHG_TMS_CNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTREC_APPR_TIMEColumn {
                get {
                    return this.columnPUTREC_APPR_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHG_APPR_TIMEColumn {
                get {
                    return this.columnCHG_APPR_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCLR_DATEColumn {
                get {
                    return this.columnVCLR_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFYTIMEColumn {
                get {
                    return this.columnMODIFYTIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QPStatusColumn {
                get {
                    return this.columnQPStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QPStatusMessColumn {
                get {
                    return this.columnQPStatusMess;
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
            public DN_J2_NPTSEML_HEADRow this[int index] {
                get {
                    return ((DN_J2_NPTSEML_HEADRow)(this.Rows[index]));
                }
            }

            public event DN_J2_NPTSEML_HEADRowChangeEventHandler DN_J2_NPTSEML_HEADRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cq -= value;
                }
            }

            public event DN_J2_NPTSEML_HEADRowChangeEventHandler DN_J2_NPTSEML_HEADRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cr -= value;
                }
            }

            public event DN_J2_NPTSEML_HEADRowChangeEventHandler DN_J2_NPTSEML_HEADRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cs += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cs -= value;
                }
            }

            public event DN_J2_NPTSEML_HEADRowChangeEventHandler DN_J2_NPTSEML_HEADRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ct += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ct -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_J2_NPTSEML_HEADRow(DN_J2_NPTSEML_HEADRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
