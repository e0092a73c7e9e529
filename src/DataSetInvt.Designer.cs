namespace EntityData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_NEMSINVT_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnBOND_INVT_NO = base.Columns["BOND_INVT_NO"];
                this.columnBOND_INVT_TYPECD = base.Columns["BOND_INVT_TYPECD"];
                this.columnPUTREC_NO = base.Columns["PUTREC_NO"];
                this.columnBIZOP_ETPSNO = base.Columns["BIZOP_ETPSNO"];
                this.columnBIZOP_ETPS_SCCD = base.Columns["BIZOP_ETPS_SCCD"];
                this.columnBIZOP_ETPS_NM = base.Columns["BIZOP_ETPS_NM"];
                this.columnRCVGD_ETPSNO = base.Columns["RCVGD_ETPSNO"];
                this.columnRVSNGD_ETPS_SCCD = base.Columns["RVSNGD_ETPS_SCCD"];
                this.columnRCVGD_ETPS_NM = base.Columns["RCVGD_ETPS_NM"];
                this.columnDCL_ETPSNO = base.Columns["DCL_ETPSNO"];
                this.columnDCL_ETPS_SCCD = base.Columns["DCL_ETPS_SCCD"];
                this.columnDCL_ETPS_NM = base.Columns["DCL_ETPS_NM"];
                this.columnETPS_INNER_INVT_NO = base.Columns["ETPS_INNER_INVT_NO"];
                this.columnINPUT_TIME = base.Columns["INPUT_TIME"];
                this.columnINVT_DCL_TIME = base.Columns["INVT_DCL_TIME"];
                this.columnMTPCK_ENDPRD_MARKCD = base.Columns["MTPCK_ENDPRD_MARKCD"];
                this.columnSUPV_MODECD = base.Columns["SUPV_MODECD"];
                this.columnTRSP_MODECD = base.Columns["TRSP_MODECD"];
                this.columnIMPEXP_PORTCD = base.Columns["IMPEXP_PORTCD"];
                this.columnDCL_PLC_CUSCD = base.Columns["DCL_PLC_CUSCD"];
                this.columnSTSHIP_TRSARV_NATCD = base.Columns["STSHIP_TRSARV_NATCD"];
                this.columnVRFDED_MARKCD = base.Columns["VRFDED_MARKCD"];
                this.columnINVT_IOCHKPT_STUCD = base.Columns["INVT_IOCHKPT_STUCD"];
                this.columnAPPLY_NO = base.Columns["APPLY_NO"];
                this.columnLIST_TYPE = base.Columns["LIST_TYPE"];
                this.columnINPUT_CODE = base.Columns["INPUT_CODE"];
                this.columnINPUT_CREDIT_CODE = base.Columns["INPUT_CREDIT_CODE"];
                this.columnINPUT_NAME = base.Columns["INPUT_NAME"];
                this.columnDCLCUS_FLAG = base.Columns["DCLCUS_FLAG"];
                this.columnDCLCUS_TYPECD = base.Columns["DCLCUS_TYPECD"];
                this.columnDEC_TYPE = base.Columns["DEC_TYPE"];
                this.columnENTRY_NO = base.Columns["ENTRY_NO"];
                this.columnCORR_ENTRY_DCL_ETPSNO = base.Columns["CORR_ENTRY_DCL_ETPSNO"];
                this.columnCORR_ENTRY_DCL_ETPS_NM = base.Columns["CORR_ENTRY_DCL_ETPS_NM"];
                this.columnCORR_ENTRY_DCL_ETPS_SCCD = base.Columns["CORR_ENTRY_DCL_ETPS_SCCD"];
                this.columnRLT_ENTRY_NO = base.Columns["RLT_ENTRY_NO"];
                this.columnRLT_INVT_NO = base.Columns["RLT_INVT_NO"];
                this.columnRLT_PUTREC_NO = base.Columns["RLT_PUTREC_NO"];
                this.columnRLT_ENTRY_RCVGD_ETPSNO = base.Columns["RLT_ENTRY_RCVGD_ETPSNO"];
                this.columnRLT_ENTRY_RCVGD_ETPS_NM = base.Columns["RLT_ENTRY_RCVGD_ETPS_NM"];
                this.columnRLT_ENTRY_DCL_ETPS_SCCD = base.Columns["RLT_ENTRY_DCL_ETPS_SCCD"];
                this.columnRLT_ENTRY_BIZOP_ETPSNO = base.Columns["RLT_ENTRY_BIZOP_ETPSNO"];
                this.columnRLT_ENTRY_BIZOP_ETPS_NM = base.Columns["RLT_ENTRY_BIZOP_ETPS_NM"];
                this.columnRLT_ENTRY_BIZOP_ETPS_SCCD = base.Columns["RLT_ENTRY_BIZOP_ETPS_SCCD"];
                this.columnRLT_ENTRY_DCL_ETPSNO = base.Columns["RLT_ENTRY_DCL_ETPSNO"];
                this.columnRLT_ENTRY_DCL_ETPS_NM = base.Columns["RLT_ENTRY_DCL_ETPS_NM"];
                this.columnRLT_ENTRY_RVSNGD_ETPS_SCCD = base.Columns["RLT_ENTRY_RVSNGD_ETPS_SCCD"];
                this.columnENTRY_DCL_TIME = base.Columns["ENTRY_DCL_TIME"];
                this.columnRMK = base.Columns["RMK"];
                this.columnIMPEXP_MARKCD = base.Columns["IMPEXP_MARKCD"];
                this.columnPREVD_TIME = base.Columns["PREVD_TIME"];
                this.columnFORMAL_VRFDED_TIME = base.Columns["FORMAL_VRFDED_TIME"];
                this.columnDEC_SEQ_NO = base.Columns["DEC_SEQ_NO"];
                this.columnPASSPORT_USED_TYPECD = base.Columns["PASSPORT_USED_TYPECD"];
                this.columnENTRY_STUCD = base.Columns["ENTRY_STUCD"];
                this.columnQPSTATUS = base.Columns["QPSTATUS"];
                this.columnQPSTATUSMESS = base.Columns["QPSTATUSMESS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnBOND_INVT_NO = new global::System.Data.DataColumn("BOND_INVT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOND_INVT_NO);
                this.columnBOND_INVT_TYPECD = new global::System.Data.DataColumn("BOND_INVT_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOND_INVT_TYPECD);
                this.columnPUTREC_NO = new global::System.Data.DataColumn("PUTREC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTREC_NO);
                this.columnBIZOP_ETPSNO = new global::System.Data.DataColumn("BIZOP_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPSNO);
                this.columnBIZOP_ETPS_SCCD = new global::System.Data.DataColumn("BIZOP_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_SCCD);
                this.columnBIZOP_ETPS_NM = new global::System.Data.DataColumn("BIZOP_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZOP_ETPS_NM);
                this.columnRCVGD_ETPSNO = new global::System.Data.DataColumn("RCVGD_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPSNO);
                this.columnRVSNGD_ETPS_SCCD = new global::System.Data.DataColumn("RVSNGD_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRVSNGD_ETPS_SCCD);
                this.columnRCVGD_ETPS_NM = new global::System.Data.DataColumn("RCVGD_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPS_NM);
                this.columnDCL_ETPSNO = new global::System.Data.DataColumn("DCL_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPSNO);
                this.columnDCL_ETPS_SCCD = new global::System.Data.DataColumn("DCL_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_SCCD);
                this.columnDCL_ETPS_NM = new global::System.Data.DataColumn("DCL_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_NM);
                this.columnETPS_INNER_INVT_NO = new global::System.Data.DataColumn("ETPS_INNER_INVT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPS_INNER_INVT_NO);
                this.columnINPUT_TIME = new global::System.Data.DataColumn("INPUT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_TIME);
                this.columnINVT_DCL_TIME = new global::System.Data.DataColumn("INVT_DCL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVT_DCL_TIME);
                this.columnMTPCK_ENDPRD_MARKCD = new global::System.Data.DataColumn("MTPCK_ENDPRD_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_ENDPRD_MARKCD);
                this.columnSUPV_MODECD = new global::System.Data.DataColumn("SUPV_MODECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPV_MODECD);
                this.columnTRSP_MODECD = new global::System.Data.DataColumn("TRSP_MODECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRSP_MODECD);
                this.columnIMPEXP_PORTCD = new global::System.Data.DataColumn("IMPEXP_PORTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPEXP_PORTCD);
                this.columnDCL_PLC_CUSCD = new global::System.Data.DataColumn("DCL_PLC_CUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_PLC_CUSCD);
                this.columnSTSHIP_TRSARV_NATCD = new global::System.Data.DataColumn("STSHIP_TRSARV_NATCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTSHIP_TRSARV_NATCD);
                this.columnVRFDED_MARKCD = new global::System.Data.DataColumn("VRFDED_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRFDED_MARKCD);
                this.columnINVT_IOCHKPT_STUCD = new global::System.Data.DataColumn("INVT_IOCHKPT_STUCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVT_IOCHKPT_STUCD);
                this.columnAPPLY_NO = new global::System.Data.DataColumn("APPLY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPLY_NO);
                this.columnLIST_TYPE = new global::System.Data.DataColumn("LIST_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_TYPE);
                this.columnINPUT_CODE = new global::System.Data.DataColumn("INPUT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_CODE);
                this.columnINPUT_CREDIT_CODE = new global::System.Data.DataColumn("INPUT_CREDIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_CREDIT_CODE);
                this.columnINPUT_NAME = new global::System.Data.DataColumn("INPUT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_NAME);
                this.columnDCLCUS_FLAG = new global::System.Data.DataColumn("DCLCUS_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLCUS_FLAG);
                this.columnDCLCUS_TYPECD = new global::System.Data.DataColumn("DCLCUS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLCUS_TYPECD);
                this.columnDEC_TYPE = new global::System.Data.DataColumn("DEC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_TYPE);
                this.columnENTRY_NO = new global::System.Data.DataColumn("ENTRY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_NO);
                this.columnCORR_ENTRY_DCL_ETPSNO = new global::System.Data.DataColumn("CORR_ENTRY_DCL_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORR_ENTRY_DCL_ETPSNO);
                this.columnCORR_ENTRY_DCL_ETPS_NM = new global::System.Data.DataColumn("CORR_ENTRY_DCL_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORR_ENTRY_DCL_ETPS_NM);
                this.columnCORR_ENTRY_DCL_ETPS_SCCD = new global::System.Data.DataColumn("CORR_ENTRY_DCL_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORR_ENTRY_DCL_ETPS_SCCD);
                this.columnRLT_ENTRY_NO = new global::System.Data.DataColumn("RLT_ENTRY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_NO);
                this.columnRLT_INVT_NO = new global::System.Data.DataColumn("RLT_INVT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_INVT_NO);
                this.columnRLT_PUTREC_NO = new global::System.Data.DataColumn("RLT_PUTREC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_PUTREC_NO);
                this.columnRLT_ENTRY_RCVGD_ETPSNO = new global::System.Data.DataColumn("RLT_ENTRY_RCVGD_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_RCVGD_ETPSNO);
                this.columnRLT_ENTRY_RCVGD_ETPS_NM = new global::System.Data.DataColumn("RLT_ENTRY_RCVGD_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_RCVGD_ETPS_NM);
                this.columnRLT_ENTRY_DCL_ETPS_SCCD = new global::System.Data.DataColumn("RLT_ENTRY_DCL_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_DCL_ETPS_SCCD);
                this.columnRLT_ENTRY_BIZOP_ETPSNO = new global::System.Data.DataColumn("RLT_ENTRY_BIZOP_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_BIZOP_ETPSNO);
                this.columnRLT_ENTRY_BIZOP_ETPS_NM = new global::System.Data.DataColumn("RLT_ENTRY_BIZOP_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_BIZOP_ETPS_NM);
                this.columnRLT_ENTRY_BIZOP_ETPS_SCCD = new global::System.Data.DataColumn("RLT_ENTRY_BIZOP_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_BIZOP_ETPS_SCCD);
                this.columnRLT_ENTRY_DCL_ETPSNO = new global::System.Data.DataColumn("RLT_ENTRY_DCL_ETPSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_DCL_ETPSNO);
                this.columnRLT_ENTRY_DCL_ETPS_NM = new global::System.Data.DataColumn("RLT_ENTRY_DCL_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_DCL_ETPS_NM);
                this.columnRLT_ENTRY_RVSNGD_ETPS_SCCD = new global::System.Data.DataColumn("RLT_ENTRY_RVSNGD_ETPS_SCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLT_ENTRY_RVSNGD_ETPS_SCCD);
                this.columnENTRY_DCL_TIME = new global::System.Data.DataColumn("ENTRY_DCL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DCL_TIME);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnIMPEXP_MARKCD = new global::System.Data.DataColumn("IMPEXP_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPEXP_MARKCD);
                this.columnPREVD_TIME = new global::System.Data.DataColumn("PREVD_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREVD_TIME);
                this.columnFORMAL_VRFDED_TIME = new global::System.Data.DataColumn("FORMAL_VRFDED_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMAL_VRFDED_TIME);
                this.columnDEC_SEQ_NO = new global::System.Data.DataColumn("DEC_SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_SEQ_NO);
                this.columnPASSPORT_USED_TYPECD = new global::System.Data.DataColumn("PASSPORT_USED_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSPORT_USED_TYPECD);
                this.columnENTRY_STUCD = new global::System.Data.DataColumn("ENTRY_STUCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_STUCD);
                this.columnQPSTATUS = new global::System.Data.DataColumn("QPSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUS);
                this.columnQPSTATUSMESS = new global::System.Data.DataColumn("QPSTATUSMESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPSTATUSMESS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnSEQ_NO.Unique = true;
                this.columnSEQ_NO.MaxLength = 18;
                this.columnBOND_INVT_NO.MaxLength = 64;
                this.columnBOND_INVT_TYPECD.MaxLength = 1;
                this.columnPUTREC_NO.MaxLength = 64;
                this.columnBIZOP_ETPSNO.MaxLength = 10;
                this.columnBIZOP_ETPS_SCCD.MaxLength = 18;
                this.columnBIZOP_ETPS_NM.MaxLength = 512;
                this.columnRCVGD_ETPSNO.MaxLength = 18;
                this.columnRVSNGD_ETPS_SCCD.MaxLength = 18;
                this.columnRCVGD_ETPS_NM.MaxLength = 512;
                this.columnDCL_ETPSNO.MaxLength = 10;
                this.columnDCL_ETPS_SCCD.MaxLength = 18;
                this.columnDCL_ETPS_NM.MaxLength = 512;
                this.columnETPS_INNER_INVT_NO.MaxLength = 64;
                this.columnMTPCK_ENDPRD_MARKCD.MaxLength = 4;
                this.columnSUPV_MODECD.MaxLength = 6;
                this.columnTRSP_MODECD.MaxLength = 6;
                this.columnIMPEXP_PORTCD.MaxLength = 4;
                this.columnDCL_PLC_CUSCD.MaxLength = 4;
                this.columnSTSHIP_TRSARV_NATCD.MaxLength = 3;
                this.columnVRFDED_MARKCD.MaxLength = 4;
                this.columnINVT_IOCHKPT_STUCD.MaxLength = 4;
                this.columnAPPLY_NO.MaxLength = 64;
                this.columnLIST_TYPE.MaxLength = 1;
                this.columnINPUT_CODE.MaxLength = 10;
                this.columnINPUT_CREDIT_CODE.MaxLength = 18;
                this.columnINPUT_NAME.MaxLength = 255;
                this.columnDCLCUS_FLAG.MaxLength = 1;
                this.columnDCLCUS_TYPECD.MaxLength = 25;
                this.columnDEC_TYPE.MaxLength = 1;
                this.columnENTRY_NO.MaxLength = 64;
                this.columnCORR_ENTRY_DCL_ETPSNO.MaxLength = 10;
                this.columnCORR_ENTRY_DCL_ETPS_NM.MaxLength = 512;
                this.columnCORR_ENTRY_DCL_ETPS_SCCD.MaxLength = 18;
                this.columnRLT_ENTRY_NO.MaxLength = 64;
                this.columnRLT_INVT_NO.MaxLength = 64;
                this.columnRLT_PUTREC_NO.MaxLength = 64;
                this.columnRLT_ENTRY_RCVGD_ETPSNO.MaxLength = 10;
                this.columnRLT_ENTRY_RCVGD_ETPS_NM.MaxLength = 512;
                this.columnRLT_ENTRY_DCL_ETPS_SCCD.MaxLength = 18;
                this.columnRLT_ENTRY_BIZOP_ETPSNO.MaxLength = 10;
                this.columnRLT_ENTRY_BIZOP_ETPS_NM.MaxLength = 512;
                this.columnRLT_ENTRY_BIZOP_ETPS_SCCD.MaxLength = 18;
                this.columnRLT_ENTRY_DCL_ETPSNO.MaxLength = 10;
                this.columnRLT_ENTRY_DCL_ETPS_NM.MaxLength = 512;
                this.columnRLT_ENTRY_RVSNGD_ETPS_SCCD.MaxLength = 18;
                this.columnRMK.MaxLength = 4000;
                this.columnIMPEXP_MARKCD.MaxLength = 4;
                this.columnDEC_SEQ_NO.MaxLength = 18;
                this.columnPASSPORT_USED_TYPECD.MaxLength = 1;
                this.columnENTRY_STUCD.MaxLength = 1;
                this.columnQPSTATUS.MaxLength = 1;
                this.columnQPSTATUSMESS.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_HEADRow NewDN_NEMSINVT_HEADRow() {
                return ((DN_NEMSINVT_HEADRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSINVT_HEADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSINVT_HEADRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_NEMSINVT_HEADRowChanged != null)) {
                    this.DN_NEMSINVT_HEADRowChanged(this, new DN_NEMSINVT_HEADRowChangeEvent(((DN_NEMSINVT_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_NEMSINVT_HEADRowChanging != null)) {
                    this.DN_NEMSINVT_HEADRowChanging(this, new DN_NEMSINVT_HEADRowChangeEvent(((DN_NEMSINVT_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_NEMSINVT_HEADRowDeleted != null)) {
                    this.DN_NEMSINVT_HEADRowDeleted(this, new DN_NEMSINVT_HEADRowChangeEvent(((DN_NEMSINVT_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_NEMSINVT_HEADRowDeleting != null)) {
                    this.DN_NEMSINVT_HEADRowDeleting(this, new DN_NEMSINVT_HEADRowChangeEvent(((DN_NEMSINVT_HEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_NEMSINVT_HEADRow(DN_NEMSINVT_HEADRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInvt ds = new DataSetInvt();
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
                attribute2.FixedValue = "DN_NEMSINVT_HEADDataTable";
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
        public partial class DN_NEMSINVT_DECLISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnLINENUM;
            
            private global::System.Data.DataColumn columnCONTRITEM;
            
            private global::System.Data.DataColumn columnCODETS;
            
            private global::System.Data.DataColumn columnGNAME;
            
            private global::System.Data.DataColumn columnGMODEL;
            
            private global::System.Data.DataColumn columnQTY;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnDECPRICE;
            
            private global::System.Data.DataColumn columnTRADECURR;
            
            private global::System.Data.DataColumn columnDECTOTAL;
            
            private global::System.Data.DataColumn columnQTY1;
            
            private global::System.Data.DataColumn columnUNIT1;
            
            private global::System.Data.DataColumn columnQTY2;
            
            private global::System.Data.DataColumn columnUNIT2;
            
            private global::System.Data.DataColumn columnEXGVERSION;
            
            private global::System.Data.DataColumn columnEXGNO;
            
            private global::System.Data.DataColumn columnORIGINCOUNTRY;
            
            private global::System.Data.DataColumn columnDUTYMODE;
            
            private global::System.Data.DataColumn columnGROSSWT;
            
            private global::System.Data.DataColumn columnNETWT;
            
            private global::System.Data.DataColumn columnPACKNO;
            
            private global::System.Data.DataColumn columnLISTGNOS;
            
            private global::System.Data.DataColumn columnUSETO;
            
            private global::System.Data.DataColumn columnDestinationNatcd;
            
            private DataSetInvt.DN_NEMSINVT_DECLISTRowChangeEventHandler DN_NEMSINVT_DECLISTRowChanging;
            
            private DataSetInvt.DN_NEMSINVT_DECLISTRowChangeEventHandler DN_NEMSINVT_DECLISTRowChanged;
            
            private DataSetInvt.DN_NEMSINVT_DECLISTRowChangeEventHandler DN_NEMSINVT_DECLISTRowDeleting;
            
            private DataSetInvt.DN_NEMSINVT_DECLISTRowChangeEventHandler DN_NEMSINVT_DECLISTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_DECLISTDataTable() {
                this.TableName = "DN_NEMSINVT_DECLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
