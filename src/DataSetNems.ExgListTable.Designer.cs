namespace EntityData {
    public partial class DataSetNems : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSEXGLISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;

            private global::System.Data.DataColumn columnGDS_SEQNO;

            private global::System.Data.DataColumn columnGDECD;

            private global::System.Data.DataColumn columnGDS_NM;

            private global::System.Data.DataColumn columnENDPRD_GDS_SPCF_MODEL_DESC;

            private global::System.Data.DataColumn columnDCL_UNITCD;

            private global::System.Data.DataColumn columnLAWF_UNITCD;

            private global::System.Data.DataColumn columnSECD_LAWF_UNITCD;

            private global::System.Data.DataColumn columnDCL_UPRC_AMT;

            private global::System.Data.DataColumn columnDCL_CURRCD;

            private global::System.Data.DataColumn columnDCL_QTY;

            private global::System.Data.DataColumn columnLVYRLF_MODECD;

            private global::System.Data.DataColumn columnADTMTR_MARKCD;

            private global::System.Data.DataColumn columnMODF_MARKCD;

            private global::System.Data.DataColumn columnETPS_EXE_MARKCD;

            private global::System.Data.DataColumn columnAPPR_MAX_SURP_QTY;

            private global::System.Data.DataColumn columnRMK;

            private global::System.Data.DataColumn columnINDB_TIME;

            private global::System.Data.DataColumn columnQTY_CNTR_MARKCD;

            private global::System.Data.DataColumn columnCUSM_EXE_MARKCD;
            
            private global::System.Data.DataColumn columnVCLR_PRID_INIT_QTY;

            private global::System.Data.DataColumn columnUCNS_TQSN_FLAG;

            private global::System.Data.DataColumn columnCSTTN_FLAG;

            private global::System.Data.DataColumn columnINVT_NO;

            private global::System.Data.DataColumn columnINVT_G_NO;
            
            private global::System.Data.DataColumn columnGDS_MTNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSEXGLISTDataTable() {
                this.TableName = "DN_NEMSEXGLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSEXGLISTDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSEXGLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GDS_SEQNOColumn {
                get {
                    return this.columnGDS_SEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDS_MTNOColumn {
                get {
                    return this.columnGDS_MTNO;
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
            public global::System.Data.DataColumn ENDPRD_GDS_SPCF_MODEL_DESCColumn {
                get {
                    return this.columnENDPRD_GDS_SPCF_MODEL_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_UNITCDColumn {
                get {
                    return this.columnDCL_UNITCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAWF_UNITCDColumn {
                get {
                    return this.columnLAWF_UNITCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECD_LAWF_UNITCDColumn {
                get {
                    return this.columnSECD_LAWF_UNITCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_UPRC_AMTColumn {
                get {
                    return this.columnDCL_UPRC_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_CURRCDColumn {
                get {
                    return this.columnDCL_CURRCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_QTYColumn {
                get {
                    return this.columnDCL_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LVYRLF_MODECDColumn {
                get {
                    return this.columnLVYRLF_MODECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADTMTR_MARKCDColumn {
                get {
                    return this.columnADTMTR_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETPS_EXE_MARKCDColumn {
                get {
                    return this.columnETPS_EXE_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPR_MAX_SURP_QTYColumn {
                get {
                    return this.columnAPPR_MAX_SURP_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDB_TIMEColumn {
                get {
                    return this.columnINDB_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY_CNTR_MARKCDColumn {
                get {
                    return this.columnQTY_CNTR_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSM_EXE_MARKCDColumn {
                get {
                    return this.columnCUSM_EXE_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCLR_PRID_INIT_QTYColumn {
                get {
                    return this.columnVCLR_PRID_INIT_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_TQSN_FLAGColumn {
                get {
                    return this.columnUCNS_TQSN_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTTN_FLAGColumn {
                get {
                    return this.columnCSTTN_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVT_NOColumn {
                get {
                    return this.columnINVT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVT_G_NOColumn {
                get {
                    return this.columnINVT_G_NO;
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
            public DN_NEMSEXGLISTRow this[int index] {
                get {
                    return ((DN_NEMSEXGLISTRow)(this.Rows[index]));
                }
            }

            public event DN_NEMSEXGLISTRowChangeEventHandler DN_NEMSEXGLISTRowChanging;
            
            public event DN_NEMSEXGLISTRowChangeEventHandler DN_NEMSEXGLISTRowChanged;
            
            public event DN_NEMSEXGLISTRowChangeEventHandler DN_NEMSEXGLISTRowDeleting;
            
            public event DN_NEMSEXGLISTRowChangeEventHandler DN_NEMSEXGLISTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_NEMSEXGLISTRow(DN_NEMSEXGLISTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSEXGLISTRow AddDN_NEMSEXGLISTRow(string SEQ_NO, decimal GDS_SEQNO, string GDS_MTNO, string GDECD, string GDS_NM, string ENDPRD_GDS_SPCF_MODEL_DESC, string DCL_UNITCD, string LAWF_UNITCD, string SECD_LAWF_UNITCD, decimal DCL_UPRC_AMT, string DCL_CURRCD, decimal DCL_QTY, string LVYRLF_MODECD, string ADTMTR_MARKCD, string MODF_MARKCD, string ETPS_EXE_MARKCD, decimal APPR_MAX_SURP_QTY, string RMK, System.DateTime INDB_TIME, string QTY_CNTR_MARKCD, string CUSM_EXE_MARKCD, decimal VCLR_PRID_INIT_QTY, string UCNS_TQSN_FLAG, string CSTTN_FLAG, string INVT_NO, decimal INVT_G_NO) {
                DN_NEMSEXGLISTRow rowDN_NEMSEXGLISTRow = ((DN_NEMSEXGLISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        GDS_SEQNO,
                        GDS_MTNO,
                        GDECD,
                        GDS_NM,
                        ENDPRD_GDS_SPCF_MODEL_DESC,
                        DCL_UNITCD,
                        LAWF_UNITCD,
                        SECD_LAWF_UNITCD,
                        DCL_UPRC_AMT,
                        DCL_CURRCD,
                        DCL_QTY,
                        LVYRLF_MODECD,
                        ADTMTR_MARKCD,
                        MODF_MARKCD,
                        ETPS_EXE_MARKCD,
                        APPR_MAX_SURP_QTY,
                        RMK,
                        INDB_TIME,
                        QTY_CNTR_MARKCD,
                        CUSM_EXE_MARKCD,
                        VCLR_PRID_INIT_QTY,
                        UCNS_TQSN_FLAG,
                        CSTTN_FLAG,
                        INVT_NO,
                        INVT_G_NO};
                rowDN_NEMSEXGLISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_NEMSEXGLISTRow);
                return rowDN_NEMSEXGLISTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSEXGLISTRow FindBySEQ_NOGDS_SEQNO(string SEQ_NO, decimal GDS_SEQNO) {
                return ((DN_NEMSEXGLISTRow)(this.Rows.Find(new object[] {
                            SEQ_NO,
                            GDS_SEQNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSEXGLISTDataTable cln = ((DN_NEMSEXGLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSEXGLISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnGDS_SEQNO = base.Columns["GDS_SEQNO"];
                this.columnGDS_MTNO = base.Columns["GDS_MTNO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDS_NM = base.Columns["GDS_NM"];
                this.columnENDPRD_GDS_SPCF_MODEL_DESC = base.Columns["ENDPRD_GDS_SPCF_MODEL_DESC"];
                this.columnDCL_UNITCD = base.Columns["DCL_UNITCD"];
                this.columnLAWF_UNITCD = base.Columns["LAWF_UNITCD"];
                this.columnSECD_LAWF_UNITCD = base.Columns["SECD_LAWF_UNITCD"];
                this.columnDCL_UPRC_AMT = base.Columns["DCL_UPRC_AMT"];
                this.columnDCL_CURRCD = base.Columns["DCL_CURRCD"];
                this.columnDCL_QTY = base.Columns["DCL_QTY"];
                this.columnLVYRLF_MODECD = base.Columns["LVYRLF_MODECD"];
                this.columnADTMTR_MARKCD = base.Columns["ADTMTR_MARKCD"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnETPS_EXE_MARKCD = base.Columns["ETPS_EXE_MARKCD"];
                this.columnAPPR_MAX_SURP_QTY = base.Columns["APPR_MAX_SURP_QTY"];
                this.columnRMK = base.Columns["RMK"];
                this.columnINDB_TIME = base.Columns["INDB_TIME"];
                this.columnQTY_CNTR_MARKCD = base.Columns["QTY_CNTR_MARKCD"];
                this.columnCUSM_EXE_MARKCD = base.Columns["CUSM_EXE_MARKCD"];
                this.columnVCLR_PRID_INIT_QTY = base.Columns["VCLR_PRID_INIT_QTY"];
                this.columnUCNS_TQSN_FLAG = base.Columns["UCNS_TQSN_FLAG"];
                this.columnCSTTN_FLAG = base.Columns["CSTTN_FLAG"];
                this.columnINVT_NO = base.Columns["INVT_NO"];
                this.columnINVT_G_NO = base.Columns["INVT_G_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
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
                this.columnDCL_UPRC_AMT = new global::System.Data.DataColumn("DCL_UPRC_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_UPRC_AMT);
                this.columnDCL_CURRCD = new global::System.Data.DataColumn("DCL_CURRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_CURRCD);
                this.columnDCL_QTY = new global::System.Data.DataColumn("DCL_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_QTY);
                this.columnLVYRLF_MODECD = new global::System.Data.DataColumn("LVYRLF_MODECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLVYRLF_MODECD);
                this.columnADTMTR_MARKCD = new global::System.Data.DataColumn("ADTMTR_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADTMTR_MARKCD);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnETPS_EXE_MARKCD = new global::System.Data.DataColumn("ETPS_EXE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPS_EXE_MARKCD);
                this.columnAPPR_MAX_SURP_QTY = new global::System.Data.DataColumn("APPR_MAX_SURP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPR_MAX_SURP_QTY);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnINDB_TIME = new global::System.Data.DataColumn("INDB_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDB_TIME);
                this.columnQTY_CNTR_MARKCD = new global::System.Data.DataColumn("QTY_CNTR_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_CNTR_MARKCD);
                this.columnCUSM_EXE_MARKCD = new global::System.Data.DataColumn("CUSM_EXE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSM_EXE_MARKCD);
                this.columnVCLR_PRID_INIT_QTY = new global::System.Data.DataColumn("VCLR_PRID_INIT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCLR_PRID_INIT_QTY);
                this.columnUCNS_TQSN_FLAG = new global::System.Data.DataColumn("UCNS_TQSN_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_TQSN_FLAG);
                this.columnCSTTN_FLAG = new global::System.Data.DataColumn("CSTTN_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTTN_FLAG);
                this.columnINVT_NO = new global::System.Data.DataColumn("INVT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVT_NO);
                this.columnINVT_G_NO = new global::System.Data.DataColumn("INVT_G_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVT_G_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnGDS_SEQNO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnSEQ_NO.MaxLength = 18;
                this.columnGDS_SEQNO.AllowDBNull = false;
                this.columnGDS_MTNO.MaxLength = 30;
                this.columnGDECD.MaxLength = 10;
                this.columnGDS_NM.MaxLength = 255;
                this.columnENDPRD_GDS_SPCF_MODEL_DESC.MaxLength = 255;
                this.columnDCL_UNITCD.MaxLength = 3;
                this.columnLAWF_UNITCD.MaxLength = 3;
                this.columnSECD_LAWF_UNITCD.MaxLength = 3;
                this.columnDCL_CURRCD.MaxLength = 3;
                this.columnLVYRLF_MODECD.MaxLength = 1;
                this.columnADTMTR_MARKCD.MaxLength = 1;
                this.columnMODF_MARKCD.MaxLength = 1;
                this.columnETPS_EXE_MARKCD.MaxLength = 1;
                this.columnRMK.MaxLength = 255;
                this.columnQTY_CNTR_MARKCD.MaxLength = 4;
                this.columnCUSM_EXE_MARKCD.MaxLength = 4;
                this.columnUCNS_TQSN_FLAG.MaxLength = 1;
                this.columnCSTTN_FLAG.MaxLength = 1;
                this.columnINVT_NO.MaxLength = 18;     
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSEXGLISTRow NewDN_NEMSEXGLISTRow() {
                return ((DN_NEMSEXGLISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSEXGLISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSEXGLISTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_NEMSEXGLISTRowChanged != null)) {
                    this.DN_NEMSEXGLISTRowChanged(this, new DN_NEMSEXGLISTRowChangeEvent(((DN_NEMSEXGLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_NEMSEXGLISTRowChanging != null)) {
                    this.DN_NEMSEXGLISTRowChanging(this, new DN_NEMSEXGLISTRowChangeEvent(((DN_NEMSEXGLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_NEMSEXGLISTRowDeleted != null)) {
                    this.DN_NEMSEXGLISTRowDeleted(this, new DN_NEMSEXGLISTRowChangeEvent(((DN_NEMSEXGLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_NEMSEXGLISTRowDeleting != null)) {
                    this.DN_NEMSEXGLISTRowDeleting(this, new DN_NEMSEXGLISTRowChangeEvent(((DN_NEMSEXGLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_NEMSEXGLISTRow(DN_NEMSEXGLISTRow row) {
                this.Rows.Remove(row);
            }
        }
	
        public partial class DN_NEMSHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
		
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
                attribute2.FixedValue = "DN_NEMSHEADDataTable";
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
    }
}
