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
        
        private DN_APPLYDATAHEADDataTable tableDN_APPLYDATAHEAD;
        
        private DN_APPLYDATAINLISTSDataTable tableDN_APPLYDATAINLISTS;
        
        private DN_APPLYDATAOUTLISTSDataTable tableDN_APPLYDATAOUTLISTS;
        
        private QueryListDataTable tableQueryList;
        
        private QueryListSingleDataTable tableQueryListSingle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetWelvatec() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_APPLYDATAHEADDataTable DN_APPLYDATAHEAD {
            get {
                return this.tableDN_APPLYDATAHEAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_APPLYDATAINLISTSDataTable DN_APPLYDATAINLISTS {
            get {
                return this.tableDN_APPLYDATAINLISTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_APPLYDATAOUTLISTSDataTable DN_APPLYDATAOUTLISTS {
            get {
                return this.tableDN_APPLYDATAOUTLISTS;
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
            this.tableDN_APPLYDATAHEAD = ((DN_APPLYDATAHEADDataTable)(base.Tables["DN_APPLYDATAHEAD"]));
            this.tableDN_APPLYDATAINLISTS = ((DN_APPLYDATAINLISTSDataTable)(base.Tables["DN_APPLYDATAINLISTS"]));
            this.tableDN_APPLYDATAOUTLISTS = ((DN_APPLYDATAOUTLISTSDataTable)(base.Tables["DN_APPLYDATAOUTLISTS"]));
            this.tableQueryList = ((QueryListDataTable)(base.Tables["QueryList"]));
            this.tableQueryListSingle = ((QueryListSingleDataTable)(base.Tables["QueryListSingle"]));
            if ((this.tableDN_APPLYDATAHEAD != null)) {
                this.tableDN_APPLYDATAHEAD.InitVars();
            }
            if ((this.tableDN_APPLYDATAINLISTS != null)) {
                this.tableDN_APPLYDATAINLISTS.InitVars();
            }
            if ((this.tableDN_APPLYDATAOUTLISTS != null)) {
                this.tableDN_APPLYDATAOUTLISTS.InitVars();
            }
            if ((this.tableQueryList != null)) {
                this.tableQueryList.InitVars();
            }
            if ((this.tableQueryListSingle != null)) {
                this.tableQueryListSingle.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetWelvatec";
            this.tableDN_APPLYDATAHEAD = new DN_APPLYDATAHEADDataTable();
            base.Tables.Add(this.tableDN_APPLYDATAHEAD);
            this.tableDN_APPLYDATAINLISTS = new DN_APPLYDATAINLISTSDataTable();
            base.Tables.Add(this.tableDN_APPLYDATAINLISTS);
            this.tableDN_APPLYDATAOUTLISTS = new DN_APPLYDATAOUTLISTSDataTable();
            base.Tables.Add(this.tableDN_APPLYDATAOUTLISTS);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
            this.tableQueryListSingle = new QueryListSingleDataTable();
            base.Tables.Add(this.tableQueryListSingle);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_APPLYDATAHEADRowChangeEventHandler(object sender, DN_APPLYDATAHEADRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_APPLYDATAINLISTSRowChangeEventHandler(object sender, DN_APPLYDATAINLISTSRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_APPLYDATAHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnBILLTYPE;
            
            private global::System.Data.DataColumn columnROTATEDCLNO;
            
            private global::System.Data.DataColumn columnROTATETYPECD;
            
            private global::System.Data.DataColumn columnDCLTBVALIDTIME;
            
            private global::System.Data.DataColumn columnTRFINORIACTNO;
            
            private global::System.Data.DataColumn columnTRFINETPSINNERNO;
            
            private global::System.Data.DataColumn columnTRFINPLCCUSCD;
            
            private global::System.Data.DataColumn columnTRFINDSTCD;
            
            private global::System.Data.DataColumn columnTRFINETPSNO;
            
            private global::System.Data.DataColumn columnTRFINETPSSCCD;
            
            private global::System.Data.DataColumn columnTRFINETPSNM;
            
            private global::System.Data.DataColumn columnTRFOUTETPSNO;
            
            private global::System.Data.DataColumn columnTRFOUTETPSSCCD;
            
            private global::System.Data.DataColumn columnTRFOUTETPSNM;
            
            private global::System.Data.DataColumn columnTRFINDCLETPSNO;
            
            private global::System.Data.DataColumn columnTRFINDCLETPSSCCD;
            
            private global::System.Data.DataColumn columnTRFINDCLETPSNM;
            
            private global::System.Data.DataColumn columnTRFINETPSCONCNAME;
            
            private global::System.Data.DataColumn columnTRFINDCLCONCNAME;
            
            private global::System.Data.DataColumn columnPREDCTTRSPUSEUPDESC;
            
            private global::System.Data.DataColumn columnDLVGDSDISTDESC;
            
            private global::System.Data.DataColumn columnTRFININPUTTIME;
            
            private global::System.Data.DataColumn columnTRFINDCLTIME;
            
            private global::System.Data.DataColumn columnTRFINPLCETPSRMK;
            
            private global::System.Data.DataColumn columnTRFOUTPLCCUSCD;
            
            private global::System.Data.DataColumn columnTRFOUTORIACTNO;
            
            private global::System.Data.DataColumn columnTRFOUTETPSINNERNO;
            
            private global::System.Data.DataColumn columnTRFOUTDSTCD;
            
            private global::System.Data.DataColumn columnTRFOUTDCLETPSNO;
            
            private global::System.Data.DataColumn columnTRFOUTDCLETPSSCCD;
            
            private global::System.Data.DataColumn columnTRFOUTDCLETPSNM;
            
            private global::System.Data.DataColumn columnTRFOUTETPSCONCERNAME;
            
            private global::System.Data.DataColumn columnTRFOUTDCLCONCERNAME;
            
            private global::System.Data.DataColumn columnTRFOUTINPUTTIME;
            
            private global::System.Data.DataColumn columnTRFOUTDCLTIME;
            
            private global::System.Data.DataColumn columnTRFOUTPLCETPSRMK;
            
            private global::System.Data.DataColumn columnDCLTYPECD;
            
            private global::System.Data.DataColumn columnTRFINCHGTMSCNT;
            
            private global::System.Data.DataColumn columnTRFOUTCHGTMSCNT;
            
            private global::System.Data.DataColumn columnPAUSESTUCD;
            
            private global::System.Data.DataColumn columnQPSTATUS;
            
            private global::System.Data.DataColumn columnQPSTATUSMESS;
            
            private global::System.Data.DataColumn columnQPOUTSTATUS;
            
            private global::System.Data.DataColumn columnQPOUTSTATUSMESS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAHEADDataTable() {
                this.TableName = "DN_APPLYDATAHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_APPLYDATAHEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_APPLYDATAHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BILLTYPEColumn {
                get {
                    return this.columnBILLTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATEDCLNOColumn {
                get {
                    return this.columnROTATEDCLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROTATETYPECDColumn {
                get {
                    return this.columnROTATETYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLTBVALIDTIMEColumn {
                get {
                    return this.columnDCLTBVALIDTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINORIACTNOColumn {
                get {
                    return this.columnTRFINORIACTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINETPSINNERNOColumn {
                get {
                    return this.columnTRFINETPSINNERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINPLCCUSCDColumn {
                get {
                    return this.columnTRFINPLCCUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINDSTCDColumn {
                get {
                    return this.columnTRFINDSTCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINETPSNOColumn {
                get {
                    return this.columnTRFINETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINETPSSCCDColumn {
                get {
                    return this.columnTRFINETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINETPSNMColumn {
                get {
                    return this.columnTRFINETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTETPSNOColumn {
                get {
                    return this.columnTRFOUTETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTETPSSCCDColumn {
                get {
                    return this.columnTRFOUTETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTETPSNMColumn {
                get {
                    return this.columnTRFOUTETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINDCLETPSNOColumn {
                get {
                    return this.columnTRFINDCLETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINDCLETPSSCCDColumn {
                get {
                    return this.columnTRFINDCLETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINDCLETPSNMColumn {
                get {
                    return this.columnTRFINDCLETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINETPSCONCNAMEColumn {
                get {
                    return this.columnTRFINETPSCONCNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINDCLCONCNAMEColumn {
                get {
                    return this.columnTRFINDCLCONCNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREDCTTRSPUSEUPDESCColumn {
                get {
                    return this.columnPREDCTTRSPUSEUPDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLVGDSDISTDESCColumn {
                get {
                    return this.columnDLVGDSDISTDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFININPUTTIMEColumn {
                get {
                    return this.columnTRFININPUTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINDCLTIMEColumn {
                get {
                    return this.columnTRFINDCLTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINPLCETPSRMKColumn {
                get {
                    return this.columnTRFINPLCETPSRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTPLCCUSCDColumn {
                get {
                    return this.columnTRFOUTPLCCUSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTORIACTNOColumn {
                get {
                    return this.columnTRFOUTORIACTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTETPSINNERNOColumn {
                get {
                    return this.columnTRFOUTETPSINNERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTDSTCDColumn {
                get {
                    return this.columnTRFOUTDSTCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTDCLETPSNOColumn {
                get {
                    return this.columnTRFOUTDCLETPSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTDCLETPSSCCDColumn {
                get {
                    return this.columnTRFOUTDCLETPSSCCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTDCLETPSNMColumn {
                get {
                    return this.columnTRFOUTDCLETPSNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTETPSCONCERNAMEColumn {
                get {
                    return this.columnTRFOUTETPSCONCERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTDCLCONCERNAMEColumn {
                get {
                    return this.columnTRFOUTDCLCONCERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTINPUTTIMEColumn {
                get {
                    return this.columnTRFOUTINPUTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTDCLTIMEColumn {
                get {
                    return this.columnTRFOUTDCLTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTPLCETPSRMKColumn {
                get {
                    return this.columnTRFOUTPLCETPSRMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCLTYPECDColumn {
                get {
                    return this.columnDCLTYPECD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFINCHGTMSCNTColumn {
                get {
                    return this.columnTRFINCHGTMSCNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFOUTCHGTMSCNTColumn {
                get {
                    return this.columnTRFOUTCHGTMSCNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSESTUCDColumn {
                get {
                    return this.columnPAUSESTUCD;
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
            public global::System.Data.DataColumn QPOUTSTATUSColumn {
                get {
                    return this.columnQPOUTSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QPOUTSTATUSMESSColumn {
                get {
                    return this.columnQPOUTSTATUSMESS;
                }
            }
            
            public event DN_APPLYDATAHEADRowChangeEventHandler DN_APPLYDATAHEADRowChanging;
            
            public event DN_APPLYDATAHEADRowChangeEventHandler DN_APPLYDATAHEADRowChanged;
            
            public event DN_APPLYDATAHEADRowChangeEventHandler DN_APPLYDATAHEADRowDeleting;
            
            public event DN_APPLYDATAHEADRowChangeEventHandler DN_APPLYDATAHEADRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_APPLYDATAHEADDataTable cln = ((DN_APPLYDATAHEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_APPLYDATAHEADDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnBILLTYPE = base.Columns["BILLTYPE"];
                this.columnROTATEDCLNO = base.Columns["ROTATEDCLNO"];
                this.columnROTATETYPECD = base.Columns["ROTATETYPECD"];
                this.columnDCLTBVALIDTIME = base.Columns["DCLTBVALIDTIME"];
                this.columnTRFINORIACTNO = base.Columns["TRFINORIACTNO"];
                this.columnTRFINETPSINNERNO = base.Columns["TRFINETPSINNERNO"];
                this.columnTRFINPLCCUSCD = base.Columns["TRFINPLCCUSCD"];
                this.columnTRFINDSTCD = base.Columns["TRFINDSTCD"];
                this.columnTRFINETPSNO = base.Columns["TRFINETPSNO"];
                this.columnTRFINETPSSCCD = base.Columns["TRFINETPSSCCD"];
                this.columnTRFINETPSNM = base.Columns["TRFINETPSNM"];
                this.columnTRFOUTETPSNO = base.Columns["TRFOUTETPSNO"];
                this.columnTRFOUTETPSSCCD = base.Columns["TRFOUTETPSSCCD"];
                this.columnTRFOUTETPSNM = base.Columns["TRFOUTETPSNM"];
                this.columnTRFINDCLETPSNO = base.Columns["TRFINDCLETPSNO"];
                this.columnTRFINDCLETPSSCCD = base.Columns["TRFINDCLETPSSCCD"];
                this.columnTRFINDCLETPSNM = base.Columns["TRFINDCLETPSNM"];
                this.columnTRFINETPSCONCNAME = base.Columns["TRFINETPSCONCNAME"];
                this.columnTRFINDCLCONCNAME = base.Columns["TRFINDCLCONCNAME"];
                this.columnPREDCTTRSPUSEUPDESC = base.Columns["PREDCTTRSPUSEUPDESC"];
                this.columnDLVGDSDISTDESC = base.Columns["DLVGDSDISTDESC"];
                this.columnTRFININPUTTIME = base.Columns["TRFININPUTTIME"];
                this.columnTRFINDCLTIME = base.Columns["TRFINDCLTIME"];
                this.columnTRFINPLCETPSRMK = base.Columns["TRFINPLCETPSRMK"];
                this.columnTRFOUTPLCCUSCD = base.Columns["TRFOUTPLCCUSCD"];
                this.columnTRFOUTORIACTNO = base.Columns["TRFOUTORIACTNO"];
                this.columnTRFOUTETPSINNERNO = base.Columns["TRFOUTETPSINNERNO"];
                this.columnTRFOUTDSTCD = base.Columns["TRFOUTDSTCD"];
                this.columnTRFOUTDCLETPSNO = base.Columns["TRFOUTDCLETPSNO"];
                this.columnTRFOUTDCLETPSSCCD = base.Columns["TRFOUTDCLETPSSCCD"];
                this.columnTRFOUTDCLETPSNM = base.Columns["TRFOUTDCLETPSNM"];
                this.columnTRFOUTETPSCONCERNAME = base.Columns["TRFOUTETPSCONCERNAME"];
                this.columnTRFOUTDCLCONCERNAME = base.Columns["TRFOUTDCLCONCERNAME"];
                this.columnTRFOUTINPUTTIME = base.Columns["TRFOUTINPUTTIME"];
                this.columnTRFOUTDCLTIME = base.Columns["TRFOUTDCLTIME"];
                this.columnTRFOUTPLCETPSRMK = base.Columns["TRFOUTPLCETPSRMK"];
                this.columnDCLTYPECD = base.Columns["DCLTYPECD"];
                this.columnTRFINCHGTMSCNT = base.Columns["TRFINCHGTMSCNT"];
                this.columnTRFOUTCHGTMSCNT = base.Columns["TRFOUTCHGTMSCNT"];
                this.columnPAUSESTUCD = base.Columns["PAUSESTUCD"];
                this.columnQPSTATUS = base.Columns["QPSTATUS"];
                this.columnQPSTATUSMESS = base.Columns["QPSTATUSMESS"];
                this.columnQPOUTSTATUS = base.Columns["QPOUTSTATUS"];
                this.columnQPOUTSTATUSMESS = base.Columns["QPOUTSTATUSMESS"];
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnROTATEDCLSEQNO = new global::System.Data.DataColumn("ROTATEDCLSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATEDCLSEQNO);
                this.columnORIACTGDSSEQNO = new global::System.Data.DataColumn("ORIACTGDSSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIACTGDSSEQNO);
                this.columnGDSMTNO = new global::System.Data.DataColumn("GDSMTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSMTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDSNM = new global::System.Data.DataColumn("GDSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSNM);
                this.columnGDSSPCFMODELDESC = new global::System.Data.DataColumn("GDSSPCFMODELDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSSPCFMODELDESC);
                this.columnDCLUNITCD = new global::System.Data.DataColumn("DCLUNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLUNITCD);
                this.columnDCLQTY = new global::System.Data.DataColumn("DCLQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLQTY);
                this.columnLAWFUNITCD = new global::System.Data.DataColumn("LAWFUNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWFUNITCD);
                this.columnLAWFQTY = new global::System.Data.DataColumn("LAWFQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWFQTY);
                this.columnACTLRVSNGDQTY = new global::System.Data.DataColumn("ACTLRVSNGDQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTLRVSNGDQTY);
                this.columnINVTVDEDTQTY = new global::System.Data.DataColumn("INVTVDEDTQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVTVDEDTQTY);
                this.columnMODFMARKCD = new global::System.Data.DataColumn("MODFMARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODFMARKCD);
                this.columnGDSRMK = new global::System.Data.DataColumn("GDSRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSRMK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnROTATEDCLSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnROTATEDCLSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_APPLYDATAINLISTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_APPLYDATAINLISTSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_APPLYDATAOUTLISTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public DN_APPLYDATAOUTLISTSDataTable() {
                this.TableName = "DN_APPLYDATAOUTLISTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_APPLYDATAOUTLISTSDataTable(global::System.Data.DataTable table) {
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
            protected DN_APPLYDATAOUTLISTSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_APPLYDATAOUTLISTSDataTable cln = ((DN_APPLYDATAOUTLISTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_APPLYDATAOUTLISTSDataTable();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnROTATEDCLSEQNO = new global::System.Data.DataColumn("ROTATEDCLSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROTATEDCLSEQNO);
                this.columnORIACTGDSSEQNO = new global::System.Data.DataColumn("ORIACTGDSSEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIACTGDSSEQNO);
                this.columnGDSMTNO = new global::System.Data.DataColumn("GDSMTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSMTNO);
                this.columnGDECD = new global::System.Data.DataColumn("GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDECD);
                this.columnGDSNM = new global::System.Data.DataColumn("GDSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSNM);
                this.columnGDSSPCFMODELDESC = new global::System.Data.DataColumn("GDSSPCFMODELDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSSPCFMODELDESC);
                this.columnDCLUNITCD = new global::System.Data.DataColumn("DCLUNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLUNITCD);
                this.columnDCLQTY = new global::System.Data.DataColumn("DCLQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLQTY);
                this.columnLAWFUNITCD = new global::System.Data.DataColumn("LAWFUNITCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWFUNITCD);
                this.columnLAWFQTY = new global::System.Data.DataColumn("LAWFQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWFQTY);
                this.columnACTLRVSNGDQTY = new global::System.Data.DataColumn("ACTLRVSNGDQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTLRVSNGDQTY);
                this.columnINVTVDEDTQTY = new global::System.Data.DataColumn("INVTVDEDTQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVTVDEDTQTY);
                this.columnMODFMARKCD = new global::System.Data.DataColumn("MODFMARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODFMARKCD);
                this.columnGDSRMK = new global::System.Data.DataColumn("GDSRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSRMK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnROTATEDCLSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnROTATEDCLSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_APPLYDATAOUTLISTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_APPLYDATAOUTLISTSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBhlNo;
            
            private global::System.Data.DataColumn columnInDeclareTimes;
            
            private global::System.Data.DataColumn columnInStatus;
            
            private global::System.Data.DataColumn columnInTradeCode;
            
            private global::System.Data.DataColumn columnInTradeName;
            
            private global::System.Data.DataColumn columnOutDeclareTimes;
            
            private global::System.Data.DataColumn columnOutStatus;
            
            private global::System.Data.DataColumn columnOutTradeCode;
            
            private global::System.Data.DataColumn columnOutTradeName;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnBillType;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;
            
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
            public global::System.Data.DataColumn BhlNoColumn {
                get {
                    return this.columnBhlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InDeclareTimesColumn {
                get {
                    return this.columnInDeclareTimes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStatusColumn {
                get {
                    return this.columnInStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTradeCodeColumn {
                get {
                    return this.columnInTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTradeNameColumn {
                get {
                    return this.columnInTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutDeclareTimesColumn {
                get {
                    return this.columnOutDeclareTimes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStatusColumn {
                get {
                    return this.columnOutStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutTradeCodeColumn {
                get {
                    return this.columnOutTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutTradeNameColumn {
                get {
                    return this.columnOutTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTypeColumn {
                get {
                    return this.columnBillType;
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
                this.columnBhlNo = base.Columns["BhlNo"];
                this.columnInDeclareTimes = base.Columns["InDeclareTimes"];
                this.columnInStatus = base.Columns["InStatus"];
                this.columnInTradeCode = base.Columns["InTradeCode"];
                this.columnInTradeName = base.Columns["InTradeName"];
                this.columnOutDeclareTimes = base.Columns["OutDeclareTimes"];
                this.columnOutStatus = base.Columns["OutStatus"];
                this.columnOutTradeCode = base.Columns["OutTradeCode"];
                this.columnOutTradeName = base.Columns["OutTradeName"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnBillType = base.Columns["BillType"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBhlNo = new global::System.Data.DataColumn("BhlNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBhlNo);
                this.columnInDeclareTimes = new global::System.Data.DataColumn("InDeclareTimes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDeclareTimes);
                this.columnInStatus = new global::System.Data.DataColumn("InStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStatus);
                this.columnInTradeCode = new global::System.Data.DataColumn("InTradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTradeCode);
                this.columnInTradeName = new global::System.Data.DataColumn("InTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTradeName);
                this.columnOutDeclareTimes = new global::System.Data.DataColumn("OutDeclareTimes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutDeclareTimes);
                this.columnOutStatus = new global::System.Data.DataColumn("OutStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStatus);
                this.columnOutTradeCode = new global::System.Data.DataColumn("OutTradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTradeCode);
                this.columnOutTradeName = new global::System.Data.DataColumn("OutTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTradeName);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnBillType = new global::System.Data.DataColumn("BillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillType);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBhlNo;
            
            private global::System.Data.DataColumn columnInDeclareTimes;
            
            private global::System.Data.DataColumn columnInStatus;
            
            private global::System.Data.DataColumn columnInTradeCode;
            
            private global::System.Data.DataColumn columnInTradeName;
            
            private global::System.Data.DataColumn columnOutDeclareTimes;
            
            private global::System.Data.DataColumn columnOutStatus;
            
            private global::System.Data.DataColumn columnOutTradeCode;
            
            private global::System.Data.DataColumn columnOutTradeName;
            
            private global::System.Data.DataColumn columnSeqNo;
            
            private global::System.Data.DataColumn columnBillType;
            
            private global::System.Data.DataColumn columnDownType;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnoutStatusName;
            
            private global::System.Data.DataColumn columninStatusName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleDataTable() {
                this.TableName = "QueryListSingle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleDataTable(global::System.Data.DataTable table) {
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
            protected QueryListSingleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BhlNoColumn {
                get {
                    return this.columnBhlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InDeclareTimesColumn {
                get {
                    return this.columnInDeclareTimes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStatusColumn {
                get {
                    return this.columnInStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTradeCodeColumn {
                get {
                    return this.columnInTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTradeNameColumn {
                get {
                    return this.columnInTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutDeclareTimesColumn {
                get {
                    return this.columnOutDeclareTimes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStatusColumn {
                get {
                    return this.columnOutStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutTradeCodeColumn {
                get {
                    return this.columnOutTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutTradeNameColumn {
                get {
                    return this.columnOutTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqNoColumn {
                get {
                    return this.columnSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTypeColumn {
                get {
                    return this.columnBillType;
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
            public global::System.Data.DataColumn outStatusNameColumn {
                get {
                    return this.columnoutStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inStatusNameColumn {
                get {
                    return this.columninStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryListSingleDataTable cln = ((QueryListSingleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryListSingleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBhlNo = base.Columns["BhlNo"];
                this.columnInDeclareTimes = base.Columns["InDeclareTimes"];
                this.columnInStatus = base.Columns["InStatus"];
                this.columnInTradeCode = base.Columns["InTradeCode"];
                this.columnInTradeName = base.Columns["InTradeName"];
                this.columnOutDeclareTimes = base.Columns["OutDeclareTimes"];
                this.columnOutStatus = base.Columns["OutStatus"];
                this.columnOutTradeCode = base.Columns["OutTradeCode"];
                this.columnOutTradeName = base.Columns["OutTradeName"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnBillType = base.Columns["BillType"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
                this.columnoutStatusName = base.Columns["outStatusName"];
                this.columninStatusName = base.Columns["inStatusName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBhlNo = new global::System.Data.DataColumn("BhlNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBhlNo);
                this.columnInDeclareTimes = new global::System.Data.DataColumn("InDeclareTimes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDeclareTimes);
                this.columnInStatus = new global::System.Data.DataColumn("InStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStatus);
                this.columnInTradeCode = new global::System.Data.DataColumn("InTradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTradeCode);
                this.columnInTradeName = new global::System.Data.DataColumn("InTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTradeName);
                this.columnOutDeclareTimes = new global::System.Data.DataColumn("OutDeclareTimes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutDeclareTimes);
                this.columnOutStatus = new global::System.Data.DataColumn("OutStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStatus);
                this.columnOutTradeCode = new global::System.Data.DataColumn("OutTradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTradeCode);
                this.columnOutTradeName = new global::System.Data.DataColumn("OutTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTradeName);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnBillType = new global::System.Data.DataColumn("BillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillType);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnoutStatusName = new global::System.Data.DataColumn("outStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutStatusName);
                this.columninStatusName = new global::System.Data.DataColumn("inStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninStatusName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListSingleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListSingleRow);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_APPLYDATAHEADRowChangeEvent : global::System.EventArgs {
            
            private DN_APPLYDATAHEADRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAHEADRowChangeEvent(DN_APPLYDATAHEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAHEADRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_APPLYDATAINLISTSRowChangeEvent : global::System.EventArgs {
            
            private DN_APPLYDATAINLISTSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAINLISTSRowChangeEvent(DN_APPLYDATAINLISTSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_APPLYDATAINLISTSRow Row {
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
