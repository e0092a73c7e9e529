/*
 * Holds two strongly typed tables of a DataSet: a header table with one row per COMPUTERCODE value
 * and a goods table whose rows are keyed by COMPUTERCODE together with GDS_SEQNO. Each table
 * builds its columns and key constraint in InitClass, rebinds its column fields by name in
 * InitVars after cloning or deserialization, and makes its typed rows through NewRowFromBuilder,
 * so the casts in the add, find and event methods hold. Row events run the base DataTable handlers
 * first and then pass a typed event object on. GetTypedTableSchema supplies each table's XML
 * schema type and adds the DataSet schema to the caller's schema set unless a byte-identical copy
 * is already there.
 */
namespace EntityData {
    public partial class DataSetNptsEml : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        public partial class DN_J2_NPTSEML_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Makes a typed row, fills all 48 columns from the arguments in one ItemArray
            /// assignment, and appends it. The DateTime and decimal parameters are value types, so
            /// this overload can never leave those columns as DBNull. A string longer than its
            /// column's MaxLength is rejected while ItemArray is being set, before Rows.Add runs,
            /// so the row is never added. For example, EML_TYPE has MaxLength 1, so passing "AB"
            /// fails. A COMPUTERCODE that is already in the table is rejected at Rows.Add by the
            /// key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetNptsEml.DN_J2_NPTSEML_HEADRow AddDN_J2_NPTSEML_HEADRow(string COMPUTERCODE, string SEQ_NO, string EML_NO, string DCL_TYPECD, string MSTER_CUSCD, string EML_TYPE, string ETPS_PREENT_NO, string BIZOP_ETPSNO, string BIZOP_ETPS_SCCD, string BIZOP_ETPS_NM, string RCVGD_ETPSNO, string RVSNGD_ETPS_SCCD, string RCVGD_ETPS_NM, string DCL_ETPSNO, string DCL_ETPS_SCCD, string DCL_ETPS_NM, string RCVGD_ETPS_DTCD, string DCL_ETPS_TYPECD, System.DateTime DCL_TIME, string SUPV_MODECD, string IMP_CTRT_NO, string EXP_CTRT_NO, System.DateTime VALID_DATE, string REDU_NATRCD, string PRODUCE_TYPECD, string IMPEXP_PORTCD, string IMP_CURRCD, string EXP_CURRCD, string UCNS_DCL_SEGCD, string STNDBK_BANKCD, string PAUSE_IMPEXP_MARKCD, string INPUT_ETPS_TYPECD, string INPUT_ETPS_CODE, string INPUT_ETPS_NM, System.DateTime INPUT_TIME, decimal PRODUCT_RATIO, string PAUSE_CHG_MARKCD, string LINKMAN, string LINKMAN_TEL, string ETPSPOSESSADJAQUAFLAG, decimal CHG_TMS_CNT, string RMK, System.DateTime PUTREC_APPR_TIME, System.DateTime CHG_APPR_TIME, System.DateTime VCLR_DATE, System.DateTime MODIFYTIME, string QPStatus, string QPStatusMess) {
                // NewRow goes through NewRowFromBuilder below, which is why the cast to the typed
                // row succeeds. The row stays detached from Rows until the Add call at the end.
                DataSetNptsEml.DN_J2_NPTSEML_HEADRow rowDN_J2_NPTSEML_HEADRow = ((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(this.NewRow()));
                // ItemArray assigns by position, so this array must list values in exactly the
                // column order that InitClass creates. If DCL_TIME and SUPV_MODECD were swapped
                // here, a string would be written into the DateTime column and the conversion
                // would fail.
                object[] columnValuesArray = new object[] {
                        COMPUTERCODE,
                        SEQ_NO,
                        EML_NO,
                        DCL_TYPECD,
                        MSTER_CUSCD,
                        EML_TYPE,
                        ETPS_PREENT_NO,
                        BIZOP_ETPSNO,
                        BIZOP_ETPS_SCCD,
                        BIZOP_ETPS_NM,
                        RCVGD_ETPSNO,
                        RVSNGD_ETPS_SCCD,
                        RCVGD_ETPS_NM,
                        DCL_ETPSNO,
                        DCL_ETPS_SCCD,
                        DCL_ETPS_NM,
                        RCVGD_ETPS_DTCD,
                        DCL_ETPS_TYPECD,
                        DCL_TIME,
                        SUPV_MODECD,
                        IMP_CTRT_NO,
                        EXP_CTRT_NO,
                        VALID_DATE,
                        REDU_NATRCD,
                        PRODUCE_TYPECD,
                        IMPEXP_PORTCD,
                        IMP_CURRCD,
                        EXP_CURRCD,
                        UCNS_DCL_SEGCD,
                        STNDBK_BANKCD,
                        PAUSE_IMPEXP_MARKCD,
                        INPUT_ETPS_TYPECD,
                        INPUT_ETPS_CODE,
                        INPUT_ETPS_NM,
                        INPUT_TIME,
                        PRODUCT_RATIO,
                        PAUSE_CHG_MARKCD,
                        LINKMAN,
                        LINKMAN_TEL,
                        ETPSPOSESSADJAQUAFLAG,
                        CHG_TMS_CNT,
                        RMK,
                        PUTREC_APPR_TIME,
                        CHG_APPR_TIME,
                        VCLR_DATE,
                        MODIFYTIME,
                        QPStatus,
                        QPStatusMess};
                // The values are checked against each column's type and MaxLength here, while the
                // row is still detached.
                rowDN_J2_NPTSEML_HEADRow.ItemArray = columnValuesArray;
                // Adding the row raises the changing and changed row events with the Add action.
                // It also checks the primary key on COMPUTERCODE, so a null or duplicate key stops
                // the row from joining the table.
                this.Rows.Add(rowDN_J2_NPTSEML_HEADRow);
                return rowDN_J2_NPTSEML_HEADRow;
            }

            /// <summary>
            /// Looks the row up through the primary key that InitClass sets on COMPUTERCODE.
            /// Rows.Find returns null when no row has that value, and the cast passes that null
            /// through unchanged, so callers must test the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetNptsEml.DN_J2_NPTSEML_HEADRow FindByCOMPUTERCODE(string COMPUTERCODE) {
                return ((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(this.Rows.Find(new object[] {
                            COMPUTERCODE})));
            }
            
            /// <summary>
            /// Yields the table's rows in collection order as plain objects, so a foreach over the
            /// table must cast each item to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance below,
            /// so the cast to this class holds. The copied table has its own DataColumn objects,
            /// and InitVars points the clone's column fields at them. Without that step, the
            /// clone's typed accessors would not reach its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetNptsEml.DN_J2_NPTSEML_HEADDataTable cln = ((DataSetNptsEml.DN_J2_NPTSEML_HEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new empty table of the same kind, for
            /// example during Clone, so copies keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_J2_NPTSEML_HEADDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field from the Columns collection by name. The names must
            /// match those used in InitClass exactly. A name that is not found leaves its field
            /// null, and any typed accessor that uses that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOMPUTERCODE = base.Columns["COMPUTERCODE"];
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnEML_NO = base.Columns["EML_NO"];
                this.columnDCL_TYPECD = base.Columns["DCL_TYPECD"];
                this.columnMSTER_CUSCD = base.Columns["MSTER_CUSCD"];
                this.columnEML_TYPE = base.Columns["EML_TYPE"];
                this.columnETPS_PREENT_NO = base.Columns["ETPS_PREENT_NO"];
                this.columnBIZOP_ETPSNO = base.Columns["BIZOP_ETPSNO"];
                this.columnBIZOP_ETPS_SCCD = base.Columns["BIZOP_ETPS_SCCD"];
                this.columnBIZOP_ETPS_NM = base.Columns["BIZOP_ETPS_NM"];
                this.columnRCVGD_ETPSNO = base.Columns["RCVGD_ETPSNO"];
                this.columnRVSNGD_ETPS_SCCD = base.Columns["RVSNGD_ETPS_SCCD"];
                this.columnRCVGD_ETPS_NM = base.Columns["RCVGD_ETPS_NM"];
                this.columnDCL_ETPSNO = base.Columns["DCL_ETPSNO"];
                this.columnDCL_ETPS_SCCD = base.Columns["DCL_ETPS_SCCD"];
                this.columnDCL_ETPS_NM = base.Columns["DCL_ETPS_NM"];
                this.columnRCVGD_ETPS_DTCD = base.Columns["RCVGD_ETPS_DTCD"];
                this.columnDCL_ETPS_TYPECD = base.Columns["DCL_ETPS_TYPECD"];
                this.columnDCL_TIME = base.Columns["DCL_TIME"];
                this.columnSUPV_MODECD = base.Columns["SUPV_MODECD"];
                this.columnIMP_CTRT_NO = base.Columns["IMP_CTRT_NO"];
                this.columnEXP_CTRT_NO = base.Columns["EXP_CTRT_NO"];
                this.columnVALID_DATE = base.Columns["VALID_DATE"];
                this.columnREDU_NATRCD = base.Columns["REDU_NATRCD"];
                this.columnPRODUCE_TYPECD = base.Columns["PRODUCE_TYPECD"];
                this.columnIMPEXP_PORTCD = base.Columns["IMPEXP_PORTCD"];
                this.columnIMP_CURRCD = base.Columns["IMP_CURRCD"];
                this.columnEXP_CURRCD = base.Columns["EXP_CURRCD"];
                this.columnUCNS_DCL_SEGCD = base.Columns["UCNS_DCL_SEGCD"];
                this.columnSTNDBK_BANKCD = base.Columns["STNDBK_BANKCD"];
                this.columnPAUSE_IMPEXP_MARKCD = base.Columns["PAUSE_IMPEXP_MARKCD"];
                this.columnINPUT_ETPS_TYPECD = base.Columns["INPUT_ETPS_TYPECD"];
                this.columnINPUT_ETPS_CODE = base.Columns["INPUT_ETPS_CODE"];
                this.columnINPUT_ETPS_NM = base.Columns["INPUT_ETPS_NM"];
                this.columnINPUT_TIME = base.Columns["INPUT_TIME"];
                this.columnPRODUCT_RATIO = base.Columns["PRODUCT_RATIO"];
                this.columnPAUSE_CHG_MARKCD = base.Columns["PAUSE_CHG_MARKCD"];
                this.columnLINKMAN = base.Columns["LINKMAN"];
                this.columnLINKMAN_TEL = base.Columns["LINKMAN_TEL"];
                this.columnETPSPOSESSADJAQUAFLAG = base.Columns["ETPSPOSESSADJAQUAFLAG"];
                this.columnCHG_TMS_CNT = base.Columns["CHG_TMS_CNT"];
                this.columnRMK = base.Columns["RMK"];
                this.columnPUTREC_APPR_TIME = base.Columns["PUTREC_APPR_TIME"];
                this.columnCHG_APPR_TIME = base.Columns["CHG_APPR_TIME"];
                this.columnVCLR_DATE = base.Columns["VCLR_DATE"];
                this.columnMODIFYTIME = base.Columns["MODIFYTIME"];
                this.columnQPStatus = base.Columns["QPStatus"];
                this.columnQPStatusMess = base.Columns["QPStatusMess"];
            }
            
            /// <summary>
            /// Defines the schema: 48 columns, added in the order that fixes their ItemArray
            /// positions, then the primary key, null rule and string length limits. Reordering the
            /// columns here also changes the meaning of the positional array in the add-row method
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column appear as a child element, not an
                // attribute, when the table is written as XML.
                this.columnCOMPUTERCODE = new global::System.Data.DataColumn("COMPUTERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPUTERCODE);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnEML_NO = new global::System.Data.DataColumn("EML_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEML_NO);
                this.columnDCL_TYPECD = new global::System.Data.DataColumn("DCL_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TYPECD);
                this.columnMSTER_CUSCD = new global::System.Data.DataColumn("MSTER_CUSCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSTER_CUSCD);
                this.columnEML_TYPE = new global::System.Data.DataColumn("EML_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEML_TYPE);
                this.columnETPS_PREENT_NO = new global::System.Data.DataColumn("ETPS_PREENT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPS_PREENT_NO);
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
                this.columnRCVGD_ETPS_DTCD = new global::System.Data.DataColumn("RCVGD_ETPS_DTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVGD_ETPS_DTCD);
                this.columnDCL_ETPS_TYPECD = new global::System.Data.DataColumn("DCL_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_ETPS_TYPECD);
                // The timestamp columns (DCL_TIME, VALID_DATE, INPUT_TIME and the approval,
                // VCLR_DATE and MODIFYTIME columns) are DateTime. They get no MaxLength, which
                // applies only to string columns.
                this.columnDCL_TIME = new global::System.Data.DataColumn("DCL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCL_TIME);
                this.columnSUPV_MODECD = new global::System.Data.DataColumn("SUPV_MODECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPV_MODECD);
                this.columnIMP_CTRT_NO = new global::System.Data.DataColumn("IMP_CTRT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_CTRT_NO);
                this.columnEXP_CTRT_NO = new global::System.Data.DataColumn("EXP_CTRT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXP_CTRT_NO);
                this.columnVALID_DATE = new global::System.Data.DataColumn("VALID_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_DATE);
                this.columnREDU_NATRCD = new global::System.Data.DataColumn("REDU_NATRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDU_NATRCD);
                this.columnPRODUCE_TYPECD = new global::System.Data.DataColumn("PRODUCE_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCE_TYPECD);
                this.columnIMPEXP_PORTCD = new global::System.Data.DataColumn("IMPEXP_PORTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPEXP_PORTCD);
                this.columnIMP_CURRCD = new global::System.Data.DataColumn("IMP_CURRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_CURRCD);
                this.columnEXP_CURRCD = new global::System.Data.DataColumn("EXP_CURRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXP_CURRCD);
                this.columnUCNS_DCL_SEGCD = new global::System.Data.DataColumn("UCNS_DCL_SEGCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_DCL_SEGCD);
                this.columnSTNDBK_BANKCD = new global::System.Data.DataColumn("STNDBK_BANKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTNDBK_BANKCD);
                this.columnPAUSE_IMPEXP_MARKCD = new global::System.Data.DataColumn("PAUSE_IMPEXP_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSE_IMPEXP_MARKCD);
                this.columnINPUT_ETPS_TYPECD = new global::System.Data.DataColumn("INPUT_ETPS_TYPECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_TYPECD);
                this.columnINPUT_ETPS_CODE = new global::System.Data.DataColumn("INPUT_ETPS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_CODE);
                this.columnINPUT_ETPS_NM = new global::System.Data.DataColumn("INPUT_ETPS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ETPS_NM);
                this.columnINPUT_TIME = new global::System.Data.DataColumn("INPUT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_TIME);
                // PRODUCT_RATIO and CHG_TMS_CNT are stored as decimal, so values keep exact
                // decimal digits and are not rounded to binary fractions.
                this.columnPRODUCT_RATIO = new global::System.Data.DataColumn("PRODUCT_RATIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_RATIO);
                this.columnPAUSE_CHG_MARKCD = new global::System.Data.DataColumn("PAUSE_CHG_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSE_CHG_MARKCD);
                this.columnLINKMAN = new global::System.Data.DataColumn("LINKMAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINKMAN);
                this.columnLINKMAN_TEL = new global::System.Data.DataColumn("LINKMAN_TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINKMAN_TEL);
                this.columnETPSPOSESSADJAQUAFLAG = new global::System.Data.DataColumn("ETPSPOSESSADJAQUAFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPSPOSESSADJAQUAFLAG);
                this.columnCHG_TMS_CNT = new global::System.Data.DataColumn("CHG_TMS_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHG_TMS_CNT);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.columnPUTREC_APPR_TIME = new global::System.Data.DataColumn("PUTREC_APPR_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTREC_APPR_TIME);
                this.columnCHG_APPR_TIME = new global::System.Data.DataColumn("CHG_APPR_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHG_APPR_TIME);
                this.columnVCLR_DATE = new global::System.Data.DataColumn("VCLR_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCLR_DATE);
                this.columnMODIFYTIME = new global::System.Data.DataColumn("MODIFYTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYTIME);
                this.columnQPStatus = new global::System.Data.DataColumn("QPStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPStatus);
                this.columnQPStatusMess = new global::System.Data.DataColumn("QPStatusMess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQPStatusMess);
                // The last argument, true, makes this constraint the table's primary key. That is
                // what allows Rows.Find in FindByCOMPUTERCODE to work. Without a primary key, Find
                // throws instead of searching.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOMPUTERCODE}, true));
                // A key column may not hold DBNull. A row added without a COMPUTERCODE value is
                // rejected.
                this.columnCOMPUTERCODE.AllowDBNull = false;
                this.columnCOMPUTERCODE.Unique = true;
                // A COMPUTERCODE of 31 characters or more is rejected when it is assigned, because
                // this column accepts at most 30 characters.
                this.columnCOMPUTERCODE.MaxLength = 30;
                this.columnSEQ_NO.MaxLength = 18;
                this.columnEML_NO.MaxLength = 64;
                this.columnDCL_TYPECD.MaxLength = 25;
                this.columnMSTER_CUSCD.MaxLength = 4;
                // Several code columns are one character wide (EML_TYPE, UCNS_DCL_SEGCD,
                // STNDBK_BANKCD, ETPSPOSESSADJAQUAFLAG), so a value such as "10" does not fit.
                this.columnEML_TYPE.MaxLength = 1;
                this.columnETPS_PREENT_NO.MaxLength = 64;
                this.columnBIZOP_ETPSNO.MaxLength = 10;
                this.columnBIZOP_ETPS_SCCD.MaxLength = 18;
                this.columnBIZOP_ETPS_NM.MaxLength = 512;
                this.columnRCVGD_ETPSNO.MaxLength = 10;
                this.columnRVSNGD_ETPS_SCCD.MaxLength = 18;
                this.columnRCVGD_ETPS_NM.MaxLength = 512;
                this.columnDCL_ETPSNO.MaxLength = 10;
                this.columnDCL_ETPS_SCCD.MaxLength = 18;
                this.columnDCL_ETPS_NM.MaxLength = 512;
                this.columnRCVGD_ETPS_DTCD.MaxLength = 5;
                this.columnDCL_ETPS_TYPECD.MaxLength = 25;
                this.columnSUPV_MODECD.MaxLength = 4;
                this.columnIMP_CTRT_NO.MaxLength = 30;
                this.columnEXP_CTRT_NO.MaxLength = 30;
                this.columnREDU_NATRCD.MaxLength = 4;
                this.columnPRODUCE_TYPECD.MaxLength = 2;
                // IMPEXP_PORTCD allows 255 characters, far more than the other code columns.
                this.columnIMPEXP_PORTCD.MaxLength = 255;
                this.columnIMP_CURRCD.MaxLength = 3;
                this.columnEXP_CURRCD.MaxLength = 3;
                this.columnUCNS_DCL_SEGCD.MaxLength = 1;
                this.columnSTNDBK_BANKCD.MaxLength = 1;
                this.columnPAUSE_IMPEXP_MARKCD.MaxLength = 4;
                this.columnINPUT_ETPS_TYPECD.MaxLength = 10;
                this.columnINPUT_ETPS_CODE.MaxLength = 18;
                this.columnINPUT_ETPS_NM.MaxLength = 512;
                this.columnPAUSE_CHG_MARKCD.MaxLength = 4;
                this.columnLINKMAN.MaxLength = 40;
                this.columnLINKMAN_TEL.MaxLength = 50;
                this.columnETPSPOSESSADJAQUAFLAG.MaxLength = 1;
                // RMK accepts up to 4000 characters. QPStatus and QPStatusMess get no MaxLength,
                // so they keep the default of -1 and have no length limit.
                this.columnRMK.MaxLength = 4000;
            }
            
            /// <summary>
            /// Returns a detached row with every column at its default (DBNull here, since no
            /// defaults are set). It does not appear in Rows until it is explicitly added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetNptsEml.DN_J2_NPTSEML_HEADRow NewDN_J2_NPTSEML_HEADRow() {
                return ((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this each time it makes a row, whether through NewRow, loading or
            /// merging. Returning the typed row class here is what makes every row in this table
            /// castable to DN_J2_NPTSEML_HEADRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_J2_NPTSEML_HEADRow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it creates arrays of rows, so arrays it returns
            /// hold the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetNptsEml.DN_J2_NPTSEML_HEADRow);
            }
            
            /// <summary>
            /// The base handlers run first, so ordinary RowChanged subscribers see the change
            /// before the typed notification. The same row and action are then wrapped in a
            /// DN_J2_NPTSEML_HEADRowChangeEvent when the null check below passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cr != null)) {
                    this.cr(this, new DN_J2_NPTSEML_HEADRowChangeEvent(((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before the change is committed to the row. The base handlers run first,
            /// and then the row and its action are wrapped in a typed event object when the null
            /// check passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cq != null)) {
                    this.cq(this, new DN_J2_NPTSEML_HEADRowChangeEvent(((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after the row has been marked deleted. Reading current column values of e.Row
            /// at this point throws DeletedRowInaccessibleException, so anything handling the typed
            /// event should only read original versions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ct != null)) {
                    this.ct(this, new DN_J2_NPTSEML_HEADRowChangeEvent(((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, so the row's current values are still readable.
            /// The base handlers run first, and then the typed event object is built when the null
            /// check passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cs != null)) {
                    this.cs(this, new DN_J2_NPTSEML_HEADRowChangeEvent(((DataSetNptsEml.DN_J2_NPTSEML_HEADRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted. As a result, no pending deletion is left for a later update to act on. A
            /// row that does not belong to this table causes an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_J2_NPTSEML_HEADRow(DN_J2_NPTSEML_HEADRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Serves as the XmlSchemaProvider hook. It returns a complex type whose content is any
            /// XML Schema elements (zero or more) followed by one diffgram element, with two fixed
            /// attributes naming the DataSet namespace and this table class. As a side effect, it
            /// registers the whole DataSet schema in xs, but only when no identical schema is
            /// already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full DataSetNptsEml is built on each call just to read its Namespace and
                // serializable schema.
                DataSetNptsEml ds = new DataSetNptsEml();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue allows any number of schema
                // elements, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element is required once, since MaxOccurs keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the attribute to the DataSet's Namespace ties documents of this type to
                // the schema registered below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DN_J2_NPTSEML_HEADDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serializable schema describes the whole DataSet, both tables included, not
                // just this table.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Byte comparison is only needed when some schema with the same target namespace
                // is already in the set. Otherwise the schema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the bytes of this DataSet's schema. s2 is reused for each candidate
                    // schema in the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema registered under the target namespace, because a
                        // namespace can hold more than one schema.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first discards the previous candidate's bytes, so the
                            // length test compares only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths cannot match, so the byte loop runs
                            // only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intentional. Each test of the condition
                                // reads one byte from each stream, and the loop ends at the end of
                                // s1 or at the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the method
                                // returns without adding a second copy of the schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no registered schema matched, so the
                // DataSet schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_J2_NPTSEML_EXGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Holds one field per column, 21 in all. InitClass sets them when the table is built,
            /// and InitVars resets them after cloning or deserialization. The column accessors and
            /// row code read these fields directly, never looking up columns by name.
            /// </summary>
            private global::System.Data.DataColumn columnCOMPUTERCODE;
            private global::System.Data.DataColumn columnGDS_SEQNO;
            private global::System.Data.DataColumn columnGDS_MTNO;
            private global::System.Data.DataColumn columnGDECD;
            private global::System.Data.DataColumn columnGDS_NM;
            private global::System.Data.DataColumn columnENDPRD_GDS_SPCF_MODEL_DESC;
            private global::System.Data.DataColumn columnDCL_UNITCD;
            private global::System.Data.DataColumn columnLAWF_UNITCD;
            private global::System.Data.DataColumn columnSECD_LAWF_UNITCD;
            private global::System.Data.DataColumn columnDCL_UPRC;
            private global::System.Data.DataColumn columnDCL_CURRCD;
            private global::System.Data.DataColumn columnDCL_QTY;
            private global::System.Data.DataColumn columnDCL_TOTAL_PRC;
            private global::System.Data.DataColumn columnPRMKT_NATCD;
            private global::System.Data.DataColumn columnLVYRLF_MODECD;
            private global::System.Data.DataColumn columnUCNS_TQSN_FLAG;
            private global::System.Data.DataColumn columnMODF_MARKCD;
            private global::System.Data.DataColumn columnGDS_ATRCD;
            private global::System.Data.DataColumn columnCUSM_EXE_MARKCD;
            private global::System.Data.DataColumn columnCSTTN_FLAG;
            private global::System.Data.DataColumn columnRMK;
            /// <summary>
            /// Back the four typed row events. Each field stays null until a handler subscribes,
            /// and the On* overrides test for null before invoking.
            /// </summary>
            private DataSetNptsEml.DN_J2_NPTSEML_EXGRowChangeEventHandler rowChangingHandler;
            private DataSetNptsEml.DN_J2_NPTSEML_EXGRowChangeEventHandler rowChangedHandler;
            private DataSetNptsEml.DN_J2_NPTSEML_EXGRowChangeEventHandler rowDeletingHandler;
            private DataSetNptsEml.DN_J2_NPTSEML_EXGRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// Sets the table name before building the schema. BeginInit and EndInit bracket
            /// InitClass so the column and constraint setup is completed as one initialization
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGDataTable() {
                this.TableName = "DN_J2_NPTSEML_EXG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from another table without copying its columns or rows.
            /// CaseSensitive, Locale and Namespace are taken only when they differ from the
            /// source's own DataSet, so unchanged settings are inherited from whatever DataSet this
            /// table joins. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_J2_NPTSEML_EXGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so for example "zh-CN" against
                // "en-US" copies the table's locale, while equal names leave it inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns, constraints and rows from the serialized
            /// data. InitVars then binds the column fields to those restored columns, since
            /// InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_J2_NPTSEML_EXGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column properties return the bound DataColumn objects so callers can use them in
            /// expressions, sorting or Find without using string names. Each one is null if
            /// InitVars could not find its column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPUTERCODEColumn {
                get {
                    return this.columnCOMPUTERCODE;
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
            public global::System.Data.DataColumn DCL_UPRCColumn {
                get {
                    return this.columnDCL_UPRC;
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
            public global::System.Data.DataColumn DCL_TOTAL_PRCColumn {
                get {
                    return this.columnDCL_TOTAL_PRC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRMKT_NATCDColumn {
                get {
                    return this.columnPRMKT_NATCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LVYRLF_MODECDColumn {
                get {
                    return this.columnLVYRLF_MODECD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_TQSN_FLAGColumn {
                get {
                    return this.columnUCNS_TQSN_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODF_MARKCDColumn {
                get {
                    return this.columnMODF_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDS_ATRCDColumn {
                get {
                    return this.columnGDS_ATRCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSM_EXE_MARKCDColumn {
                get {
                    return this.columnCUSM_EXE_MARKCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTTN_FLAGColumn {
                get {
                    return this.columnCSTTN_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }

            /// <summary>
            /// Browsable(false) hides this from design-time property grids. The value is the live
            /// row count and includes rows marked Deleted that have not been accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at a position in the collection to the typed row. An index outside
            /// 0..Count-1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGRow this[int index] {
                get {
                    return ((DN_J2_NPTSEML_EXGRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The Synchronized accessors lock on the table instance, so concurrent subscribe and
            /// unsubscribe calls cannot lose a handler. Removing the last handler sets the field
            /// back to null, and OnRowChanging checks for that.
            /// </summary>
            public event DN_J2_NPTSEML_EXGRowChangeEventHandler DN_J2_NPTSEML_EXGRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event DN_J2_NPTSEML_EXGRowChangeEventHandler DN_J2_NPTSEML_EXGRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event DN_J2_NPTSEML_EXGRowChangeEventHandler DN_J2_NPTSEML_EXGRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event DN_J2_NPTSEML_EXGRowChangeEventHandler DN_J2_NPTSEML_EXGRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Appends a row made by this table, typically from NewDN_J2_NPTSEML_EXGRow. A row that
            /// already belongs to a table is refused. The key constraint is checked here, so the
            /// pair (COMPUTERCODE, GDS_SEQNO) must be new and non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_J2_NPTSEML_EXGRow(DN_J2_NPTSEML_EXGRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row from 21 values given in column order. DCL_TOTAL_PRC is
            /// stored as passed and not derived from the other arguments: unit price 2.5 with
            /// quantity 4 and a total of 9 stores 9. Rows ("A1", 1) and ("A1", 2) can both exist,
            /// but a second ("A1", 1) is rejected when Rows.Add checks the composite key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGRow AddDN_J2_NPTSEML_EXGRow(string COMPUTERCODE, decimal GDS_SEQNO, string GDS_MTNO, string GDECD, string GDS_NM, string ENDPRD_GDS_SPCF_MODEL_DESC, string DCL_UNITCD, string LAWF_UNITCD, string SECD_LAWF_UNITCD, decimal DCL_UPRC, string DCL_CURRCD, decimal DCL_QTY, decimal DCL_TOTAL_PRC, string PRMKT_NATCD, string LVYRLF_MODECD, string UCNS_TQSN_FLAG, string MODF_MARKCD, string GDS_ATRCD, string CUSM_EXE_MARKCD, string CSTTN_FLAG, string RMK) {
                DN_J2_NPTSEML_EXGRow rowDN_J2_NPTSEML_EXGRow = ((DN_J2_NPTSEML_EXGRow)(this.NewRow()));
                // The array's order must match the column order in InitClass, because ItemArray
                // assigns values by position.
                object[] columnValuesArray = new object[] {
                        COMPUTERCODE,
                        GDS_SEQNO,
                        GDS_MTNO,
                        GDECD,
                        GDS_NM,
                        ENDPRD_GDS_SPCF_MODEL_DESC,
                        DCL_UNITCD,
                        LAWF_UNITCD,
                        SECD_LAWF_UNITCD,
                        DCL_UPRC,
                        DCL_CURRCD,
                        DCL_QTY,
                        DCL_TOTAL_PRC,
                        PRMKT_NATCD,
                        LVYRLF_MODECD,
                        UCNS_TQSN_FLAG,
                        MODF_MARKCD,
                        GDS_ATRCD,
                        CUSM_EXE_MARKCD,
                        CSTTN_FLAG,
                        RMK};
                // Values are converted to each column's type here, while the row is still
                // detached.
                rowDN_J2_NPTSEML_EXGRow.ItemArray = columnValuesArray;
                // Raises the Add row events and enforces the composite primary key.
                this.Rows.Add(rowDN_J2_NPTSEML_EXGRow);
                return rowDN_J2_NPTSEML_EXGRow;
            }

            /// <summary>
            /// Searches through the two-column primary key. The values must be given in key order,
            /// COMPUTERCODE first and then GDS_SEQNO. The method returns null when no row has that
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGRow FindByCOMPUTERCODEGDS_SEQNO(string COMPUTERCODE, decimal GDS_SEQNO) {
                return ((DN_J2_NPTSEML_EXGRow)(this.Rows.Find(new object[] {
                            COMPUTERCODE,
                            GDS_SEQNO})));
            }

            /// <summary>
            /// Enumerates the rows as plain objects, in collection order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone has its own column objects, so InitVars must rebind the fields or the
            /// clone's typed members would not reach its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_J2_NPTSEML_EXGDataTable cln = ((DN_J2_NPTSEML_EXGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base class's Clone and copy operations so that copies are of this typed
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_J2_NPTSEML_EXGDataTable();
            }

            /// <summary>
            /// Rebinds all 21 column fields by name. A missing name leaves its field null.
            /// </summary>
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
                this.columnUCNS_TQSN_FLAG = base.Columns["UCNS_TQSN_FLAG"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnGDS_ATRCD = base.Columns["GDS_ATRCD"];
                this.columnCUSM_EXE_MARKCD = base.Columns["CUSM_EXE_MARKCD"];
                this.columnCSTTN_FLAG = base.Columns["CSTTN_FLAG"];
                this.columnRMK = base.Columns["RMK"];
            }

            /// <summary>
            /// Creates the 21 columns in the order that the positional add-row method relies on. It
            /// then makes COMPUTERCODE and GDS_SEQNO a composite primary key and forbids null in
            /// both key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOMPUTERCODE = new global::System.Data.DataColumn("COMPUTERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPUTERCODE);
                // GDS_SEQNO is a decimal and is part of the key, so the add-row method and
                // FindByCOMPUTERCODEGDS_SEQNO take it as a decimal, not a string.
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
                // The price, quantity and total columns are decimals, so their values keep exact
                // decimal digits.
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
                this.columnUCNS_TQSN_FLAG = new global::System.Data.DataColumn("UCNS_TQSN_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_TQSN_FLAG);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnGDS_ATRCD = new global::System.Data.DataColumn("GDS_ATRCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDS_ATRCD);
                this.columnCUSM_EXE_MARKCD = new global::System.Data.DataColumn("CUSM_EXE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSM_EXE_MARKCD);
                this.columnCSTTN_FLAG = new global::System.Data.DataColumn("CSTTN_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTTN_FLAG);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                // The true argument makes the pair of columns the primary key. Uniqueness applies
                // to the combination of both values, not to either column alone.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOMPUTERCODE,
                                this.columnGDS_SEQNO}, true));
                // No string column in this table gets a MaxLength, unlike the header table, so its
                // text values have no length limit.
                this.columnCOMPUTERCODE.AllowDBNull = false;
                this.columnGDS_SEQNO.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row with all columns at DBNull. Both key columns must be
            /// filled before AddDN_J2_NPTSEML_EXGRow can add it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGRow NewDN_J2_NPTSEML_EXGRow() {
                return ((DN_J2_NPTSEML_EXGRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row the table creates goes through here, which is what keeps the casts in the
            /// indexer, Find and the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_J2_NPTSEML_EXGRow(builder);
            }

            /// <summary>
            /// The base class uses this type when it creates arrays of rows of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_J2_NPTSEML_EXGRow);
            }

            /// <summary>
            /// The base handlers run first. The typed handler, if any, then receives the same row
            /// and action wrapped in a DN_J2_NPTSEML_EXGRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DN_J2_NPTSEML_EXGRowChangeEvent(((DN_J2_NPTSEML_EXGRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed. The typed subscribers are called after the base
            /// RowChanging handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DN_J2_NPTSEML_EXGRowChangeEvent(((DN_J2_NPTSEML_EXGRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already marked deleted here, so handlers that read its current values get
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DN_J2_NPTSEML_EXGRowChangeEvent(((DN_J2_NPTSEML_EXGRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the delete takes effect, while current values can still be read. The
            /// base handlers run first, then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DN_J2_NPTSEML_EXGRowChangeEvent(((DN_J2_NPTSEML_EXGRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright instead of marking it Deleted, so no
            /// pending deletion remains. A row from another table causes an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_J2_NPTSEML_EXGRow(DN_J2_NPTSEML_EXGRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Matches the header table's schema method except for the tableTypeName value. It
            /// returns an any-content type with one required diffgram element and registers the
            /// DataSet schema in xs unless an identical one is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole DataSet instance is created on each call just to read its Namespace and
                // schema.
                DataSetNptsEml ds = new DataSetNptsEml();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue serves as the upper bound for repeated schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element must appear exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value names this table class so the serializer can tell it apart from
                // the header table's type.
                attribute2.FixedValue = "DN_J2_NPTSEML_EXGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This schema covers the whole DataSet, so both tables' schema methods add or
                // match the same schema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Byte comparison runs only when the set already holds schemas in the same target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Writes this DataSet's schema once into s1. Each candidate is then
                        // written into s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 keeps bytes from the previous candidate out of the
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas whose written length equals this one's reach the byte
                            // loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // All the work is in the condition, which reads one byte from each
                                // stream per pass. The loop stops at the end of s1 or at the first
                                // pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, so the method
                                // returns without registering the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the DataSet schema when nothing matching was found, so a later call for
                // either table finds it already registered.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
