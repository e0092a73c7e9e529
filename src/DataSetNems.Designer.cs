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
        /// <summary>
        ///表示类型化表的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_NEMSHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
    }
}

#pragma warning restore 1591
