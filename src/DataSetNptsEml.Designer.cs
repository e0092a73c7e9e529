namespace EntityData {

    public partial class DataSetNptsEml : global::System.Data.DataSet {

        private DN_J2_NPTSEML_HEADDataTable tableDN_J2_NPTSEML_HEAD;

        private DN_J2_NPTSEML_IMGDataTable tableDN_J2_NPTSEML_IMG;

        private DN_J2_NPTSEML_EXGDataTable tableDN_J2_NPTSEML_EXG;

        private DN_J2_NPTSEML_CONSUMEDataTable tableDN_J2_NPTSEML_CONSUME;

        private QueryListDataTable tableQueryList;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNptsEml() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_J2_NPTSEML_HEADDataTable DN_J2_NPTSEML_HEAD {
            get {
                return this.tableDN_J2_NPTSEML_HEAD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_J2_NPTSEML_IMGDataTable DN_J2_NPTSEML_IMG {
            get {
                return this.tableDN_J2_NPTSEML_IMG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_J2_NPTSEML_EXGDataTable DN_J2_NPTSEML_EXG {
            get {
                return this.tableDN_J2_NPTSEML_EXG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_J2_NPTSEML_CONSUMEDataTable DN_J2_NPTSEML_CONSUME {
            get {
                return this.tableDN_J2_NPTSEML_CONSUME;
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
        internal void InitVars() {
            this.tableDN_J2_NPTSEML_HEAD = ((DN_J2_NPTSEML_HEADDataTable)(base.Tables["DN_J2_NPTSEML_HEAD"]));
            if ((this.tableDN_J2_NPTSEML_HEAD != null)) {
                this.tableDN_J2_NPTSEML_HEAD.InitVars();
            }
            this.tableDN_J2_NPTSEML_IMG = ((DN_J2_NPTSEML_IMGDataTable)(base.Tables["DN_J2_NPTSEML_IMG"]));
            if ((this.tableDN_J2_NPTSEML_IMG != null)) {
                this.tableDN_J2_NPTSEML_IMG.InitVars();
            }
            this.tableDN_J2_NPTSEML_EXG = ((DN_J2_NPTSEML_EXGDataTable)(base.Tables["DN_J2_NPTSEML_EXG"]));
            if ((this.tableDN_J2_NPTSEML_EXG != null)) {
                this.tableDN_J2_NPTSEML_EXG.InitVars();
            }
            this.tableDN_J2_NPTSEML_CONSUME = ((DN_J2_NPTSEML_CONSUMEDataTable)(base.Tables["DN_J2_NPTSEML_CONSUME"]));
            if ((this.tableDN_J2_NPTSEML_CONSUME != null)) {
                this.tableDN_J2_NPTSEML_CONSUME.InitVars();
            }
            this.tableQueryList = ((QueryListDataTable)(base.Tables["QueryList"]));
            if ((this.tableQueryList != null)) {
                this.tableQueryList.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetNptsEml";
            this.tableDN_J2_NPTSEML_HEAD = new DN_J2_NPTSEML_HEADDataTable();
            base.Tables.Add(this.tableDN_J2_NPTSEML_HEAD);
            this.tableDN_J2_NPTSEML_IMG = new DN_J2_NPTSEML_IMGDataTable();
            base.Tables.Add(this.tableDN_J2_NPTSEML_IMG);
            this.tableDN_J2_NPTSEML_EXG = new DN_J2_NPTSEML_EXGDataTable();
            base.Tables.Add(this.tableDN_J2_NPTSEML_EXG);
            this.tableDN_J2_NPTSEML_CONSUME = new DN_J2_NPTSEML_CONSUMEDataTable();
            base.Tables.Add(this.tableDN_J2_NPTSEML_CONSUME);
            this.tableQueryList = new QueryListDataTable();
            base.Tables.Add(this.tableQueryList);
        }

        public delegate void DN_J2_NPTSEML_HEADRowChangeEventHandler(object sender, DN_J2_NPTSEML_HEADRowChangeEvent e);

        public delegate void DN_J2_NPTSEML_IMGRowChangeEventHandler(object sender, DN_J2_NPTSEML_IMGRowChangeEvent e);

        public delegate void DN_J2_NPTSEML_EXGRowChangeEventHandler(object sender, DN_J2_NPTSEML_EXGRowChangeEvent e);

        public delegate void DN_J2_NPTSEML_CONSUMERowChangeEventHandler(object sender, DN_J2_NPTSEML_CONSUMERowChangeEvent e);

        public delegate void QueryListRowChangeEventHandler(object sender, QueryListRowChangeEvent e);

        public partial class DN_J2_NPTSEML_IMGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnADTMTR_MARKCD;

            private global::System.Data.DataColumn columnMODF_MARKCD;

            private global::System.Data.DataColumn columnGDS_ATRCD;

            private global::System.Data.DataColumn columnCUSM_EXE_MARKCD;

            private global::System.Data.DataColumn columnRMK;

            private DN_J2_NPTSEML_IMGRowChangeEventHandler cm;

            private DN_J2_NPTSEML_IMGRowChangeEventHandler cn;

            private DN_J2_NPTSEML_IMGRowChangeEventHandler co;

            private DN_J2_NPTSEML_IMGRowChangeEventHandler cp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_IMGDataTable() {
                this.TableName = "DN_J2_NPTSEML_IMG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_J2_NPTSEML_IMGDataTable(global::System.Data.DataTable table) {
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
            protected DN_J2_NPTSEML_IMGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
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
            public DN_J2_NPTSEML_IMGRow this[int index] {
                get {
                    return ((DN_J2_NPTSEML_IMGRow)(this.Rows[index]));
                }
            }

            public event DN_J2_NPTSEML_IMGRowChangeEventHandler DN_J2_NPTSEML_IMGRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cm -= value;
                }
            }

            public event DN_J2_NPTSEML_IMGRowChangeEventHandler DN_J2_NPTSEML_IMGRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cn -= value;
                }
            }

            public event DN_J2_NPTSEML_IMGRowChangeEventHandler DN_J2_NPTSEML_IMGRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.co += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.co -= value;
                }
            }

            public event DN_J2_NPTSEML_IMGRowChangeEventHandler DN_J2_NPTSEML_IMGRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cp -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_J2_NPTSEML_IMGRow(DN_J2_NPTSEML_IMGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_IMGRow AddDN_J2_NPTSEML_IMGRow(string COMPUTERCODE, decimal GDS_SEQNO, string GDS_MTNO, string GDECD, string GDS_NM, string ENDPRD_GDS_SPCF_MODEL_DESC, string DCL_UNITCD, string LAWF_UNITCD, string SECD_LAWF_UNITCD, decimal DCL_UPRC, string DCL_CURRCD, decimal DCL_QTY, decimal DCL_TOTAL_PRC, string PRMKT_NATCD, string LVYRLF_MODECD, string ADTMTR_MARKCD, string MODF_MARKCD, string GDS_ATRCD, string CUSM_EXE_MARKCD, string RMK) {
                DN_J2_NPTSEML_IMGRow rowDN_J2_NPTSEML_IMGRow = ((DN_J2_NPTSEML_IMGRow)(this.NewRow()));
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
                        ADTMTR_MARKCD,
                        MODF_MARKCD,
                        GDS_ATRCD,
                        CUSM_EXE_MARKCD,
                        RMK};
                rowDN_J2_NPTSEML_IMGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_J2_NPTSEML_IMGRow);
                return rowDN_J2_NPTSEML_IMGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_IMGRow FindByCOMPUTERCODEGDS_SEQNO(string COMPUTERCODE, decimal GDS_SEQNO) {
                return ((DN_J2_NPTSEML_IMGRow)(this.Rows.Find(new object[] {
                            COMPUTERCODE,
                            GDS_SEQNO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_J2_NPTSEML_IMGDataTable cln = ((DN_J2_NPTSEML_IMGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_J2_NPTSEML_IMGDataTable();
            }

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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_J2_NPTSEML_CONSUMEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCOMPUTERCODE;

            private global::System.Data.DataColumn columnG_SEQNO;

            private global::System.Data.DataColumn columnENDPRD_SEQNO;

            private global::System.Data.DataColumn columnENDPRD_GDS_MTNO;

            private global::System.Data.DataColumn columnENDPRD_GDECD;

            private global::System.Data.DataColumn columnENDPRD_GDS_NM;

            private global::System.Data.DataColumn columnMTPCK_SEQNO;

            private global::System.Data.DataColumn columnMTPCK_GDS_MTNO;

            private global::System.Data.DataColumn columnMTPCK_GDECD;

            private global::System.Data.DataColumn columnMTPCK_GDS_NM;

            private global::System.Data.DataColumn columnUCNS_VERNO;

            private global::System.Data.DataColumn columnUCNS_QTY;

            private global::System.Data.DataColumn columnNET_USEUP_QTY;

            private global::System.Data.DataColumn columnTGBL_LOSS_RATE;

            private global::System.Data.DataColumn columnINTGB_LOSS_RATE;

            private global::System.Data.DataColumn columnUCNS_DCL_STUCD;

            private global::System.Data.DataColumn columnBOND_MTPCK_PRPR;

            private global::System.Data.DataColumn columnMODF_MARKCD;

            private global::System.Data.DataColumn columnETPS_EXE_MARKCD;

            private global::System.Data.DataColumn columnRMK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_CONSUMEDataTable() {
                this.TableName = "DN_J2_NPTSEML_CONSUME";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_J2_NPTSEML_CONSUMEDataTable(global::System.Data.DataTable table) {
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
            protected DN_J2_NPTSEML_CONSUMEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn G_SEQNOColumn {
                get {
                    return this.columnG_SEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_SEQNOColumn {
                get {
                    return this.columnENDPRD_SEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDPRD_GDS_MTNOColumn {
                get {
                    return this.columnENDPRD_GDS_MTNO;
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
            public global::System.Data.DataColumn MTPCK_SEQNOColumn {
                get {
                    return this.columnMTPCK_SEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPCK_GDS_MTNOColumn {
                get {
                    return this.columnMTPCK_GDS_MTNO;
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
            public global::System.Data.DataColumn UCNS_VERNOColumn {
                get {
                    return this.columnUCNS_VERNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCNS_QTYColumn {
                get {
                    return this.columnUCNS_QTY;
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
            public global::System.Data.DataColumn BOND_MTPCK_PRPRColumn {
                get {
                    return this.columnBOND_MTPCK_PRPR;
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
            public global::System.Data.DataColumn RMKColumn {
                get {
                    return this.columnRMK;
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
            public DN_J2_NPTSEML_CONSUMERow this[int index] {
                get {
                    return ((DN_J2_NPTSEML_CONSUMERow)(this.Rows[index]));
                }
            }

            public event DN_J2_NPTSEML_CONSUMERowChangeEventHandler DN_J2_NPTSEML_CONSUMERowChanging;

            public event DN_J2_NPTSEML_CONSUMERowChangeEventHandler DN_J2_NPTSEML_CONSUMERowChanged;

            public event DN_J2_NPTSEML_CONSUMERowChangeEventHandler DN_J2_NPTSEML_CONSUMERowDeleting;

            public event DN_J2_NPTSEML_CONSUMERowChangeEventHandler DN_J2_NPTSEML_CONSUMERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_J2_NPTSEML_CONSUMERow(DN_J2_NPTSEML_CONSUMERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_CONSUMERow AddDN_J2_NPTSEML_CONSUMERow(string COMPUTERCODE, decimal G_SEQNO, decimal ENDPRD_SEQNO, string ENDPRD_GDS_MTNO, string ENDPRD_GDECD, string ENDPRD_GDS_NM, decimal MTPCK_SEQNO, string MTPCK_GDS_MTNO, string MTPCK_GDECD, string MTPCK_GDS_NM, string UCNS_VERNO, decimal UCNS_QTY, decimal NET_USEUP_QTY, decimal TGBL_LOSS_RATE, decimal INTGB_LOSS_RATE, string UCNS_DCL_STUCD, decimal BOND_MTPCK_PRPR, string MODF_MARKCD, string ETPS_EXE_MARKCD, string RMK) {
                DN_J2_NPTSEML_CONSUMERow rowDN_J2_NPTSEML_CONSUMERow = ((DN_J2_NPTSEML_CONSUMERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COMPUTERCODE,
                        G_SEQNO,
                        ENDPRD_SEQNO,
                        ENDPRD_GDS_MTNO,
                        ENDPRD_GDECD,
                        ENDPRD_GDS_NM,
                        MTPCK_SEQNO,
                        MTPCK_GDS_MTNO,
                        MTPCK_GDECD,
                        MTPCK_GDS_NM,
                        UCNS_VERNO,
                        UCNS_QTY,
                        NET_USEUP_QTY,
                        TGBL_LOSS_RATE,
                        INTGB_LOSS_RATE,
                        UCNS_DCL_STUCD,
                        BOND_MTPCK_PRPR,
                        MODF_MARKCD,
                        ETPS_EXE_MARKCD,
                        RMK};
                rowDN_J2_NPTSEML_CONSUMERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_J2_NPTSEML_CONSUMERow);
                return rowDN_J2_NPTSEML_CONSUMERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_CONSUMERow FindByCOMPUTERCODEG_SEQNO(string COMPUTERCODE, decimal G_SEQNO) {
                return ((DN_J2_NPTSEML_CONSUMERow)(this.Rows.Find(new object[] {
                            COMPUTERCODE,
                            G_SEQNO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_J2_NPTSEML_CONSUMEDataTable cln = ((DN_J2_NPTSEML_CONSUMEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_J2_NPTSEML_CONSUMEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOMPUTERCODE = base.Columns["COMPUTERCODE"];
                this.columnG_SEQNO = base.Columns["G_SEQNO"];
                this.columnENDPRD_SEQNO = base.Columns["ENDPRD_SEQNO"];
                this.columnENDPRD_GDS_MTNO = base.Columns["ENDPRD_GDS_MTNO"];
                this.columnENDPRD_GDECD = base.Columns["ENDPRD_GDECD"];
                this.columnENDPRD_GDS_NM = base.Columns["ENDPRD_GDS_NM"];
                this.columnMTPCK_SEQNO = base.Columns["MTPCK_SEQNO"];
                this.columnMTPCK_GDS_MTNO = base.Columns["MTPCK_GDS_MTNO"];
                this.columnMTPCK_GDECD = base.Columns["MTPCK_GDECD"];
                this.columnMTPCK_GDS_NM = base.Columns["MTPCK_GDS_NM"];
                this.columnUCNS_VERNO = base.Columns["UCNS_VERNO"];
                this.columnUCNS_QTY = base.Columns["UCNS_QTY"];
                this.columnNET_USEUP_QTY = base.Columns["NET_USEUP_QTY"];
                this.columnTGBL_LOSS_RATE = base.Columns["TGBL_LOSS_RATE"];
                this.columnINTGB_LOSS_RATE = base.Columns["INTGB_LOSS_RATE"];
                this.columnUCNS_DCL_STUCD = base.Columns["UCNS_DCL_STUCD"];
                this.columnBOND_MTPCK_PRPR = base.Columns["BOND_MTPCK_PRPR"];
                this.columnMODF_MARKCD = base.Columns["MODF_MARKCD"];
                this.columnETPS_EXE_MARKCD = base.Columns["ETPS_EXE_MARKCD"];
                this.columnRMK = base.Columns["RMK"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOMPUTERCODE = new global::System.Data.DataColumn("COMPUTERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPUTERCODE);
                this.columnG_SEQNO = new global::System.Data.DataColumn("G_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_SEQNO);
                this.columnENDPRD_SEQNO = new global::System.Data.DataColumn("ENDPRD_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_SEQNO);
                this.columnENDPRD_GDS_MTNO = new global::System.Data.DataColumn("ENDPRD_GDS_MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_GDS_MTNO);
                this.columnENDPRD_GDECD = new global::System.Data.DataColumn("ENDPRD_GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_GDECD);
                this.columnENDPRD_GDS_NM = new global::System.Data.DataColumn("ENDPRD_GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDPRD_GDS_NM);
                this.columnMTPCK_SEQNO = new global::System.Data.DataColumn("MTPCK_SEQNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_SEQNO);
                this.columnMTPCK_GDS_MTNO = new global::System.Data.DataColumn("MTPCK_GDS_MTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_GDS_MTNO);
                this.columnMTPCK_GDECD = new global::System.Data.DataColumn("MTPCK_GDECD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_GDECD);
                this.columnMTPCK_GDS_NM = new global::System.Data.DataColumn("MTPCK_GDS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPCK_GDS_NM);
                this.columnUCNS_VERNO = new global::System.Data.DataColumn("UCNS_VERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_VERNO);
                this.columnUCNS_QTY = new global::System.Data.DataColumn("UCNS_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_QTY);
                this.columnNET_USEUP_QTY = new global::System.Data.DataColumn("NET_USEUP_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_USEUP_QTY);
                this.columnTGBL_LOSS_RATE = new global::System.Data.DataColumn("TGBL_LOSS_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGBL_LOSS_RATE);
                this.columnINTGB_LOSS_RATE = new global::System.Data.DataColumn("INTGB_LOSS_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTGB_LOSS_RATE);
                this.columnUCNS_DCL_STUCD = new global::System.Data.DataColumn("UCNS_DCL_STUCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCNS_DCL_STUCD);
                this.columnBOND_MTPCK_PRPR = new global::System.Data.DataColumn("BOND_MTPCK_PRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOND_MTPCK_PRPR);
                this.columnMODF_MARKCD = new global::System.Data.DataColumn("MODF_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODF_MARKCD);
                this.columnETPS_EXE_MARKCD = new global::System.Data.DataColumn("ETPS_EXE_MARKCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETPS_EXE_MARKCD);
                this.columnRMK = new global::System.Data.DataColumn("RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOMPUTERCODE,
                                this.columnG_SEQNO}, true));
                this.columnCOMPUTERCODE.AllowDBNull = false;
                this.columnG_SEQNO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_CONSUMERow NewDN_J2_NPTSEML_CONSUMERow() {
                return ((DN_J2_NPTSEML_CONSUMERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_J2_NPTSEML_CONSUMERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_J2_NPTSEML_CONSUMERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DN_J2_NPTSEML_CONSUMERowChanged != null)) {
                    this.DN_J2_NPTSEML_CONSUMERowChanged(this, new DN_J2_NPTSEML_CONSUMERowChangeEvent(((DN_J2_NPTSEML_CONSUMERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DN_J2_NPTSEML_CONSUMERowChanging != null)) {
                    this.DN_J2_NPTSEML_CONSUMERowChanging(this, new DN_J2_NPTSEML_CONSUMERowChangeEvent(((DN_J2_NPTSEML_CONSUMERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DN_J2_NPTSEML_CONSUMERowDeleted != null)) {
                    this.DN_J2_NPTSEML_CONSUMERowDeleted(this, new DN_J2_NPTSEML_CONSUMERowChangeEvent(((DN_J2_NPTSEML_CONSUMERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DN_J2_NPTSEML_CONSUMERowDeleting != null)) {
                    this.DN_J2_NPTSEML_CONSUMERowDeleting(this, new DN_J2_NPTSEML_CONSUMERowChangeEvent(((DN_J2_NPTSEML_CONSUMERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_J2_NPTSEML_CONSUMERow(DN_J2_NPTSEML_CONSUMERow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QueryListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApcertNo;

            private global::System.Data.DataColumn columnBizopEtpsNm;

            private global::System.Data.DataColumn columnBizopEtpsno;

            private global::System.Data.DataColumn columnChgoffMarkcd;

            private global::System.Data.DataColumn columnDclTime;

            private global::System.Data.DataColumn columnDclType;

            private global::System.Data.DataColumn columnEmlNo;

            private global::System.Data.DataColumn columnExeMarkcd;

            private global::System.Data.DataColumn columnOwnerEtpsNm;

            private global::System.Data.DataColumn columnOwnerEtpsno;

            private global::System.Data.DataColumn columnSeqNo;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnUcnsStatus;

            private global::System.Data.DataColumn columnValidDate;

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
            public global::System.Data.DataColumn ApcertNoColumn {
                get {
                    return this.columnApcertNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BizopEtpsNmColumn {
                get {
                    return this.columnBizopEtpsNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BizopEtpsnoColumn {
                get {
                    return this.columnBizopEtpsno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChgoffMarkcdColumn {
                get {
                    return this.columnChgoffMarkcd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DclTimeColumn {
                get {
                    return this.columnDclTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DclTypeColumn {
                get {
                    return this.columnDclType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmlNoColumn {
                get {
                    return this.columnEmlNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExeMarkcdColumn {
                get {
                    return this.columnExeMarkcd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerEtpsNmColumn {
                get {
                    return this.columnOwnerEtpsNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerEtpsnoColumn {
                get {
                    return this.columnOwnerEtpsno;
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
            public global::System.Data.DataColumn UcnsStatusColumn {
                get {
                    return this.columnUcnsStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidDateColumn {
                get {
                    return this.columnValidDate;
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

            public event QueryListRowChangeEventHandler QueryListRowChanging;

            public event QueryListRowChangeEventHandler QueryListRowChanged;

            public event QueryListRowChangeEventHandler QueryListRowDeleting;

            public event QueryListRowChangeEventHandler QueryListRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryListRow(QueryListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow AddQueryListRow(string ApcertNo, string BizopEtpsNm, string BizopEtpsno, string ChgoffMarkcd, string DclTime, string DclType, string EmlNo, string ExeMarkcd, string OwnerEtpsNm, string OwnerEtpsno, string SeqNo, string Status, string UcnsStatus, string ValidDate, string DownType, string selected) {
                QueryListRow rowQueryListRow = ((QueryListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApcertNo,
                        BizopEtpsNm,
                        BizopEtpsno,
                        ChgoffMarkcd,
                        DclTime,
                        DclType,
                        EmlNo,
                        ExeMarkcd,
                        OwnerEtpsNm,
                        OwnerEtpsno,
                        SeqNo,
                        Status,
                        UcnsStatus,
                        ValidDate,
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
                this.columnApcertNo = base.Columns["ApcertNo"];
                this.columnBizopEtpsNm = base.Columns["BizopEtpsNm"];
                this.columnBizopEtpsno = base.Columns["BizopEtpsno"];
                this.columnChgoffMarkcd = base.Columns["ChgoffMarkcd"];
                this.columnDclTime = base.Columns["DclTime"];
                this.columnDclType = base.Columns["DclType"];
                this.columnEmlNo = base.Columns["EmlNo"];
                this.columnExeMarkcd = base.Columns["ExeMarkcd"];
                this.columnOwnerEtpsNm = base.Columns["OwnerEtpsNm"];
                this.columnOwnerEtpsno = base.Columns["OwnerEtpsno"];
                this.columnSeqNo = base.Columns["SeqNo"];
                this.columnStatus = base.Columns["Status"];
                this.columnUcnsStatus = base.Columns["UcnsStatus"];
                this.columnValidDate = base.Columns["ValidDate"];
                this.columnDownType = base.Columns["DownType"];
                this.columnselected = base.Columns["selected"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApcertNo = new global::System.Data.DataColumn("ApcertNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApcertNo);
                this.columnBizopEtpsNm = new global::System.Data.DataColumn("BizopEtpsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBizopEtpsNm);
                this.columnBizopEtpsno = new global::System.Data.DataColumn("BizopEtpsno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBizopEtpsno);
                this.columnChgoffMarkcd = new global::System.Data.DataColumn("ChgoffMarkcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChgoffMarkcd);
                this.columnDclTime = new global::System.Data.DataColumn("DclTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDclTime);
                this.columnDclType = new global::System.Data.DataColumn("DclType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDclType);
                this.columnEmlNo = new global::System.Data.DataColumn("EmlNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmlNo);
                this.columnExeMarkcd = new global::System.Data.DataColumn("ExeMarkcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExeMarkcd);
                this.columnOwnerEtpsNm = new global::System.Data.DataColumn("OwnerEtpsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerEtpsNm);
                this.columnOwnerEtpsno = new global::System.Data.DataColumn("OwnerEtpsno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerEtpsno);
                this.columnSeqNo = new global::System.Data.DataColumn("SeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeqNo);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnUcnsStatus = new global::System.Data.DataColumn("UcnsStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUcnsStatus);
                this.columnValidDate = new global::System.Data.DataColumn("ValidDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidDate);
                this.columnDownType = new global::System.Data.DataColumn("DownType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownType);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow NewQueryListRow() {
                return ((QueryListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryListRowChanged != null)) {
                    this.QueryListRowChanged(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryListRowChanging != null)) {
                    this.QueryListRowChanging(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryListRowDeleted != null)) {
                    this.QueryListRowDeleted(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryListRowDeleting != null)) {
                    this.QueryListRowDeleting(this, new QueryListRowChangeEvent(((QueryListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryListRow(QueryListRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DN_J2_NPTSEML_HEADRowChangeEvent : global::System.EventArgs {

            private DN_J2_NPTSEML_HEADRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_HEADRowChangeEvent(DN_J2_NPTSEML_HEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_HEADRow Row {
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
        public class DN_J2_NPTSEML_IMGRowChangeEvent : global::System.EventArgs {

            private DN_J2_NPTSEML_IMGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_IMGRowChangeEvent(DN_J2_NPTSEML_IMGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_IMGRow Row {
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
        public class DN_J2_NPTSEML_EXGRowChangeEvent : global::System.EventArgs {

            private DN_J2_NPTSEML_EXGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGRowChangeEvent(DN_J2_NPTSEML_EXGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_EXGRow Row {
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
        public class DN_J2_NPTSEML_CONSUMERowChangeEvent : global::System.EventArgs {

            private DN_J2_NPTSEML_CONSUMERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_CONSUMERowChangeEvent(DN_J2_NPTSEML_CONSUMERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_J2_NPTSEML_CONSUMERow Row {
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
        public class QueryListRowChangeEvent : global::System.EventArgs {

            private QueryListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRowChangeEvent(QueryListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow Row {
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
