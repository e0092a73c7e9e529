#pragma warning disable 1591

namespace EntityData {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNems")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetNems : global::System.Data.DataSet {

        private DN_NEMSHEADDataTable tableDN_NEMSHEAD;

        private DN_NEMSIMGLISTDataTable tableDN_NEMSIMGLIST;

        private DN_NEMSEXGLISTDataTable tableDN_NEMSEXGLIST;

        private DN_NEMSCMLISTDataTable tableDN_NEMSCMLIST;

        private QueryListDataTable tableQueryList;

        private QueryListSingleDataTable tableQueryListSingle;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNems() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSHEADDataTable DN_NEMSHEAD {
            get {
                return this.tableDN_NEMSHEAD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSIMGLISTDataTable DN_NEMSIMGLIST {
            get {
                return this.tableDN_NEMSIMGLIST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSEXGLISTDataTable DN_NEMSEXGLIST {
            get {
                return this.tableDN_NEMSEXGLIST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSCMLISTDataTable DN_NEMSCMLIST {
            get {
                return this.tableDN_NEMSCMLIST;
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
        internal void InitVars() {
            this.tableDN_NEMSHEAD = ((DN_NEMSHEADDataTable)(base.Tables["DN_NEMSHEAD"]));
            if ((this.tableDN_NEMSHEAD != null)) {
                this.tableDN_NEMSHEAD.InitVars();
            }
            this.tableDN_NEMSIMGLIST = ((DN_NEMSIMGLISTDataTable)(base.Tables["DN_NEMSIMGLIST"]));
            if ((this.tableDN_NEMSIMGLIST != null)) {
                this.tableDN_NEMSIMGLIST.InitVars();
            }
            this.tableDN_NEMSEXGLIST = ((DN_NEMSEXGLISTDataTable)(base.Tables["DN_NEMSEXGLIST"]));
            if ((this.tableDN_NEMSEXGLIST != null)) {
                this.tableDN_NEMSEXGLIST.InitVars();
            }
            this.tableDN_NEMSCMLIST = ((DN_NEMSCMLISTDataTable)(base.Tables["DN_NEMSCMLIST"]));
            if ((this.tableDN_NEMSCMLIST != null)) {
                this.tableDN_NEMSCMLIST.InitVars();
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
            this.DataSetName = "DataSetNems";
            this.tableDN_NEMSHEAD = new DN_NEMSHEADDataTable();
            base.Tables.Add(this.tableDN_NEMSHEAD);
            this.tableDN_NEMSIMGLIST = new DN_NEMSIMGLISTDataTable();
            base.Tables.Add(this.tableDN_NEMSIMGLIST);
            this.tableDN_NEMSEXGLIST = new DN_NEMSEXGLISTDataTable();
            base.Tables.Add(this.tableDN_NEMSEXGLIST);
            this.tableDN_NEMSCMLIST = new DN_NEMSCMLISTDataTable();
            base.Tables.Add(this.tableDN_NEMSCMLIST);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
            this.tableQueryListSingle = new QueryListSingleDataTable();
            base.Tables.Add(this.tableQueryListSingle);
        }

        /// <summary>
        ///表示类型化表的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_NEMSHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSEQ_NO;

            private global::System.Data.DataColumn columnETPS_PREENT_NO;

            private global::System.Data.DataColumn columnCHG_TMS_CNT;

            private global::System.Data.DataColumn columnMASTER_CUSCD;

            private global::System.Data.DataColumn columnEMS_NO;

            private global::System.Data.DataColumn columnBIZOP_ETPS_SCCD;

            private global::System.Data.DataColumn columnBIZOP_ETPSNO;

            private global::System.Data.DataColumn columnBIZOP_ETPS_NM;

            private global::System.Data.DataColumn columnRVSNGD_ETPS_SCCD;

            private global::System.Data.DataColumn columnRCVGD_ETPSNO;

            private global::System.Data.DataColumn columnRCVGD_ETPS_NM;

            private global::System.Data.DataColumn columnRCVGD_ETPS_DTCD;

            private global::System.Data.DataColumn columnDCL_ETPS_TYPECD;

            private global::System.Data.DataColumn columnDCL_ETPS_SCCD;

            private global::System.Data.DataColumn columnDCL_ETPSNO;

            private global::System.Data.DataColumn columnDCL_ETPS_NM;

            private global::System.Data.DataColumn columnINPUT_ETPS_NM;

            private global::System.Data.DataColumn columnINPUT_ETPS_SCCD;

            private global::System.Data.DataColumn columnINPUT_ETPS_TYPECD;

            private global::System.Data.DataColumn columnEMS_TYPECD;

            private global::System.Data.DataColumn columnDCL_TYPECD;

            private global::System.Data.DataColumn columnFINISH_VALID_DATE;

            private global::System.Data.DataColumn columnACTL_IMP_TOTAL_AMT;

            private global::System.Data.DataColumn columnACTL_EXP_TOTAL_AMT;

            private global::System.Data.DataColumn columnAPCRET_NO;

            private global::System.Data.DataColumn columnNETWK_ETPS_ARCRP_NO;

            private global::System.Data.DataColumn columnMAX_TOVR_AMT;

            private global::System.Data.DataColumn columnDCL_TIME;

            private global::System.Data.DataColumn columnINPUT_TIME;

            private global::System.Data.DataColumn columnUCNS_DCL_SEGCD;

            private global::System.Data.DataColumn columnDCL_MARKCD;

            private global::System.Data.DataColumn columnVCLR_PRID_VA;

            private global::System.Data.DataColumn columnRMK;

            private global::System.Data.DataColumn columnIMP_MAX_ACCOUNT;

            private global::System.Data.DataColumn columnVCLR_TYPECD;

            private global::System.Data.DataColumn columnIMG_ITEMS;

            private global::System.Data.DataColumn columnEXG_ITEMS;

            private global::System.Data.DataColumn columnAPPR_DATE;

            private global::System.Data.DataColumn columnALTER_DATE;

            private global::System.Data.DataColumn columnLAST_DCR_DATE;

            private global::System.Data.DataColumn columnUCNS_VERNO_CNTR_FLAG;

            private global::System.Data.DataColumn columnEXEC_FLAG;

            private global::System.Data.DataColumn columnPAUSE_IMPEXP_MARKCD;

            private global::System.Data.DataColumn columnPAUSE_CHG_MARKCD;

            private global::System.Data.DataColumn columnVCLR_APPLY_TIME;

            private global::System.Data.DataColumn columnADJACC_MARKCD;

            private global::System.Data.DataColumn columnRCASE_MARKCD;

            private global::System.Data.DataColumn columnETPS_POSES_SADJA_QUA_FLAG;

            private global::System.Data.DataColumn columnADD_TIME;

            private global::System.Data.DataColumn columnQPSTATUS;

            private global::System.Data.DataColumn columnQPSTATUSMESS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSHEADDataTable() {
                this.TableName = "DN_NEMSHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSHEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MASTER_CUSCDColumn {
                get {
                    return this.columnMASTER_CUSCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMS_NOColumn {
                get {
                    return this.columnEMS_NO;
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
            public global::System.Data.DataColumn RVSNGD_ETPS_SCCDColumn {
                get {
                    return this.columnRVSNGD_ETPS_SCCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVGD_ETPSNOColumn {
                get {
                    return this.columnRCVGD_ETPSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVGD_ETPS_NMColumn {
                get {
                    return this.columnRCVGD_ETPS_NM;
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
            public global::System.Data.DataColumn INPUT_ETPS_NMColumn {
                get {
                    return this.columnINPUT_ETPS_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_ETPS_SCCDColumn {
                get {
                    return this.columnINPUT_ETPS_SCCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_ETPS_TYPECDColumn {
                get {
                    return this.columnINPUT_ETPS_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMS_TYPECDColumn {
                get {
                    return this.columnEMS_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TYPECDColumn {
                get {
                    return this.columnDCL_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINISH_VALID_DATEColumn {
                get {
                    return this.columnFINISH_VALID_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTL_IMP_TOTAL_AMTColumn {
                get {
                    return this.columnACTL_IMP_TOTAL_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTL_EXP_TOTAL_AMTColumn {
                get {
                    return this.columnACTL_EXP_TOTAL_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APCRET_NOColumn {
                get {
                    return this.columnAPCRET_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NETWK_ETPS_ARCRP_NOColumn {
                get {
                    return this.columnNETWK_ETPS_ARCRP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAX_TOVR_AMTColumn {
                get {
                    return this.columnMAX_TOVR_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_TIMEColumn {
                get {
                    return this.columnDCL_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_TIMEColumn {
                get {
                    return this.columnINPUT_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_DCL_SEGCDColumn {
                get {
                    return this.columnUCNS_DCL_SEGCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_MARKCDColumn {
                get {
                    return this.columnDCL_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCLR_PRID_VAColumn {
                get {
                    return this.columnVCLR_PRID_VA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMP_MAX_ACCOUNTColumn {
                get {
                    return this.columnIMP_MAX_ACCOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCLR_TYPECDColumn {
                get {
                    return this.columnVCLR_TYPECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_ITEMSColumn {
                get {
                    return this.columnIMG_ITEMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXG_ITEMSColumn {
                get {
                    return this.columnEXG_ITEMS;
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
            public global::System.Data.DataColumn LAST_DCR_DATEColumn {
                get {
                    return this.columnLAST_DCR_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_VERNO_CNTR_FLAGColumn {
                get {
                    return this.columnUCNS_VERNO_CNTR_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXEC_FLAGColumn {
                get {
                    return this.columnEXEC_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSE_IMPEXP_MARKCDColumn {
                get {
                    return this.columnPAUSE_IMPEXP_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSE_CHG_MARKCDColumn {
                get {
                    return this.columnPAUSE_CHG_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCLR_APPLY_TIMEColumn {
                get {
                    return this.columnVCLR_APPLY_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADJACC_MARKCDColumn {
                get {
                    return this.columnADJACC_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCASE_MARKCDColumn {
                get {
                    return this.columnRCASE_MARKCD;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETPS_POSES_SADJA_QUA_FLAGColumn {
                get {
                    return this.columnETPS_POSES_SADJA_QUA_FLAG;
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
            public DN_NEMSHEADRow this[int index] {
                get {
                    return ((DN_NEMSHEADRow)(this.Rows[index]));
                }
            }
            
            public event DN_NEMSHEADRowChangeEventHandler DN_NEMSHEADRowChanging;
            
            public event DN_NEMSHEADRowChangeEventHandler DN_NEMSHEADRowChanged;
            
            public event DN_NEMSHEADRowChangeEventHandler DN_NEMSHEADRowDeleting;
            
            public event DN_NEMSHEADRowChangeEventHandler DN_NEMSHEADRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_NEMSHEADRow(DN_NEMSHEADRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSHEADRow AddDN_NEMSHEADRow(string SEQ_NO, string ETPS_PREENT_NO, decimal CHG_TMS_CNT, string MASTER_CUSCD, string EMS_NO, string BIZOP_ETPS_SCCD, string BIZOP_ETPSNO, string BIZOP_ETPS_NM, string RVSNGD_ETPS_SCCD, string RCVGD_ETPSNO, string RCVGD_ETPS_NM, string RCVGD_ETPS_DTCD, string DCL_ETPS_TYPECD, string DCL_ETPS_SCCD, string DCL_ETPSNO, string DCL_ETPS_NM, string INPUT_ETPS_NM, string INPUT_ETPS_SCCD, string INPUT_ETPS_TYPECD, string EMS_TYPECD, string DCL_TYPECD, System.DateTime FINISH_VALID_DATE, decimal ACTL_IMP_TOTAL_AMT, decimal ACTL_EXP_TOTAL_AMT, string APCRET_NO, string NETWK_ETPS_ARCRP_NO, decimal MAX_TOVR_AMT, System.DateTime DCL_TIME, System.DateTime INPUT_TIME, string UCNS_DCL_SEGCD, string DCL_MARKCD, decimal VCLR_PRID_VA, string RMK, decimal IMP_MAX_ACCOUNT, string VCLR_TYPECD, decimal IMG_ITEMS, decimal EXG_ITEMS, System.DateTime APPR_DATE, System.DateTime ALTER_DATE, System.DateTime LAST_DCR_DATE, string UCNS_VERNO_CNTR_FLAG, string EXEC_FLAG, string PAUSE_IMPEXP_MARKCD, string PAUSE_CHG_MARKCD, System.DateTime VCLR_APPLY_TIME, string ADJACC_MARKCD, string RCASE_MARKCD, string ETPS_POSES_SADJA_QUA_FLAG, System.DateTime ADD_TIME, string QPSTATUS, string QPSTATUSMESS) {
                DN_NEMSHEADRow rowDN_NEMSHEADRow = ((DN_NEMSHEADRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        ETPS_PREENT_NO,
                        CHG_TMS_CNT,
                        MASTER_CUSCD,
                        EMS_NO,
                        BIZOP_ETPS_SCCD,
                        BIZOP_ETPSNO,
                        BIZOP_ETPS_NM,
                        RVSNGD_ETPS_SCCD,
                        RCVGD_ETPSNO,
                        RCVGD_ETPS_NM,
                        RCVGD_ETPS_DTCD,
                        DCL_ETPS_TYPECD,
                        DCL_ETPS_SCCD,
                        DCL_ETPSNO,
                        DCL_ETPS_NM,
                        INPUT_ETPS_NM,
                        INPUT_ETPS_SCCD,
                        INPUT_ETPS_TYPECD,
                        EMS_TYPECD,
                        DCL_TYPECD,
                        FINISH_VALID_DATE,
                        ACTL_IMP_TOTAL_AMT,
                        ACTL_EXP_TOTAL_AMT,
                        APCRET_NO,
                        NETWK_ETPS_ARCRP_NO,
                        MAX_TOVR_AMT,
                        DCL_TIME,
                        INPUT_TIME,
                        UCNS_DCL_SEGCD,
                        DCL_MARKCD,
                        VCLR_PRID_VA,
                        RMK,
                        IMP_MAX_ACCOUNT,
                        VCLR_TYPECD,
                        IMG_ITEMS,
                        EXG_ITEMS,
                        APPR_DATE,
                        ALTER_DATE,
                        LAST_DCR_DATE,
                        UCNS_VERNO_CNTR_FLAG,
                        EXEC_FLAG,
                        PAUSE_IMPEXP_MARKCD,
                        PAUSE_CHG_MARKCD,
                        VCLR_APPLY_TIME,
                        ADJACC_MARKCD,
                        RCASE_MARKCD,
                        ETPS_POSES_SADJA_QUA_FLAG,
                        ADD_TIME,
						QPSTATUS,
						QPSTATUSMESS};
                rowDN_NEMSHEADRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_NEMSHEADRow);
                return rowDN_NEMSHEADRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSHEADRow FindBySEQ_NO(string SEQ_NO) {
                return ((DN_NEMSHEADRow)(this.Rows.Find(new object[] {
                            SEQ_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSHEADDataTable cln = ((DN_NEMSHEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSHEADDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnETPS_PREENT_NO = base.Columns["ETPS_PREENT_NO"];
                this.columnCHG_TMS_CNT = base.Columns["CHG_TMS_CNT"];
                this.columnMASTER_CUSCD = base.Columns["MASTER_CUSCD"];
                this.columnEMS_NO = base.Columns["EMS_NO"];
                this.columnBIZOP_ETPS_SCCD = base.Columns["BIZOP_ETPS_SCCD"];
                this.columnBIZOP_ETPSNO = base.Columns["BIZOP_ETPSNO"];
                this.columnBIZOP_ETPS_NM = base.Columns["BIZOP_ETPS_NM"];
                this.columnRVSNGD_ETPS_SCCD = base.Columns["RVSNGD_ETPS_SCCD"];
                this.columnRCVGD_ETPSNO = base.Columns["RCVGD_ETPSNO"];
                this.columnRCVGD_ETPS_NM = base.Columns["RCVGD_ETPS_NM"];
                this.columnRCVGD_ETPS_DTCD = base.Columns["RCVGD_ETPS_DTCD"];
                this.columnDCL_ETPS_TYPECD = base.Columns["DCL_ETPS_TYPECD"];
                this.columnDCL_ETPS_SCCD = base.Columns["DCL_ETPS_SCCD"];
                this.columnDCL_ETPSNO = base.Columns["DCL_ETPSNO"];
                this.columnDCL_ETPS_NM = base.Columns["DCL_ETPS_NM"];
                this.columnINPUT_ETPS_NM = base.Columns["INPUT_ETPS_NM"];
                this.columnINPUT_ETPS_SCCD = base.Columns["INPUT_ETPS_SCCD"];
                this.columnINPUT_ETPS_TYPECD = base.Columns["INPUT_ETPS_TYPECD"];
                this.columnEMS_TYPECD = base.Columns["EMS_TYPECD"];
                this.columnDCL_TYPECD = base.Columns["DCL_TYPECD"];
                this.columnFINISH_VALID_DATE = base.Columns["FINISH_VALID_DATE"];
                this.columnACTL_IMP_TOTAL_AMT = base.Columns["ACTL_IMP_TOTAL_AMT"];
                this.columnACTL_EXP_TOTAL_AMT = base.Columns["ACTL_EXP_TOTAL_AMT"];
                this.columnAPCRET_NO = base.Columns["APCRET_NO"];
                this.columnNETWK_ETPS_ARCRP_NO = base.Columns["NETWK_ETPS_ARCRP_NO"];
                this.columnMAX_TOVR_AMT = base.Columns["MAX_TOVR_AMT"];
                this.columnDCL_TIME = base.Columns["DCL_TIME"];
                this.columnINPUT_TIME = base.Columns["INPUT_TIME"];
                this.columnUCNS_DCL_SEGCD = base.Columns["UCNS_DCL_SEGCD"];
                this.columnDCL_MARKCD = base.Columns["DCL_MARKCD"];
                this.columnVCLR_PRID_VA = base.Columns["VCLR_PRID_VA"];
                this.columnRMK = base.Columns["RMK"];
                this.columnIMP_MAX_ACCOUNT = base.Columns["IMP_MAX_ACCOUNT"];
                this.columnVCLR_TYPECD = base.Columns["VCLR_TYPECD"];
                this.columnIMG_ITEMS = base.Columns["IMG_ITEMS"];
                this.columnEXG_ITEMS = base.Columns["EXG_ITEMS"];
                this.columnAPPR_DATE = base.Columns["APPR_DATE"];
                this.columnALTER_DATE = base.Columns["ALTER_DATE"];
                this.columnLAST_DCR_DATE = base.Columns["LAST_DCR_DATE"];
                this.columnUCNS_VERNO_CNTR_FLAG = base.Columns["UCNS_VERNO_CNTR_FLAG"];
                this.columnEXEC_FLAG = base.Columns["EXEC_FLAG"];
                this.columnPAUSE_IMPEXP_MARKCD = base.Columns["PAUSE_IMPEXP_MARKCD"];
                this.columnPAUSE_CHG_MARKCD = base.Columns["PAUSE_CHG_MARKCD"];
                this.columnVCLR_APPLY_TIME = base.Columns["VCLR_APPLY_TIME"];
                this.columnADJACC_MARKCD = base.Columns["ADJACC_MARKCD"];
                this.columnRCASE_MARKCD = base.Columns["RCASE_MARKCD"];
                this.columnETPS_POSES_SADJA_QUA_FLAG = base.Columns["ETPS_POSES_SADJA_QUA_FLAG"];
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
                this.columnMASTER_CUSCD = new global::System.Data.DataColumn("MASTER_CUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASTER_CUSCD);
                this.columnEMS_NO = new global::System.Data.DataColumn("EMS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMS_NO);
                this.columnBIZOP_ETPS_SCCD = new global::System.Data.DataColumn("BIZOP_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_SCCD);
                this.columnBIZOP_ETPSNO = new global::System.Data.DataColumn("BIZOP_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPSNO);
                this.columnBIZOP_ETPS_NM = new global::System.Data.DataColumn("BIZOP_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_NM);
                this.columnRVSNGD_ETPS_SCCD = new global::System.Data.DataColumn("RVSNGD_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRVSNGD_ETPS_SCCD);
                this.columnRCVGD_ETPSNO = new global::System.Data.DataColumn("RCVGD_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPSNO);
                this.columnRCVGD_ETPS_NM = new global::System.Data.DataColumn("RCVGD_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPS_NM);
                this.columnRCVGD_ETPS_DTCD = new global::System.Data.DataColumn("RCVGD_ETPS_DTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPS_DTCD);
                this.columnDCL_ETPS_TYPECD = new global::System.Data.DataColumn("DCL_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_TYPECD);
                this.columnDCL_ETPS_SCCD = new global::System.Data.DataColumn("DCL_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_SCCD);
                this.columnDCL_ETPSNO = new global::System.Data.DataColumn("DCL_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPSNO);
                this.columnDCL_ETPS_NM = new global::System.Data.DataColumn("DCL_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_NM);
                this.columnINPUT_ETPS_NM = new global::System.Data.DataColumn("INPUT_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_NM);
                this.columnINPUT_ETPS_SCCD = new global::System.Data.DataColumn("INPUT_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_SCCD);
                this.columnINPUT_ETPS_TYPECD = new global::System.Data.DataColumn("INPUT_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_TYPECD);
                this.columnEMS_TYPECD = new global::System.Data.DataColumn("EMS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMS_TYPECD);
                this.columnDCL_TYPECD = new global::System.Data.DataColumn("DCL_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TYPECD);
                this.columnFINISH_VALID_DATE = new global::System.Data.DataColumn("FINISH_VALID_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINISH_VALID_DATE);
                this.columnACTL_IMP_TOTAL_AMT = new global::System.Data.DataColumn("ACTL_IMP_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTL_IMP_TOTAL_AMT);
                this.columnACTL_EXP_TOTAL_AMT = new global::System.Data.DataColumn("ACTL_EXP_TOTAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTL_EXP_TOTAL_AMT);
                this.columnAPCRET_NO = new global::System.Data.DataColumn("APCRET_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPCRET_NO);
                this.columnNETWK_ETPS_ARCRP_NO = new global::System.Data.DataColumn("NETWK_ETPS_ARCRP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETWK_ETPS_ARCRP_NO);
                this.columnMAX_TOVR_AMT = new global::System.Data.DataColumn("MAX_TOVR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX_TOVR_AMT);
                this.columnDCL_TIME = new global::System.Data.DataColumn("DCL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TIME);
                this.columnINPUT_TIME = new global::System.Data.DataColumn("INPUT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_TIME);
                this.columnUCNS_DCL_SEGCD = new global::System.Data.DataColumn("UCNS_DCL_SEGCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_DCL_SEGCD);
                this.columnDCL_MARKCD = new global::System.Data.DataColumn("DCL_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_MARKCD);
                this.columnVCLR_PRID_VA = new global::System.Data.DataColumn("VCLR_PRID_VA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCLR_PRID_VA);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnIMP_MAX_ACCOUNT = new global::System.Data.DataColumn("IMP_MAX_ACCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_MAX_ACCOUNT);
                this.columnVCLR_TYPECD = new global::System.Data.DataColumn("VCLR_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCLR_TYPECD);
                this.columnIMG_ITEMS = new global::System.Data.DataColumn("IMG_ITEMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_ITEMS);
                this.columnEXG_ITEMS = new global::System.Data.DataColumn("EXG_ITEMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXG_ITEMS);
                this.columnAPPR_DATE = new global::System.Data.DataColumn("APPR_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPR_DATE);
                this.columnALTER_DATE = new global::System.Data.DataColumn("ALTER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTER_DATE);
                this.columnLAST_DCR_DATE = new global::System.Data.DataColumn("LAST_DCR_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_DCR_DATE);
                this.columnUCNS_VERNO_CNTR_FLAG = new global::System.Data.DataColumn("UCNS_VERNO_CNTR_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_VERNO_CNTR_FLAG);
                this.columnEXEC_FLAG = new global::System.Data.DataColumn("EXEC_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXEC_FLAG);
                this.columnPAUSE_IMPEXP_MARKCD = new global::System.Data.DataColumn("PAUSE_IMPEXP_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSE_IMPEXP_MARKCD);
                this.columnPAUSE_CHG_MARKCD = new global::System.Data.DataColumn("PAUSE_CHG_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSE_CHG_MARKCD);
                this.columnVCLR_APPLY_TIME = new global::System.Data.DataColumn("VCLR_APPLY_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCLR_APPLY_TIME);
                this.columnADJACC_MARKCD = new global::System.Data.DataColumn("ADJACC_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADJACC_MARKCD);
                this.columnRCASE_MARKCD = new global::System.Data.DataColumn("RCASE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCASE_MARKCD);
                this.columnETPS_POSES_SADJA_QUA_FLAG = new global::System.Data.DataColumn("ETPS_POSES_SADJA_QUA_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPS_POSES_SADJA_QUA_FLAG);
				 this.columnADD_TIME = new global::System.Data.DataColumn("ADD_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADD_TIME);
                this.columnQPSTATUS = new global::System.Data.DataColumn("QPSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUS);
                this.columnQPSTATUSMESS = new global::System.Data.DataColumn("QPSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUSMESS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnSEQ_NO.Unique = true;
                this.columnSEQ_NO.MaxLength = 18;
                this.columnETPS_PREENT_NO.MaxLength = 64;
                this.columnMASTER_CUSCD.MaxLength = 4;
                this.columnEMS_NO.MaxLength = 64;
                this.columnBIZOP_ETPS_SCCD.MaxLength = 18;
                this.columnBIZOP_ETPSNO.MaxLength = 10;
                this.columnBIZOP_ETPS_NM.MaxLength = 512;
                this.columnRVSNGD_ETPS_SCCD.MaxLength = 18;
                this.columnRCVGD_ETPSNO.MaxLength = 10;
                this.columnRCVGD_ETPS_NM.MaxLength = 512;
                this.columnRCVGD_ETPS_DTCD.MaxLength = 5;
                this.columnDCL_ETPS_TYPECD.MaxLength = 25;
                this.columnDCL_ETPS_SCCD.MaxLength = 18;
                this.columnDCL_ETPSNO.MaxLength = 10;
                this.columnDCL_ETPS_NM.MaxLength = 512;
                this.columnINPUT_ETPS_NM.MaxLength = 512;
                this.columnINPUT_ETPS_SCCD.MaxLength = 18;
                this.columnINPUT_ETPS_TYPECD.MaxLength = 10;
                this.columnEMS_TYPECD.MaxLength = 25;
                this.columnDCL_TYPECD.MaxLength = 25;
                this.columnAPCRET_NO.MaxLength = 64;
                this.columnNETWK_ETPS_ARCRP_NO.MaxLength = 64;
                this.columnUCNS_DCL_SEGCD.MaxLength = 1;
                this.columnDCL_MARKCD.MaxLength = 1;
                this.columnRMK.MaxLength = 4000;
                this.columnVCLR_TYPECD.MaxLength = 1;
                this.columnUCNS_VERNO_CNTR_FLAG.MaxLength = 10;
                this.columnEXEC_FLAG.MaxLength = 10;
                this.columnPAUSE_IMPEXP_MARKCD.MaxLength = 4;
                this.columnPAUSE_CHG_MARKCD.MaxLength = 4;
                this.columnADJACC_MARKCD.MaxLength = 4;
                this.columnRCASE_MARKCD.MaxLength = 4;
                this.columnETPS_POSES_SADJA_QUA_FLAG.MaxLength = 1;
                this.columnQPSTATUS.MaxLength = 1;
                this.columnQPSTATUSMESS.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSHEADRow NewDN_NEMSHEADRow() {
                return ((DN_NEMSHEADRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSHEADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSHEADRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_NEMSHEADRowChanged != null)) {
                    this.DN_NEMSHEADRowChanged(this, new DN_NEMSHEADRowChangeEvent(((DN_NEMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_NEMSHEADRowChanging != null)) {
                    this.DN_NEMSHEADRowChanging(this, new DN_NEMSHEADRowChangeEvent(((DN_NEMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_NEMSHEADRowDeleted != null)) {
                    this.DN_NEMSHEADRowDeleted(this, new DN_NEMSHEADRowChangeEvent(((DN_NEMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_NEMSHEADRowDeleting != null)) {
                    this.DN_NEMSHEADRowDeleting(this, new DN_NEMSHEADRowChangeEvent(((DN_NEMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_NEMSHEADRow(DN_NEMSHEADRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_NEMSCMLISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSEQ_NO;

            private global::System.Data.DataColumn columnG_NO;

            private global::System.Data.DataColumn columnEXGVERSION;

            private global::System.Data.DataColumn columnENDPRD_SEQNO;

            private global::System.Data.DataColumn columnMTPCK_SEQNO;

            private global::System.Data.DataColumn columnNET_USEUP_QTY;

            private global::System.Data.DataColumn columnTGBL_LOSS_RATE;

            private global::System.Data.DataColumn columnINTGB_LOSS_RATE;

            private global::System.Data.DataColumn columnUCNS_DCL_STUCD;

            private global::System.Data.DataColumn columnMODF_MARKCD;

            private global::System.Data.DataColumn columnBOND_MTPCK_PRPR;

            private global::System.Data.DataColumn columnRMK;

            private global::System.Data.DataColumn columnVALID_DATE;

            private global::System.Data.DataColumn columnEXG_GDS_MTNO;

            private global::System.Data.DataColumn columnENDPRD_GDECD;

            private global::System.Data.DataColumn columnENDPRD_GDS_NM;

            private global::System.Data.DataColumn columnIMG_GDS_MTNO;

            private global::System.Data.DataColumn columnMTPCK_GDECD;

            private global::System.Data.DataColumn columnMTPCK_GDS_NM;

            private global::System.Data.DataColumn columnDCL_UNITCD;

            private global::System.Data.DataColumn columnUCNS_QTY;

            private global::System.Data.DataColumn columnINDB_TIME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSCMLISTDataTable() {
                this.TableName = "DN_NEMSCMLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSCMLISTDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSCMLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EXGVERSIONColumn {
                get {
                    return this.columnEXGVERSION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_SEQNOColumn {
                get {
                    return this.columnENDPRD_SEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPCK_SEQNOColumn {
                get {
                    return this.columnMTPCK_SEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NET_USEUP_QTYColumn {
                get {
                    return this.columnNET_USEUP_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGBL_LOSS_RATEColumn {
                get {
                    return this.columnTGBL_LOSS_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTGB_LOSS_RATEColumn {
                get {
                    return this.columnINTGB_LOSS_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_DCL_STUCDColumn {
                get {
                    return this.columnUCNS_DCL_STUCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BOND_MTPCK_PRPRColumn {
                get {
                    return this.columnBOND_MTPCK_PRPR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_DATEColumn {
                get {
                    return this.columnVALID_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXG_GDS_MTNOColumn {
                get {
                    return this.columnEXG_GDS_MTNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_GDECDColumn {
                get {
                    return this.columnENDPRD_GDECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_GDS_NMColumn {
                get {
                    return this.columnENDPRD_GDS_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_GDS_MTNOColumn {
                get {
                    return this.columnIMG_GDS_MTNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPCK_GDECDColumn {
                get {
                    return this.columnMTPCK_GDECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPCK_GDS_NMColumn {
                get {
                    return this.columnMTPCK_GDS_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_UNITCDColumn {
                get {
                    return this.columnDCL_UNITCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_QTYColumn {
                get {
                    return this.columnUCNS_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDB_TIMEColumn {
                get {
                    return this.columnINDB_TIME;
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
            public DN_NEMSCMLISTRow this[int index] {
                get {
                    return ((DN_NEMSCMLISTRow)(this.Rows[index]));
                }
            }

            public event DN_NEMSCMLISTRowChangeEventHandler DN_NEMSCMLISTRowChanging;

            public event DN_NEMSCMLISTRowChangeEventHandler DN_NEMSCMLISTRowChanged;

            public event DN_NEMSCMLISTRowChangeEventHandler DN_NEMSCMLISTRowDeleting;

            public event DN_NEMSCMLISTRowChangeEventHandler DN_NEMSCMLISTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_NEMSCMLISTRow(DN_NEMSCMLISTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSCMLISTRow AddDN_NEMSCMLISTRow(string SEQ_NO, decimal G_NO, decimal EXGVERSION, decimal ENDPRD_SEQNO, decimal MTPCK_SEQNO, decimal NET_USEUP_QTY, decimal TGBL_LOSS_RATE, decimal INTGB_LOSS_RATE, string UCNS_DCL_STUCD, string MODF_MARKCD, decimal BOND_MTPCK_PRPR, string RMK, System.DateTime VALID_DATE, string EXG_GDS_MTNO, string ENDPRD_GDECD, string ENDPRD_GDS_NM, string IMG_GDS_MTNO, string MTPCK_GDECD, string MTPCK_GDS_NM, string DCL_UNITCD, decimal UCNS_QTY, System.DateTime INDB_TIME) {
                DN_NEMSCMLISTRow rowDN_NEMSCMLISTRow = ((DN_NEMSCMLISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_NO,
                        G_NO,
                        EXGVERSION,
                        ENDPRD_SEQNO,
                        MTPCK_SEQNO,
                        NET_USEUP_QTY,
                        TGBL_LOSS_RATE,
                        INTGB_LOSS_RATE,
                        UCNS_DCL_STUCD,
                        MODF_MARKCD,
                        BOND_MTPCK_PRPR,
                        RMK,
                        VALID_DATE,
                        EXG_GDS_MTNO,
                        ENDPRD_GDECD,
                        ENDPRD_GDS_NM,
                        IMG_GDS_MTNO,
                        MTPCK_GDECD,
                        MTPCK_GDS_NM,
                        DCL_UNITCD,
                        UCNS_QTY,
                        INDB_TIME};
                rowDN_NEMSCMLISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_NEMSCMLISTRow);
                return rowDN_NEMSCMLISTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSCMLISTRow FindBySEQ_NOG_NO(string SEQ_NO, decimal G_NO) {
                return ((DN_NEMSCMLISTRow)(this.Rows.Find(new object[] {
                            SEQ_NO,
                            G_NO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSCMLISTDataTable cln = ((DN_NEMSCMLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSCMLISTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnG_NO = base.Columns["G_NO"];
                this.columnEXGVERSION = base.Columns["EXGVERSION"];
                this.columnENDPRD_SEQNO = base.Columns["ENDPRD_SEQNO"];
                this.columnMTPCK_SEQNO = base.Columns["MTPCK_SEQNO"];
                this.columnNET_USEUP_QTY = base.Columns["NET_USEUP_QTY"];
                this.columnTGBL_LOSS_RATE = base.Columns["TGBL_LOSS_RATE"];
                this.columnINTGB_LOSS_RATE = base.Columns["INTGB_LOSS_RATE"];
                this.columnUCNS_DCL_STUCD = base.Columns["UCNS_DCL_STUCD"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnBOND_MTPCK_PRPR = base.Columns["BOND_MTPCK_PRPR"];
                this.columnRMK = base.Columns["RMK"];
                this.columnVALID_DATE = base.Columns["VALID_DATE"];
                this.columnEXG_GDS_MTNO = base.Columns["EXG_GDS_MTNO"];
                this.columnENDPRD_GDECD = base.Columns["ENDPRD_GDECD"];
                this.columnENDPRD_GDS_NM = base.Columns["ENDPRD_GDS_NM"];
                this.columnIMG_GDS_MTNO = base.Columns["IMG_GDS_MTNO"];
                this.columnMTPCK_GDECD = base.Columns["MTPCK_GDECD"];
                this.columnMTPCK_GDS_NM = base.Columns["MTPCK_GDS_NM"];
                this.columnDCL_UNITCD = base.Columns["DCL_UNITCD"];
                this.columnUCNS_QTY = base.Columns["UCNS_QTY"];
                this.columnINDB_TIME = base.Columns["INDB_TIME"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnG_NO = new global::System.Data.DataColumn("G_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NO);
                this.columnEXGVERSION = new global::System.Data.DataColumn("EXGVERSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGVERSION);
                this.columnENDPRD_SEQNO = new global::System.Data.DataColumn("ENDPRD_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_SEQNO);
                this.columnMTPCK_SEQNO = new global::System.Data.DataColumn("MTPCK_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_SEQNO);
                this.columnNET_USEUP_QTY = new global::System.Data.DataColumn("NET_USEUP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_USEUP_QTY);
                this.columnTGBL_LOSS_RATE = new global::System.Data.DataColumn("TGBL_LOSS_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGBL_LOSS_RATE);
                this.columnINTGB_LOSS_RATE = new global::System.Data.DataColumn("INTGB_LOSS_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTGB_LOSS_RATE);
                this.columnUCNS_DCL_STUCD = new global::System.Data.DataColumn("UCNS_DCL_STUCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_DCL_STUCD);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnBOND_MTPCK_PRPR = new global::System.Data.DataColumn("BOND_MTPCK_PRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOND_MTPCK_PRPR);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnVALID_DATE = new global::System.Data.DataColumn("VALID_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_DATE);
                this.columnEXG_GDS_MTNO = new global::System.Data.DataColumn("EXG_GDS_MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXG_GDS_MTNO);
                this.columnENDPRD_GDECD = new global::System.Data.DataColumn("ENDPRD_GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_GDECD);
                this.columnENDPRD_GDS_NM = new global::System.Data.DataColumn("ENDPRD_GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_GDS_NM);
                this.columnIMG_GDS_MTNO = new global::System.Data.DataColumn("IMG_GDS_MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_GDS_MTNO);
                this.columnMTPCK_GDECD = new global::System.Data.DataColumn("MTPCK_GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_GDECD);
                this.columnMTPCK_GDS_NM = new global::System.Data.DataColumn("MTPCK_GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_GDS_NM);
                this.columnDCL_UNITCD = new global::System.Data.DataColumn("DCL_UNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_UNITCD);
                this.columnUCNS_QTY = new global::System.Data.DataColumn("UCNS_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_QTY);
                this.columnINDB_TIME = new global::System.Data.DataColumn("INDB_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDB_TIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnG_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnG_NO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSCMLISTRow NewDN_NEMSCMLISTRow() {
                return ((DN_NEMSCMLISTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSCMLISTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSCMLISTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_NEMSCMLISTRowChanged != null)) {
                    this.DN_NEMSCMLISTRowChanged(this, new DN_NEMSCMLISTRowChangeEvent(((DN_NEMSCMLISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_NEMSCMLISTRowChanging != null)) {
                    this.DN_NEMSCMLISTRowChanging(this, new DN_NEMSCMLISTRowChangeEvent(((DN_NEMSCMLISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_NEMSCMLISTRowDeleted != null)) {
                    this.DN_NEMSCMLISTRowDeleted(this, new DN_NEMSCMLISTRowChangeEvent(((DN_NEMSCMLISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_NEMSCMLISTRowDeleting != null)) {
                    this.DN_NEMSCMLISTRowDeleting(this, new DN_NEMSCMLISTRowChangeEvent(((DN_NEMSCMLISTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_NEMSCMLISTRow(DN_NEMSCMLISTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
