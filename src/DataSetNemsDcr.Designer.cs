namespace EntityData {
    
    
    public partial class DataSetNemsDcr : global::System.Data.DataSet {
        
        private DN_NEMSDCRHEADTYPEDataTable tableDN_NEMSDCRHEADTYPE;
        
        private DN_NEMSDCRIMGTYPEDataTable tableDN_NEMSDCRIMGTYPE;
        
        private DN_NEMSDCRBILLTYPEDataTable tableDN_NEMSDCRBILLTYPE;
        
        private QueryListDataTable tableQueryList;
        
        private QueryListSingleDataTable tableQueryListSingle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNemsDcr() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSDCRHEADTYPEDataTable DN_NEMSDCRHEADTYPE {
            get {
                return this.tableDN_NEMSDCRHEADTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSDCRIMGTYPEDataTable DN_NEMSDCRIMGTYPE {
            get {
                return this.tableDN_NEMSDCRIMGTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSDCRBILLTYPEDataTable DN_NEMSDCRBILLTYPE {
            get {
                return this.tableDN_NEMSDCRBILLTYPE;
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
        internal void InitVars() {
            this.tableDN_NEMSDCRHEADTYPE = ((DN_NEMSDCRHEADTYPEDataTable)(base.Tables["DN_NEMSDCRHEADTYPE"]));
            if ((this.tableDN_NEMSDCRHEADTYPE != null)) {
                this.tableDN_NEMSDCRHEADTYPE.InitVars();
            }
            this.tableDN_NEMSDCRIMGTYPE = ((DN_NEMSDCRIMGTYPEDataTable)(base.Tables["DN_NEMSDCRIMGTYPE"]));
            if ((this.tableDN_NEMSDCRIMGTYPE != null)) {
                this.tableDN_NEMSDCRIMGTYPE.InitVars();
            }
            this.tableDN_NEMSDCRBILLTYPE = ((DN_NEMSDCRBILLTYPEDataTable)(base.Tables["DN_NEMSDCRBILLTYPE"]));
            if ((this.tableDN_NEMSDCRBILLTYPE != null)) {
                this.tableDN_NEMSDCRBILLTYPE.InitVars();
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
            this.DataSetName = "DataSetNemsDcr";
            this.tableDN_NEMSDCRHEADTYPE = new DN_NEMSDCRHEADTYPEDataTable();
            base.Tables.Add(this.tableDN_NEMSDCRHEADTYPE);
            this.tableDN_NEMSDCRIMGTYPE = new DN_NEMSDCRIMGTYPEDataTable();
            base.Tables.Add(this.tableDN_NEMSDCRIMGTYPE);
            this.tableDN_NEMSDCRBILLTYPE = new DN_NEMSDCRBILLTYPEDataTable();
            base.Tables.Add(this.tableDN_NEMSDCRBILLTYPE);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
            this.tableQueryListSingle = new QueryListSingleDataTable();
            base.Tables.Add(this.tableQueryListSingle);
        }

        public partial class DN_NEMSDCRIMGTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnG_NO;
            
            private global::System.Data.DataColumn columnMTPCK_ENDPRD_TYPECD;
            
            private global::System.Data.DataColumn columnEMS_GDS_SEQNO;
            
            private global::System.Data.DataColumn columnCOP_G_NO;
            
            private global::System.Data.DataColumn columnGDECD;
            
            private global::System.Data.DataColumn columnGDS_NM;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnACTL_REMAIN_QTY;
            
            private global::System.Data.DataColumn columnACTL_REMAIN_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnFIRST_QTY;
            
            private global::System.Data.DataColumn columnIMP_OR_EXP_TOTAL_QTY;
            
            private global::System.Data.DataColumn columnCSM_TOTAL_QTY;
            
            private global::System.Data.DataColumn columnCSM_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnSHD_REMAIN_QTY;
            
            private global::System.Data.DataColumn columnSHD_REMAIN_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnDSML_QTY;
            
            private global::System.Data.DataColumn columnDSML_AMT;
            
            private global::System.Data.DataColumn columnTCYCLE_BAL_QTY;
            
            private global::System.Data.DataColumn columnSDIN_QTY;
            
            private global::System.Data.DataColumn columnSDIN_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnENDPRD_RETN_EXCH_EXP_QTY;
            
            private global::System.Data.DataColumn columnENDPRD_RETN_EXCH_IMP_QTY;
            
            private global::System.Data.DataColumn columnLFMT_IMPR_QTY;
            
            private global::System.Data.DataColumn columnLFMT_IMPR_TOTAL_AMT;
            
            private global::System.Data.DataColumn columnDPRCS_CRDW_IMPEXP_QTY;
            
            private global::System.Data.DataColumn columnREEXP_QTY;
            
            private global::System.Data.DataColumn columnREMAIN_MTPCK_TRFOUT_QTY;
            
            private global::System.Data.DataColumn columnMTPCK_ENDPRD_DSTRY_QTY;
            
            private global::System.Data.DataColumn columnLFMT_DSTRY_QTY;
            
            private global::System.Data.DataColumn columnVRFRED_QTY;
            
            private global::System.Data.DataColumn columnVRFADD_QTY;
            
            private global::System.Data.DataColumn columnTGBL_LOSS_QTY;
            
            private global::System.Data.DataColumn columnINTGB_LOSS_QTY;
            
            private global::System.Data.DataColumn columnDCLCUS_INVT_AVG_UPRC_AMT;
            
            private global::System.Data.DataColumn columnDSML_RATE;
            
            private global::System.Data.DataColumn columnVCLR_PRID_INIT_QTY;
            
            private global::System.Data.DataColumn columnFST_SPARE_MARKCD;
            
            private global::System.Data.DataColumn columnSPARE_AMT;
            
            private global::System.Data.DataColumn columnSPARE_QTY;
            
            private global::System.Data.DataColumn columnADD_TIME;
            
            private global::System.Data.DataColumn columnDSML_FLAG;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnMODF_MARKCD;
            
            private DN_NEMSDCRIMGTYPERowChangeEventHandler dnNemsDcrImgTypeRowChangingHandler;
            
            private DN_NEMSDCRIMGTYPERowChangeEventHandler dnNemsDcrImgTypeRowChangedHandler;
            
            private DN_NEMSDCRIMGTYPERowChangeEventHandler dnNemsDcrImgTypeRowDeletingHandler;
            
            private DN_NEMSDCRIMGTYPERowChangeEventHandler dnNemsDcrImgTypeRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRIMGTYPEDataTable() {
                this.TableName = "DN_NEMSDCRIMGTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSDCRIMGTYPEDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSDCRIMGTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MTPCK_ENDPRD_TYPECDColumn {
                get {
                    return this.columnMTPCK_ENDPRD_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMS_GDS_SEQNOColumn {
                get {
                    return this.columnEMS_GDS_SEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COP_G_NOColumn {
                get {
                    return this.columnCOP_G_NO;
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
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTL_REMAIN_QTYColumn {
                get {
                    return this.columnACTL_REMAIN_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTL_REMAIN_TOTAL_AMTColumn {
                get {
                    return this.columnACTL_REMAIN_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_QTYColumn {
                get {
                    return this.columnFIRST_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMP_OR_EXP_TOTAL_QTYColumn {
                get {
                    return this.columnIMP_OR_EXP_TOTAL_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSM_TOTAL_QTYColumn {
                get {
                    return this.columnCSM_TOTAL_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSM_TOTAL_AMTColumn {
                get {
                    return this.columnCSM_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHD_REMAIN_QTYColumn {
                get {
                    return this.columnSHD_REMAIN_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHD_REMAIN_TOTAL_AMTColumn {
                get {
                    return this.columnSHD_REMAIN_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSML_QTYColumn {
                get {
                    return this.columnDSML_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSML_AMTColumn {
                get {
                    return this.columnDSML_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCYCLE_BAL_QTYColumn {
                get {
                    return this.columnTCYCLE_BAL_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDIN_QTYColumn {
                get {
                    return this.columnSDIN_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDIN_TOTAL_AMTColumn {
                get {
                    return this.columnSDIN_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_RETN_EXCH_EXP_QTYColumn {
                get {
                    return this.columnENDPRD_RETN_EXCH_EXP_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_RETN_EXCH_IMP_QTYColumn {
                get {
                    return this.columnENDPRD_RETN_EXCH_IMP_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFMT_IMPR_QTYColumn {
                get {
                    return this.columnLFMT_IMPR_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFMT_IMPR_TOTAL_AMTColumn {
                get {
                    return this.columnLFMT_IMPR_TOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DPRCS_CRDW_IMPEXP_QTYColumn {
                get {
                    return this.columnDPRCS_CRDW_IMPEXP_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REEXP_QTYColumn {
                get {
                    return this.columnREEXP_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMAIN_MTPCK_TRFOUT_QTYColumn {
                get {
                    return this.columnREMAIN_MTPCK_TRFOUT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPCK_ENDPRD_DSTRY_QTYColumn {
                get {
                    return this.columnMTPCK_ENDPRD_DSTRY_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFMT_DSTRY_QTYColumn {
                get {
                    return this.columnLFMT_DSTRY_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRFRED_QTYColumn {
                get {
                    return this.columnVRFRED_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRFADD_QTYColumn {
                get {
                    return this.columnVRFADD_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGBL_LOSS_QTYColumn {
                get {
                    return this.columnTGBL_LOSS_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTGB_LOSS_QTYColumn {
                get {
                    return this.columnINTGB_LOSS_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLCUS_INVT_AVG_UPRC_AMTColumn {
                get {
                    return this.columnDCLCUS_INVT_AVG_UPRC_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSML_RATEColumn {
                get {
                    return this.columnDSML_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCLR_PRID_INIT_QTYColumn {
                get {
                    return this.columnVCLR_PRID_INIT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FST_SPARE_MARKCDColumn {
                get {
                    return this.columnFST_SPARE_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPARE_AMTColumn {
                get {
                    return this.columnSPARE_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPARE_QTYColumn {
                get {
                    return this.columnSPARE_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_TIMEColumn {
                get {
                    return this.columnADD_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSML_FLAGColumn {
                get {
                    return this.columnDSML_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSDCRIMGTYPEDataTable cln = ((DN_NEMSDCRIMGTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSDCRIMGTYPEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnMTPCK_ENDPRD_TYPECD = base.Columns["MTPCK_ENDPRD_TYPECD"];
                this.columnEMS_GDS_SEQNO = base.Columns["EMS_GDS_SEQNO"];
                this.columnCOP_G_NO = base.Columns["COP_G_NO"];
                this.columnGDECD = base.Columns["GDECD"];
                this.columnGDS_NM = base.Columns["GDS_NM"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnACTL_REMAIN_QTY = base.Columns["ACTL_REMAIN_QTY"];
                this.columnACTL_REMAIN_TOTAL_AMT = base.Columns["ACTL_REMAIN_TOTAL_AMT"];
                this.columnFIRST_QTY = base.Columns["FIRST_QTY"];
                this.columnIMP_OR_EXP_TOTAL_QTY = base.Columns["IMP_OR_EXP_TOTAL_QTY"];
                this.columnCSM_TOTAL_QTY = base.Columns["CSM_TOTAL_QTY"];
                this.columnCSM_TOTAL_AMT = base.Columns["CSM_TOTAL_AMT"];
                this.columnSHD_REMAIN_QTY = base.Columns["SHD_REMAIN_QTY"];
                this.columnSHD_REMAIN_TOTAL_AMT = base.Columns["SHD_REMAIN_TOTAL_AMT"];
                this.columnDSML_QTY = base.Columns["DSML_QTY"];
                this.columnDSML_AMT = base.Columns["DSML_AMT"];
                this.columnTCYCLE_BAL_QTY = base.Columns["TCYCLE_BAL_QTY"];
                this.columnSDIN_QTY = base.Columns["SDIN_QTY"];
                this.columnSDIN_TOTAL_AMT = base.Columns["SDIN_TOTAL_AMT"];
                this.columnENDPRD_RETN_EXCH_EXP_QTY = base.Columns["ENDPRD_RETN_EXCH_EXP_QTY"];
                this.columnENDPRD_RETN_EXCH_IMP_QTY = base.Columns["ENDPRD_RETN_EXCH_IMP_QTY"];
                this.columnLFMT_IMPR_QTY = base.Columns["LFMT_IMPR_QTY"];
                this.columnLFMT_IMPR_TOTAL_AMT = base.Columns["LFMT_IMPR_TOTAL_AMT"];
                this.columnDPRCS_CRDW_IMPEXP_QTY = base.Columns["DPRCS_CRDW_IMPEXP_QTY"];
                this.columnREEXP_QTY = base.Columns["REEXP_QTY"];
                this.columnREMAIN_MTPCK_TRFOUT_QTY = base.Columns["REMAIN_MTPCK_TRFOUT_QTY"];
                this.columnMTPCK_ENDPRD_DSTRY_QTY = base.Columns["MTPCK_ENDPRD_DSTRY_QTY"];
                this.columnLFMT_DSTRY_QTY = base.Columns["LFMT_DSTRY_QTY"];
                this.columnVRFRED_QTY = base.Columns["VRFRED_QTY"];
                this.columnVRFADD_QTY = base.Columns["VRFADD_QTY"];
                this.columnTGBL_LOSS_QTY = base.Columns["TGBL_LOSS_QTY"];
                this.columnINTGB_LOSS_QTY = base.Columns["INTGB_LOSS_QTY"];
                this.columnDCLCUS_INVT_AVG_UPRC_AMT = base.Columns["DCLCUS_INVT_AVG_UPRC_AMT"];
                this.columnDSML_RATE = base.Columns["DSML_RATE"];
                this.columnVCLR_PRID_INIT_QTY = base.Columns["VCLR_PRID_INIT_QTY"];
                this.columnFST_SPARE_MARKCD = base.Columns["FST_SPARE_MARKCD"];
                this.columnSPARE_AMT = base.Columns["SPARE_AMT"];
                this.columnSPARE_QTY = base.Columns["SPARE_QTY"];
                this.columnADD_TIME = base.Columns["ADD_TIME"];
                this.columnDSML_FLAG = base.Columns["DSML_FLAG"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnMTPCK_ENDPRD_TYPECD = new global::System.Data.DataColumn("MTPCK_ENDPRD_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_ENDPRD_TYPECD);
                this.columnEMS_GDS_SEQNO = new global::System.Data.DataColumn("EMS_GDS_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMS_GDS_SEQNO);
                this.columnCOP_G_NO = new global::System.Data.DataColumn("COP_G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOP_G_NO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDS_NM = new global::System.Data.DataColumn("GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_NM);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnACTL_REMAIN_QTY = new global::System.Data.DataColumn("ACTL_REMAIN_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTL_REMAIN_QTY);
                this.columnACTL_REMAIN_TOTAL_AMT = new global::System.Data.DataColumn("ACTL_REMAIN_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTL_REMAIN_TOTAL_AMT);
                this.columnFIRST_QTY = new global::System.Data.DataColumn("FIRST_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_QTY);
                this.columnIMP_OR_EXP_TOTAL_QTY = new global::System.Data.DataColumn("IMP_OR_EXP_TOTAL_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_OR_EXP_TOTAL_QTY);
                this.columnCSM_TOTAL_QTY = new global::System.Data.DataColumn("CSM_TOTAL_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSM_TOTAL_QTY);
                this.columnCSM_TOTAL_AMT = new global::System.Data.DataColumn("CSM_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSM_TOTAL_AMT);
                this.columnSHD_REMAIN_QTY = new global::System.Data.DataColumn("SHD_REMAIN_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHD_REMAIN_QTY);
                this.columnSHD_REMAIN_TOTAL_AMT = new global::System.Data.DataColumn("SHD_REMAIN_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHD_REMAIN_TOTAL_AMT);
                this.columnDSML_QTY = new global::System.Data.DataColumn("DSML_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSML_QTY);
                this.columnDSML_AMT = new global::System.Data.DataColumn("DSML_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSML_AMT);
                this.columnTCYCLE_BAL_QTY = new global::System.Data.DataColumn("TCYCLE_BAL_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCYCLE_BAL_QTY);
                this.columnSDIN_QTY = new global::System.Data.DataColumn("SDIN_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDIN_QTY);
                this.columnSDIN_TOTAL_AMT = new global::System.Data.DataColumn("SDIN_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDIN_TOTAL_AMT);
                this.columnENDPRD_RETN_EXCH_EXP_QTY = new global::System.Data.DataColumn("ENDPRD_RETN_EXCH_EXP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_RETN_EXCH_EXP_QTY);
                this.columnENDPRD_RETN_EXCH_IMP_QTY = new global::System.Data.DataColumn("ENDPRD_RETN_EXCH_IMP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_RETN_EXCH_IMP_QTY);
                this.columnLFMT_IMPR_QTY = new global::System.Data.DataColumn("LFMT_IMPR_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFMT_IMPR_QTY);
                this.columnLFMT_IMPR_TOTAL_AMT = new global::System.Data.DataColumn("LFMT_IMPR_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFMT_IMPR_TOTAL_AMT);
                this.columnDPRCS_CRDW_IMPEXP_QTY = new global::System.Data.DataColumn("DPRCS_CRDW_IMPEXP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPRCS_CRDW_IMPEXP_QTY);
                this.columnREEXP_QTY = new global::System.Data.DataColumn("REEXP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREEXP_QTY);
                this.columnREMAIN_MTPCK_TRFOUT_QTY = new global::System.Data.DataColumn("REMAIN_MTPCK_TRFOUT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMAIN_MTPCK_TRFOUT_QTY);
                this.columnMTPCK_ENDPRD_DSTRY_QTY = new global::System.Data.DataColumn("MTPCK_ENDPRD_DSTRY_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_ENDPRD_DSTRY_QTY);
                this.columnLFMT_DSTRY_QTY = new global::System.Data.DataColumn("LFMT_DSTRY_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFMT_DSTRY_QTY);
                this.columnVRFRED_QTY = new global::System.Data.DataColumn("VRFRED_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRFRED_QTY);
                this.columnVRFADD_QTY = new global::System.Data.DataColumn("VRFADD_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRFADD_QTY);
                this.columnTGBL_LOSS_QTY = new global::System.Data.DataColumn("TGBL_LOSS_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGBL_LOSS_QTY);
                this.columnINTGB_LOSS_QTY = new global::System.Data.DataColumn("INTGB_LOSS_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTGB_LOSS_QTY);
                this.columnDCLCUS_INVT_AVG_UPRC_AMT = new global::System.Data.DataColumn("DCLCUS_INVT_AVG_UPRC_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLCUS_INVT_AVG_UPRC_AMT);
                this.columnDSML_RATE = new global::System.Data.DataColumn("DSML_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSML_RATE);
                this.columnVCLR_PRID_INIT_QTY = new global::System.Data.DataColumn("VCLR_PRID_INIT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCLR_PRID_INIT_QTY);
                this.columnFST_SPARE_MARKCD = new global::System.Data.DataColumn("FST_SPARE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFST_SPARE_MARKCD);
                this.columnSPARE_AMT = new global::System.Data.DataColumn("SPARE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPARE_AMT);
                this.columnSPARE_QTY = new global::System.Data.DataColumn("SPARE_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPARE_QTY);
                this.columnADD_TIME = new global::System.Data.DataColumn("ADD_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADD_TIME);
                this.columnDSML_FLAG = new global::System.Data.DataColumn("DSML_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSML_FLAG);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnG_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnSEQ_NO.MaxLength = 18;
                this.columnG_NO.AllowDBNull = false;
                this.columnMTPCK_ENDPRD_TYPECD.MaxLength = 25;
                this.columnCOP_G_NO.MaxLength = 30;
                this.columnGDECD.MaxLength = 10;
                this.columnGDS_NM.MaxLength = 512;
                this.columnUNIT.MaxLength = 3;
                this.columnFST_SPARE_MARKCD.MaxLength = 4;
                this.columnDSML_FLAG.MaxLength = 4;
                this.columnNOTE.MaxLength = 4000;
                this.columnMODF_MARKCD.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSDCRIMGTYPERow NewDN_NEMSDCRIMGTYPERow() {
                return ((DN_NEMSDCRIMGTYPERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSDCRIMGTYPERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSDCRIMGTYPERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dnNemsDcrImgTypeRowChangedHandler != null)) {
                    this.dnNemsDcrImgTypeRowChangedHandler(this, new DN_NEMSDCRIMGTYPERowChangeEvent(((DN_NEMSDCRIMGTYPERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dnNemsDcrImgTypeRowChangingHandler != null)) {
                    this.dnNemsDcrImgTypeRowChangingHandler(this, new DN_NEMSDCRIMGTYPERowChangeEvent(((DN_NEMSDCRIMGTYPERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dnNemsDcrImgTypeRowDeletedHandler != null)) {
                    this.dnNemsDcrImgTypeRowDeletedHandler(this, new DN_NEMSDCRIMGTYPERowChangeEvent(((DN_NEMSDCRIMGTYPERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dnNemsDcrImgTypeRowDeletingHandler != null)) {
                    this.dnNemsDcrImgTypeRowDeletingHandler(this, new DN_NEMSDCRIMGTYPERowChangeEvent(((DN_NEMSDCRIMGTYPERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_NEMSDCRIMGTYPERow(DN_NEMSDCRIMGTYPERow row) {
                this.Rows.Remove(row);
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
                attribute2.FixedValue = "DN_NEMSDCRIMGTYPEDataTable";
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
        public partial class QueryListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnChgoffBeginTime;
            
            private global::System.Data.DataColumn columnChgoffDclTime;
            
            private global::System.Data.DataColumn columnChgoffDueTime;
            
            private global::System.Data.DataColumn columnChgoffTmsCnt;
            
            private global::System.Data.DataColumn columnChgoffTypecd;
            
            private global::System.Data.DataColumn columnDefaultStatus;
            
            private global::System.Data.DataColumn columnEmsNo;
            
            private global::System.Data.DataColumn columnOwnerCode;
            
            private global::System.Data.DataColumn columnOwnerName;
            
            private global::System.Data.DataColumn columnOwnerSccd;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnTradeName;
            
            private global::System.Data.DataColumn columnTradeSccd;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;

            private QueryListRowChangeEventHandler queryListRowChangingHandler;

            private QueryListRowChangeEventHandler queryListRowChangedHandler;

            private QueryListRowChangeEventHandler queryListRowDeletingHandler;

            private QueryListRowChangeEventHandler queryListRowDeletedHandler;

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
            public global::System.Data.DataColumn ChgoffBeginTimeColumn {
                get {
                    return this.columnChgoffBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChgoffDclTimeColumn {
                get {
                    return this.columnChgoffDclTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChgoffDueTimeColumn {
                get {
                    return this.columnChgoffDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChgoffTmsCntColumn {
                get {
                    return this.columnChgoffTmsCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChgoffTypecdColumn {
                get {
                    return this.columnChgoffTypecd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultStatusColumn {
                get {
                    return this.columnDefaultStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmsNoColumn {
                get {
                    return this.columnEmsNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCodeColumn {
                get {
                    return this.columnOwnerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerSccdColumn {
                get {
                    return this.columnOwnerSccd;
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
            public global::System.Data.DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeNameColumn {
                get {
                    return this.columnTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeSccdColumn {
                get {
                    return this.columnTradeSccd;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow this[int index] {
                get {
                    return ((QueryListRow)(this.Rows[index]));
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.queryListRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.queryListRowChangingHandler -= value;
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.queryListRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.queryListRowChangedHandler -= value;
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.queryListRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.queryListRowDeletingHandler -= value;
                }
            }

            public event QueryListRowChangeEventHandler QueryListRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.queryListRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.queryListRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryListRow(QueryListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow AddQueryListRow(
                        string ChgoffBeginTime, 
                        string ChgoffDclTime, 
                        string ChgoffDueTime, 
                        string ChgoffTmsCnt, 
                        string ChgoffTypecd, 
                        string DefaultStatus, 
                        string EmsNo, 
                        string OwnerCode, 
                        string OwnerName, 
                        string OwnerSccd, 
                        string SeqNo, 
                        string Status, 
                        string TradeCode, 
                        string TradeName, 
                        string TradeSccd, 
                        string DownType, 
                        string selected) {
                QueryListRow rowQueryListRow = ((QueryListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChgoffBeginTime,
                        ChgoffDclTime,
                        ChgoffDueTime,
                        ChgoffTmsCnt,
                        ChgoffTypecd,
                        DefaultStatus,
                        EmsNo,
                        OwnerCode,
                        OwnerName,
                        OwnerSccd,
                        SeqNo,
                        Status,
                        TradeCode,
                        TradeName,
                        TradeSccd,
                        DownType,
                        selected};
                rowQueryListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryListRow);
                return rowQueryListRow;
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
                this.columnChgoffBeginTime = base.Columns["ChgoffBeginTime"];
                this.columnChgoffDclTime = base.Columns["ChgoffDclTime"];
                this.columnChgoffDueTime = base.Columns["ChgoffDueTime"];
                this.columnChgoffTmsCnt = base.Columns["ChgoffTmsCnt"];
                this.columnChgoffTypecd = base.Columns["ChgoffTypecd"];
                this.columnDefaultStatus = base.Columns["DefaultStatus"];
                this.columnEmsNo = base.Columns["EmsNo"];
                this.columnOwnerCode = base.Columns["OwnerCode"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnOwnerSccd = base.Columns["OwnerSccd"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnStatus = base.Columns["Status"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnTradeName = base.Columns["TradeName"];
                this.columnTradeSccd = base.Columns["TradeSccd"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChgoffBeginTime = new global::System.Data.DataColumn("ChgoffBeginTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChgoffBeginTime);
                this.columnChgoffDclTime = new global::System.Data.DataColumn("ChgoffDclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChgoffDclTime);
                this.columnChgoffDueTime = new global::System.Data.DataColumn("ChgoffDueTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChgoffDueTime);
                this.columnChgoffTmsCnt = new global::System.Data.DataColumn("ChgoffTmsCnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChgoffTmsCnt);
                this.columnChgoffTypecd = new global::System.Data.DataColumn("ChgoffTypecd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChgoffTypecd);
                this.columnDefaultStatus = new global::System.Data.DataColumn("DefaultStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultStatus);
                this.columnEmsNo = new global::System.Data.DataColumn("EmsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmsNo);
                this.columnOwnerCode = new global::System.Data.DataColumn("OwnerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCode);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnOwnerSccd = new global::System.Data.DataColumn("OwnerSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerSccd);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnTradeName = new global::System.Data.DataColumn("TradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeName);
                this.columnTradeSccd = new global::System.Data.DataColumn("TradeSccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeSccd);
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
    }
}

#pragma warning restore 1591
