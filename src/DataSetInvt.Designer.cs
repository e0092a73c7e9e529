namespace EntityData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetInvt : global::System.Data.DataSet {
        
        private DN_NEMSINVT_HEADDataTable tableDN_NEMSINVT_HEAD;
        
        private DN_NEMSINVT_LISTDataTable tableDN_NEMSINVT_LIST;
        
        private DN_NEMSINVT_DECLISTDataTable tableDN_NEMSINVT_DECLIST;
        
        private QueryListDataTable tableQueryList;
        
        private QueryListSingleDataTable tableQueryListSingle;
        
        private CIQCustomsDataTable tableCIQCustoms;
        
        private CIQTradeDataTable tableCIQTrade;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetInvt() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSINVT_HEADDataTable DN_NEMSINVT_HEAD {
            get {
                return this.tableDN_NEMSINVT_HEAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSINVT_LISTDataTable DN_NEMSINVT_LIST {
            get {
                return this.tableDN_NEMSINVT_LIST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_NEMSINVT_DECLISTDataTable DN_NEMSINVT_DECLIST {
            get {
                return this.tableDN_NEMSINVT_DECLIST;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CIQCustomsDataTable CIQCustoms {
            get {
                return this.tableCIQCustoms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CIQTradeDataTable CIQTrade {
            get {
                return this.tableCIQTrade;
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
            this.tableDN_NEMSINVT_HEAD = ((DN_NEMSINVT_HEADDataTable)(base.Tables["DN_NEMSINVT_HEAD"]));
            if ((this.tableDN_NEMSINVT_HEAD != null)) {
                this.tableDN_NEMSINVT_HEAD.InitVars();
            }
            this.tableDN_NEMSINVT_LIST = ((DN_NEMSINVT_LISTDataTable)(base.Tables["DN_NEMSINVT_LIST"]));
            if ((this.tableDN_NEMSINVT_LIST != null)) {
                this.tableDN_NEMSINVT_LIST.InitVars();
            }
            this.tableDN_NEMSINVT_DECLIST = ((DN_NEMSINVT_DECLISTDataTable)(base.Tables["DN_NEMSINVT_DECLIST"]));
            if ((this.tableDN_NEMSINVT_DECLIST != null)) {
                this.tableDN_NEMSINVT_DECLIST.InitVars();
            }
            this.tableQueryList = ((QueryListDataTable)(base.Tables["QueryList"]));
            if ((this.tableQueryList != null)) {
                this.tableQueryList.InitVars();
            }
            this.tableQueryListSingle = ((QueryListSingleDataTable)(base.Tables["QueryListSingle"]));
            if ((this.tableQueryListSingle != null)) {
                this.tableQueryListSingle.InitVars();
            }
            this.tableCIQCustoms = ((CIQCustomsDataTable)(base.Tables["CIQCustoms"]));
            if ((this.tableCIQCustoms != null)) {
                this.tableCIQCustoms.InitVars();
            }
            this.tableCIQTrade = ((CIQTradeDataTable)(base.Tables["CIQTrade"]));
            if ((this.tableCIQTrade != null)) {
                this.tableCIQTrade.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetInvt";
            this.tableDN_NEMSINVT_HEAD = new DN_NEMSINVT_HEADDataTable();
            base.Tables.Add(this.tableDN_NEMSINVT_HEAD);
            this.tableDN_NEMSINVT_LIST = new DN_NEMSINVT_LISTDataTable();
            base.Tables.Add(this.tableDN_NEMSINVT_LIST);
            this.tableDN_NEMSINVT_DECLIST = new DN_NEMSINVT_DECLISTDataTable();
            base.Tables.Add(this.tableDN_NEMSINVT_DECLIST);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
            this.tableQueryListSingle = new QueryListSingleDataTable();
            base.Tables.Add(this.tableQueryListSingle);
            this.tableCIQCustoms = new CIQCustomsDataTable();
            base.Tables.Add(this.tableCIQCustoms);
            this.tableCIQTrade = new CIQTradeDataTable();
            base.Tables.Add(this.tableCIQTrade);
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_NEMSINVT_HEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_NO;
            
            private global::System.Data.DataColumn columnBOND_INVT_NO;
            
            private global::System.Data.DataColumn columnBOND_INVT_TYPECD;
            
            private global::System.Data.DataColumn columnPUTREC_NO;
            
            private global::System.Data.DataColumn columnBIZOP_ETPSNO;
            
            private global::System.Data.DataColumn columnBIZOP_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnBIZOP_ETPS_NM;
            
            private global::System.Data.DataColumn columnRCVGD_ETPSNO;
            
            private global::System.Data.DataColumn columnRVSNGD_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnRCVGD_ETPS_NM;
            
            private global::System.Data.DataColumn columnDCL_ETPSNO;
            
            private global::System.Data.DataColumn columnDCL_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnDCL_ETPS_NM;
            
            private global::System.Data.DataColumn columnETPS_INNER_INVT_NO;
            
            private global::System.Data.DataColumn columnINPUT_TIME;
            
            private global::System.Data.DataColumn columnINVT_DCL_TIME;
            
            private global::System.Data.DataColumn columnMTPCK_ENDPRD_MARKCD;
            
            private global::System.Data.DataColumn columnSUPV_MODECD;
            
            private global::System.Data.DataColumn columnTRSP_MODECD;
            
            private global::System.Data.DataColumn columnIMPEXP_PORTCD;
            
            private global::System.Data.DataColumn columnDCL_PLC_CUSCD;
            
            private global::System.Data.DataColumn columnSTSHIP_TRSARV_NATCD;
            
            private global::System.Data.DataColumn columnVRFDED_MARKCD;
            
            private global::System.Data.DataColumn columnINVT_IOCHKPT_STUCD;
            
            private global::System.Data.DataColumn columnAPPLY_NO;
            
            private global::System.Data.DataColumn columnLIST_TYPE;
            
            private global::System.Data.DataColumn columnINPUT_CODE;
            
            private global::System.Data.DataColumn columnINPUT_CREDIT_CODE;
            
            private global::System.Data.DataColumn columnINPUT_NAME;
            
            private global::System.Data.DataColumn columnDCLCUS_FLAG;
            
            private global::System.Data.DataColumn columnDCLCUS_TYPECD;
            
            private global::System.Data.DataColumn columnDEC_TYPE;
            
            private global::System.Data.DataColumn columnENTRY_NO;
            
            private global::System.Data.DataColumn columnCORR_ENTRY_DCL_ETPSNO;
            
            private global::System.Data.DataColumn columnCORR_ENTRY_DCL_ETPS_NM;
            
            private global::System.Data.DataColumn columnCORR_ENTRY_DCL_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_NO;
            
            private global::System.Data.DataColumn columnRLT_INVT_NO;
            
            private global::System.Data.DataColumn columnRLT_PUTREC_NO;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_RCVGD_ETPSNO;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_RCVGD_ETPS_NM;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_DCL_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_BIZOP_ETPSNO;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_BIZOP_ETPS_NM;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_BIZOP_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_DCL_ETPSNO;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_DCL_ETPS_NM;
            
            private global::System.Data.DataColumn columnRLT_ENTRY_RVSNGD_ETPS_SCCD;
            
            private global::System.Data.DataColumn columnENTRY_DCL_TIME;
            
            private global::System.Data.DataColumn columnRMK;
            
            private global::System.Data.DataColumn columnIMPEXP_MARKCD;
            
            private global::System.Data.DataColumn columnPREVD_TIME;
            
            private global::System.Data.DataColumn columnFORMAL_VRFDED_TIME;
            
            private global::System.Data.DataColumn columnDEC_SEQ_NO;
            
            private global::System.Data.DataColumn columnPASSPORT_USED_TYPECD;
            
            private global::System.Data.DataColumn columnENTRY_STUCD;
            
            private global::System.Data.DataColumn columnQPSTATUS;
            
            private global::System.Data.DataColumn columnQPSTATUSMESS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_NEMSINVT_HEADDataTable() {
                this.TableName = "DN_NEMSINVT_HEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSINVT_HEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSINVT_HEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BOND_INVT_NOColumn {
                get {
                    return this.columnBOND_INVT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BOND_INVT_TYPECDColumn {
                get {
                    return this.columnBOND_INVT_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTREC_NOColumn {
                get {
                    return this.columnPUTREC_NO;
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
            public global::System.Data.DataColumn ETPS_INNER_INVT_NOColumn {
                get {
                    return this.columnETPS_INNER_INVT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUT_TIMEColumn {
                get {
                    return this.columnINPUT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVT_DCL_TIMEColumn {
                get {
                    return this.columnINVT_DCL_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPCK_ENDPRD_MARKCDColumn {
                get {
                    return this.columnMTPCK_ENDPRD_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUPV_MODECDColumn {
                get {
                    return this.columnSUPV_MODECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRSP_MODECDColumn {
                get {
                    return this.columnTRSP_MODECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPEXP_PORTCDColumn {
                get {
                    return this.columnIMPEXP_PORTCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCL_PLC_CUSCDColumn {
                get {
                    return this.columnDCL_PLC_CUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STSHIP_TRSARV_NATCDColumn {
                get {
                    return this.columnSTSHIP_TRSARV_NATCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRFDED_MARKCDColumn {
                get {
                    return this.columnVRFDED_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVT_IOCHKPT_STUCDColumn {
                get {
                    return this.columnINVT_IOCHKPT_STUCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPLY_NOColumn {
                get {
                    return this.columnAPPLY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIST_TYPEColumn {
                get {
                    return this.columnLIST_TYPE;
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
            public global::System.Data.DataColumn DCLCUS_FLAGColumn {
                get {
                    return this.columnDCLCUS_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLCUS_TYPECDColumn {
                get {
                    return this.columnDCLCUS_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEC_TYPEColumn {
                get {
                    return this.columnDEC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_NOColumn {
                get {
                    return this.columnENTRY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CORR_ENTRY_DCL_ETPSNOColumn {
                get {
                    return this.columnCORR_ENTRY_DCL_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CORR_ENTRY_DCL_ETPS_NMColumn {
                get {
                    return this.columnCORR_ENTRY_DCL_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CORR_ENTRY_DCL_ETPS_SCCDColumn {
                get {
                    return this.columnCORR_ENTRY_DCL_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_NOColumn {
                get {
                    return this.columnRLT_ENTRY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_INVT_NOColumn {
                get {
                    return this.columnRLT_INVT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_PUTREC_NOColumn {
                get {
                    return this.columnRLT_PUTREC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_RCVGD_ETPSNOColumn {
                get {
                    return this.columnRLT_ENTRY_RCVGD_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_RCVGD_ETPS_NMColumn {
                get {
                    return this.columnRLT_ENTRY_RCVGD_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_DCL_ETPS_SCCDColumn {
                get {
                    return this.columnRLT_ENTRY_DCL_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_BIZOP_ETPSNOColumn {
                get {
                    return this.columnRLT_ENTRY_BIZOP_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_BIZOP_ETPS_NMColumn {
                get {
                    return this.columnRLT_ENTRY_BIZOP_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_BIZOP_ETPS_SCCDColumn {
                get {
                    return this.columnRLT_ENTRY_BIZOP_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_DCL_ETPSNOColumn {
                get {
                    return this.columnRLT_ENTRY_DCL_ETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_DCL_ETPS_NMColumn {
                get {
                    return this.columnRLT_ENTRY_DCL_ETPS_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLT_ENTRY_RVSNGD_ETPS_SCCDColumn {
                get {
                    return this.columnRLT_ENTRY_RVSNGD_ETPS_SCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_DCL_TIMEColumn {
                get {
                    return this.columnENTRY_DCL_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPEXP_MARKCDColumn {
                get {
                    return this.columnIMPEXP_MARKCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREVD_TIMEColumn {
                get {
                    return this.columnPREVD_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORMAL_VRFDED_TIMEColumn {
                get {
                    return this.columnFORMAL_VRFDED_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEC_SEQ_NOColumn {
                get {
                    return this.columnDEC_SEQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSPORT_USED_TYPECDColumn {
                get {
                    return this.columnPASSPORT_USED_TYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_STUCDColumn {
                get {
                    return this.columnENTRY_STUCD;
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
            
            public event DN_NEMSINVT_HEADRowChangeEventHandler DN_NEMSINVT_HEADRowChanging;
            
            public event DN_NEMSINVT_HEADRowChangeEventHandler DN_NEMSINVT_HEADRowChanged;
            
            public event DN_NEMSINVT_HEADRowChangeEventHandler DN_NEMSINVT_HEADRowDeleting;
            
            public event DN_NEMSINVT_HEADRowChangeEventHandler DN_NEMSINVT_HEADRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSINVT_HEADDataTable cln = ((DN_NEMSINVT_HEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSINVT_HEADDataTable();
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_NEMSINVT_DECLISTDataTable(global::System.Data.DataTable table) {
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
            protected DN_NEMSINVT_DECLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LINENUMColumn {
                get {
                    return this.columnLINENUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRITEMColumn {
                get {
                    return this.columnCONTRITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODETSColumn {
                get {
                    return this.columnCODETS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNAMEColumn {
                get {
                    return this.columnGNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GMODELColumn {
                get {
                    return this.columnGMODEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYColumn {
                get {
                    return this.columnQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECPRICEColumn {
                get {
                    return this.columnDECPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECURRColumn {
                get {
                    return this.columnTRADECURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECTOTALColumn {
                get {
                    return this.columnDECTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY1Column {
                get {
                    return this.columnQTY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT1Column {
                get {
                    return this.columnUNIT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY2Column {
                get {
                    return this.columnQTY2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT2Column {
                get {
                    return this.columnUNIT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGVERSIONColumn {
                get {
                    return this.columnEXGVERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGNOColumn {
                get {
                    return this.columnEXGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGINCOUNTRYColumn {
                get {
                    return this.columnORIGINCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYMODEColumn {
                get {
                    return this.columnDUTYMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSSWTColumn {
                get {
                    return this.columnGROSSWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NETWTColumn {
                get {
                    return this.columnNETWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKNOColumn {
                get {
                    return this.columnPACKNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LISTGNOSColumn {
                get {
                    return this.columnLISTGNOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USETOColumn {
                get {
                    return this.columnUSETO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationNatcdColumn {
                get {
                    return this.columnDestinationNatcd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_NEMSINVT_DECLISTDataTable cln = ((DN_NEMSINVT_DECLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_NEMSINVT_DECLISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_NO = base.Columns["SEQ_NO"];
                this.columnLINENUM = base.Columns["LINENUM"];
                this.columnCONTRITEM = base.Columns["CONTRITEM"];
                this.columnCODETS = base.Columns["CODETS"];
                this.columnGNAME = base.Columns["GNAME"];
                this.columnGMODEL = base.Columns["GMODEL"];
                this.columnQTY = base.Columns["QTY"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnDECPRICE = base.Columns["DECPRICE"];
                this.columnTRADECURR = base.Columns["TRADECURR"];
                this.columnDECTOTAL = base.Columns["DECTOTAL"];
                this.columnQTY1 = base.Columns["QTY1"];
                this.columnUNIT1 = base.Columns["UNIT1"];
                this.columnQTY2 = base.Columns["QTY2"];
                this.columnUNIT2 = base.Columns["UNIT2"];
                this.columnEXGVERSION = base.Columns["EXGVERSION"];
                this.columnEXGNO = base.Columns["EXGNO"];
                this.columnORIGINCOUNTRY = base.Columns["ORIGINCOUNTRY"];
                this.columnDUTYMODE = base.Columns["DUTYMODE"];
                this.columnGROSSWT = base.Columns["GROSSWT"];
                this.columnNETWT = base.Columns["NETWT"];
                this.columnPACKNO = base.Columns["PACKNO"];
                this.columnLISTGNOS = base.Columns["LISTGNOS"];
                this.columnUSETO = base.Columns["USETO"];
                this.columnDestinationNatcd = base.Columns["DestinationNatcd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnLINENUM = new global::System.Data.DataColumn("LINENUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINENUM);
                this.columnCONTRITEM = new global::System.Data.DataColumn("CONTRITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRITEM);
                this.columnCODETS = new global::System.Data.DataColumn("CODETS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODETS);
                this.columnGNAME = new global::System.Data.DataColumn("GNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNAME);
                this.columnGMODEL = new global::System.Data.DataColumn("GMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMODEL);
                this.columnQTY = new global::System.Data.DataColumn("QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnDECPRICE = new global::System.Data.DataColumn("DECPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECPRICE);
                this.columnTRADECURR = new global::System.Data.DataColumn("TRADECURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECURR);
                this.columnDECTOTAL = new global::System.Data.DataColumn("DECTOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECTOTAL);
                this.columnQTY1 = new global::System.Data.DataColumn("QTY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY1);
                this.columnUNIT1 = new global::System.Data.DataColumn("UNIT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT1);
                this.columnQTY2 = new global::System.Data.DataColumn("QTY2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY2);
                this.columnUNIT2 = new global::System.Data.DataColumn("UNIT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT2);
                this.columnEXGVERSION = new global::System.Data.DataColumn("EXGVERSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGVERSION);
                this.columnEXGNO = new global::System.Data.DataColumn("EXGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGNO);
                this.columnORIGINCOUNTRY = new global::System.Data.DataColumn("ORIGINCOUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGINCOUNTRY);
                this.columnDUTYMODE = new global::System.Data.DataColumn("DUTYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODE);
                this.columnGROSSWT = new global::System.Data.DataColumn("GROSSWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSSWT);
                this.columnNETWT = new global::System.Data.DataColumn("NETWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETWT);
                this.columnPACKNO = new global::System.Data.DataColumn("PACKNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACKNO);
                this.columnLISTGNOS = new global::System.Data.DataColumn("LISTGNOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLISTGNOS);
                this.columnUSETO = new global::System.Data.DataColumn("USETO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSETO);
                this.columnDestinationNatcd = new global::System.Data.DataColumn("DestinationNatcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationNatcd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_NO,
                                this.columnLINENUM}, true));
                this.columnSEQ_NO.AllowDBNull = false;
                this.columnLINENUM.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_NEMSINVT_DECLISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_NEMSINVT_DECLISTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBizopEtpsNM;
            
            private global::System.Data.DataColumn columnBondInvtNo;
            
            private global::System.Data.DataColumn columnBondInvtType;
            
            private global::System.Data.DataColumn columnDclcusFlag;
            
            private global::System.Data.DataColumn columnDclcusTypeCD;
            
            private global::System.Data.DataColumn columnImpexpPortCD;
            
            private global::System.Data.DataColumn columnInvtDclTime;
            
            private global::System.Data.DataColumn columnListStat;
            
            private global::System.Data.DataColumn columnPutrecNo;
            
            private global::System.Data.DataColumn columnRcvgdEtpsNM;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnSupvModeCD;
            
            private global::System.Data.DataColumn columnVrfdedMarkcd;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnIEFlag;
            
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
            public global::System.Data.DataColumn BizopEtpsNMColumn {
                get {
                    return this.columnBizopEtpsNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BondInvtNoColumn {
                get {
                    return this.columnBondInvtNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BondInvtTypeColumn {
                get {
                    return this.columnBondInvtType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DclcusFlagColumn {
                get {
                    return this.columnDclcusFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DclcusTypeCDColumn {
                get {
                    return this.columnDclcusTypeCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpexpPortCDColumn {
                get {
                    return this.columnImpexpPortCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvtDclTimeColumn {
                get {
                    return this.columnInvtDclTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListStatColumn {
                get {
                    return this.columnListStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PutrecNoColumn {
                get {
                    return this.columnPutrecNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcvgdEtpsNMColumn {
                get {
                    return this.columnRcvgdEtpsNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupvModeCDColumn {
                get {
                    return this.columnSupvModeCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VrfdedMarkcdColumn {
                get {
                    return this.columnVrfdedMarkcd;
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
            public global::System.Data.DataColumn IEFlagColumn {
                get {
                    return this.columnIEFlag;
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
                this.columnBizopEtpsNM = base.Columns["BizopEtpsNM"];
                this.columnBondInvtNo = base.Columns["BondInvtNo"];
                this.columnBondInvtType = base.Columns["BondInvtType"];
                this.columnDclcusFlag = base.Columns["DclcusFlag"];
                this.columnDclcusTypeCD = base.Columns["DclcusTypeCD"];
                this.columnImpexpPortCD = base.Columns["ImpexpPortCD"];
                this.columnInvtDclTime = base.Columns["InvtDclTime"];
                this.columnListStat = base.Columns["ListStat"];
                this.columnPutrecNo = base.Columns["PutrecNo"];
                this.columnRcvgdEtpsNM = base.Columns["RcvgdEtpsNM"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnSupvModeCD = base.Columns["SupvModeCD"];
                this.columnVrfdedMarkcd = base.Columns["VrfdedMarkcd"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
                this.columnIEFlag = base.Columns["IEFlag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBizopEtpsNM = new global::System.Data.DataColumn("BizopEtpsNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBizopEtpsNM);
                this.columnBondInvtNo = new global::System.Data.DataColumn("BondInvtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondInvtNo);
                this.columnBondInvtType = new global::System.Data.DataColumn("BondInvtType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondInvtType);
                this.columnDclcusFlag = new global::System.Data.DataColumn("DclcusFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDclcusFlag);
                this.columnDclcusTypeCD = new global::System.Data.DataColumn("DclcusTypeCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDclcusTypeCD);
                this.columnImpexpPortCD = new global::System.Data.DataColumn("ImpexpPortCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpexpPortCD);
                this.columnInvtDclTime = new global::System.Data.DataColumn("InvtDclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvtDclTime);
                this.columnListStat = new global::System.Data.DataColumn("ListStat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListStat);
                this.columnPutrecNo = new global::System.Data.DataColumn("PutrecNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPutrecNo);
                this.columnRcvgdEtpsNM = new global::System.Data.DataColumn("RcvgdEtpsNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcvgdEtpsNM);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnSupvModeCD = new global::System.Data.DataColumn("SupvModeCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupvModeCD);
                this.columnVrfdedMarkcd = new global::System.Data.DataColumn("VrfdedMarkcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVrfdedMarkcd);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnIEFlag = new global::System.Data.DataColumn("IEFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEFlag);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CIQCustomsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCustomsCode;
            
            private global::System.Data.DataColumn columnCustomsNameall;
            
            private global::System.Data.DataColumn columnCustomsName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIQCustomsDataTable() {
                this.TableName = "CIQCustoms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIQCustomsDataTable(global::System.Data.DataTable table) {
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
            protected CIQCustomsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsCodeColumn {
                get {
                    return this.columnCustomsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsNameallColumn {
                get {
                    return this.columnCustomsNameall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsNameColumn {
                get {
                    return this.columnCustomsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CIQCustomsDataTable cln = ((CIQCustomsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CIQCustomsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomsCode = base.Columns["CustomsCode"];
                this.columnCustomsNameall = base.Columns["CustomsNameall"];
                this.columnCustomsName = base.Columns["CustomsName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomsCode = new global::System.Data.DataColumn("CustomsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsCode);
                this.columnCustomsNameall = new global::System.Data.DataColumn("CustomsNameall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsNameall);
                this.columnCustomsName = new global::System.Data.DataColumn("CustomsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CIQCustomsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CIQCustomsRow);
            }
        }
    }
}
