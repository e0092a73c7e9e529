#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetEms : global::System.Data.DataSet {
        private DN_EMSHEADDataTable tableDN_EMSHEAD;
        
        private DN_EMSIMGDataTable tableDN_EMSIMG;
        
        private DN_EMSEXGDataTable tableDN_EMSEXG;
        
        private DN_EMSCMDataTable tableDN_EMSCM;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetEms() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_EMSHEADDataTable DN_EMSHEAD {
            get {
                return this.tableDN_EMSHEAD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_EMSIMGDataTable DN_EMSIMG {
            get {
                return this.tableDN_EMSIMG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_EMSEXGDataTable DN_EMSEXG {
            get {
                return this.tableDN_EMSEXG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DN_EMSCMDataTable DN_EMSCM {
            get {
                return this.tableDN_EMSCM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDN_EMSHEAD = ((DN_EMSHEADDataTable)(base.Tables["DN_EMSHEAD"]));
            if ((this.tableDN_EMSHEAD != null)) {
                this.tableDN_EMSHEAD.InitVars();
            }
            this.tableDN_EMSIMG = ((DN_EMSIMGDataTable)(base.Tables["DN_EMSIMG"]));
            if ((this.tableDN_EMSIMG != null)) {
                this.tableDN_EMSIMG.InitVars();
            }
            this.tableDN_EMSEXG = ((DN_EMSEXGDataTable)(base.Tables["DN_EMSEXG"]));
            if ((this.tableDN_EMSEXG != null)) {
                this.tableDN_EMSEXG.InitVars();
            }
            this.tableDN_EMSCM = ((DN_EMSCMDataTable)(base.Tables["DN_EMSCM"]));
            if ((this.tableDN_EMSCM != null)) {
                this.tableDN_EMSCM.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetEms";
            this.tableDN_EMSHEAD = new DN_EMSHEADDataTable();
            base.Tables.Add(this.tableDN_EMSHEAD);
            this.tableDN_EMSIMG = new DN_EMSIMGDataTable();
            base.Tables.Add(this.tableDN_EMSIMG);
            this.tableDN_EMSEXG = new DN_EMSEXGDataTable();
            base.Tables.Add(this.tableDN_EMSEXG);
            this.tableDN_EMSCM = new DN_EMSCMDataTable();
            base.Tables.Add(this.tableDN_EMSCM);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_EMSHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOPEMSNO;
            
            private global::System.Data.DataColumn columnEMSNO;
            
            private global::System.Data.DataColumn columnEMSTYPE;
            
            private global::System.Data.DataColumn columnMASTERCUSTOMS;
            
            private global::System.Data.DataColumn columnMASTERFTC;
            
            private global::System.Data.DataColumn columnDISTRICTCODE;
            
            private global::System.Data.DataColumn columnTRADECODE;
            
            private global::System.Data.DataColumn columnTRADENAME;
            
            private global::System.Data.DataColumn columnOWNERCODE;
            
            private global::System.Data.DataColumn columnOWNERNAME;
            
            private global::System.Data.DataColumn columnFOREIGNCONAME;
            
            private global::System.Data.DataColumn columnFOREIGNMGR;
            
            private global::System.Data.DataColumn columnTRADEMODE;
            
            private global::System.Data.DataColumn columnCUTMODE;
            
            private global::System.Data.DataColumn columnTRADECOUNTRY;
            
            private global::System.Data.DataColumn columnTRANSMODE;
            
            private global::System.Data.DataColumn columnINRATIO;
            
            private global::System.Data.DataColumn columnAGREENO;
            
            private global::System.Data.DataColumn columnLICENSENO;
            
            private global::System.Data.DataColumn columnEMSAPPRNO;
            
            private global::System.Data.DataColumn columnCONTRNO;
            
            private global::System.Data.DataColumn columnCONTROUT;
            
            private global::System.Data.DataColumn columnAPPRIMGAMT;
            
            private global::System.Data.DataColumn columnIMCURR;
            
            private global::System.Data.DataColumn columnAPPREXGAMT;
            
            private global::System.Data.DataColumn columnEXCURR;
            
            private global::System.Data.DataColumn columnPRODUCETYPE;
            
            private global::System.Data.DataColumn columnPAYMODE;
            
            private global::System.Data.DataColumn columnENDDATE;
            
            private global::System.Data.DataColumn columnIEPORT;
            
            private global::System.Data.DataColumn columnIMGAMOUNT;
            
            private global::System.Data.DataColumn columnIMGITEMS;
            
            private global::System.Data.DataColumn columnEXGAMOUNT;
            
            private global::System.Data.DataColumn columnEXGITEMS;
            
            private global::System.Data.DataColumn columnMANAGEOBJECT;
            
            private global::System.Data.DataColumn columnINPUTDATE;
            
            private global::System.Data.DataColumn columnDECLAREDATE;
            
            private global::System.Data.DataColumn columnWASTAGEDECFLAG;
            
            private global::System.Data.DataColumn columnLIMITFLAG;
            
            private global::System.Data.DataColumn columnINVESTMODE;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnPMCOPEMSNO;
            
            private global::System.Data.DataColumn columnISDOWN;
            
            private global::System.Data.DataColumn columnBEGINDATE;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private DN_EMSHEADRowChangeEventHandler rowChangingHandler;
            
            private DN_EMSHEADRowChangeEventHandler rowChangedHandler;
            
            private DN_EMSHEADRowChangeEventHandler rowDeletingHandler;
            
            private DN_EMSHEADRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSHEADDataTable() {
                this.TableName = "DN_EMSHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSHEADDataTable(global::System.Data.DataTable table) {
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
            protected DN_EMSHEADDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPEMSNOColumn {
                get {
                    return this.columnCOPEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSNOColumn {
                get {
                    return this.columnEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSTYPEColumn {
                get {
                    return this.columnEMSTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MASTERCUSTOMSColumn {
                get {
                    return this.columnMASTERCUSTOMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MASTERFTCColumn {
                get {
                    return this.columnMASTERFTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICTCODEColumn {
                get {
                    return this.columnDISTRICTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECODEColumn {
                get {
                    return this.columnTRADECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADENAMEColumn {
                get {
                    return this.columnTRADENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERCODEColumn {
                get {
                    return this.columnOWNERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERNAMEColumn {
                get {
                    return this.columnOWNERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOREIGNCONAMEColumn {
                get {
                    return this.columnFOREIGNCONAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOREIGNMGRColumn {
                get {
                    return this.columnFOREIGNMGR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADEMODEColumn {
                get {
                    return this.columnTRADEMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUTMODEColumn {
                get {
                    return this.columnCUTMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADECOUNTRYColumn {
                get {
                    return this.columnTRADECOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSMODEColumn {
                get {
                    return this.columnTRANSMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRATIOColumn {
                get {
                    return this.columnINRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGREENOColumn {
                get {
                    return this.columnAGREENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICENSENOColumn {
                get {
                    return this.columnLICENSENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSAPPRNOColumn {
                get {
                    return this.columnEMSAPPRNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRNOColumn {
                get {
                    return this.columnCONTRNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTROUTColumn {
                get {
                    return this.columnCONTROUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPRIMGAMTColumn {
                get {
                    return this.columnAPPRIMGAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMCURRColumn {
                get {
                    return this.columnIMCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPREXGAMTColumn {
                get {
                    return this.columnAPPREXGAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCURRColumn {
                get {
                    return this.columnEXCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCETYPEColumn {
                get {
                    return this.columnPRODUCETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMODEColumn {
                get {
                    return this.columnPAYMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDDATEColumn {
                get {
                    return this.columnENDDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEPORTColumn {
                get {
                    return this.columnIEPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMGAMOUNTColumn {
                get {
                    return this.columnIMGAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMGITEMSColumn {
                get {
                    return this.columnIMGITEMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGAMOUNTColumn {
                get {
                    return this.columnEXGAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGITEMSColumn {
                get {
                    return this.columnEXGITEMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MANAGEOBJECTColumn {
                get {
                    return this.columnMANAGEOBJECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INPUTDATEColumn {
                get {
                    return this.columnINPUTDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECLAREDATEColumn {
                get {
                    return this.columnDECLAREDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WASTAGEDECFLAGColumn {
                get {
                    return this.columnWASTAGEDECFLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIMITFLAGColumn {
                get {
                    return this.columnLIMITFLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVESTMODEColumn {
                get {
                    return this.columnINVESTMODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMCOPEMSNOColumn {
                get {
                    return this.columnPMCOPEMSNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISDOWNColumn {
                get {
                    return this.columnISDOWN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEGINDATEColumn {
                get {
                    return this.columnBEGINDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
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
            public DataSetEms.DN_EMSHEADRow this[int index] {
                get {
                    return ((DataSetEms.DN_EMSHEADRow)(this.Rows[index]));
                }
            }
            
            public event DN_EMSHEADRowChangeEventHandler DN_EMSHEADRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event DN_EMSHEADRowChangeEventHandler DN_EMSHEADRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event DN_EMSHEADRowChangeEventHandler DN_EMSHEADRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event DN_EMSHEADRowChangeEventHandler DN_EMSHEADRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_EMSHEADRow(DataSetEms.DN_EMSHEADRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetEms.DN_EMSHEADRow AddDN_EMSHEADRow(string COPEMSNO, string EMSNO, string EMSTYPE, string MASTERCUSTOMS, string MASTERFTC, string DISTRICTCODE, string TRADECODE, string TRADENAME, string OWNERCODE, string OWNERNAME, string FOREIGNCONAME, string FOREIGNMGR, string TRADEMODE, string CUTMODE, string TRADECOUNTRY, string TRANSMODE, decimal INRATIO, string AGREENO, string LICENSENO, string EMSAPPRNO, string CONTRNO, string CONTROUT, decimal APPRIMGAMT, string IMCURR, decimal APPREXGAMT, string EXCURR, string PRODUCETYPE, string PAYMODE, System.DateTime ENDDATE, string IEPORT, decimal IMGAMOUNT, decimal IMGITEMS, decimal EXGAMOUNT, decimal EXGITEMS, string MANAGEOBJECT, System.DateTime INPUTDATE, System.DateTime DECLAREDATE, string WASTAGEDECFLAG, string LIMITFLAG, string INVESTMODE, string NOTE, string PMCOPEMSNO, string ISDOWN, System.DateTime BEGINDATE, string STATUS) {
                DataSetEms.DN_EMSHEADRow rowDN_EMSHEADRow = ((DataSetEms.DN_EMSHEADRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COPEMSNO,
                        EMSNO,
                        EMSTYPE,
                        MASTERCUSTOMS,
                        MASTERFTC,
                        DISTRICTCODE,
                        TRADECODE,
                        TRADENAME,
                        OWNERCODE,
                        OWNERNAME,
                        FOREIGNCONAME,
                        FOREIGNMGR,
                        TRADEMODE,
                        CUTMODE,
                        TRADECOUNTRY,
                        TRANSMODE,
                        INRATIO,
                        AGREENO,
                        LICENSENO,
                        EMSAPPRNO,
                        CONTRNO,
                        CONTROUT,
                        APPRIMGAMT,
                        IMCURR,
                        APPREXGAMT,
                        EXCURR,
                        PRODUCETYPE,
                        PAYMODE,
                        ENDDATE,
                        IEPORT,
                        IMGAMOUNT,
                        IMGITEMS,
                        EXGAMOUNT,
                        EXGITEMS,
                        MANAGEOBJECT,
                        INPUTDATE,
                        DECLAREDATE,
                        WASTAGEDECFLAG,
                        LIMITFLAG,
                        INVESTMODE,
                        NOTE,
                        PMCOPEMSNO,
                        ISDOWN,
                        BEGINDATE,
                        STATUS};
                rowDN_EMSHEADRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_EMSHEADRow);
                return rowDN_EMSHEADRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetEms.DN_EMSHEADRow FindByCOPEMSNO(string COPEMSNO) {
                return ((DataSetEms.DN_EMSHEADRow)(this.Rows.Find(new object[] {
                            COPEMSNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetEms.DN_EMSHEADDataTable cln = ((DataSetEms.DN_EMSHEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_EMSHEADDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOPEMSNO = base.Columns["COPEMSNO"];
                this.columnEMSNO = base.Columns["EMSNO"];
                this.columnEMSTYPE = base.Columns["EMSTYPE"];
                this.columnMASTERCUSTOMS = base.Columns["MASTERCUSTOMS"];
                this.columnMASTERFTC = base.Columns["MASTERFTC"];
                this.columnDISTRICTCODE = base.Columns["DISTRICTCODE"];
                this.columnTRADECODE = base.Columns["TRADECODE"];
                this.columnTRADENAME = base.Columns["TRADENAME"];
                this.columnOWNERCODE = base.Columns["OWNERCODE"];
                this.columnOWNERNAME = base.Columns["OWNERNAME"];
                this.columnFOREIGNCONAME = base.Columns["FOREIGNCONAME"];
                this.columnFOREIGNMGR = base.Columns["FOREIGNMGR"];
                this.columnTRADEMODE = base.Columns["TRADEMODE"];
                this.columnCUTMODE = base.Columns["CUTMODE"];
                this.columnTRADECOUNTRY = base.Columns["TRADECOUNTRY"];
                this.columnTRANSMODE = base.Columns["TRANSMODE"];
                this.columnINRATIO = base.Columns["INRATIO"];
                this.columnAGREENO = base.Columns["AGREENO"];
                this.columnLICENSENO = base.Columns["LICENSENO"];
                this.columnEMSAPPRNO = base.Columns["EMSAPPRNO"];
                this.columnCONTRNO = base.Columns["CONTRNO"];
                this.columnCONTROUT = base.Columns["CONTROUT"];
                this.columnAPPRIMGAMT = base.Columns["APPRIMGAMT"];
                this.columnIMCURR = base.Columns["IMCURR"];
                this.columnAPPREXGAMT = base.Columns["APPREXGAMT"];
                this.columnEXCURR = base.Columns["EXCURR"];
                this.columnPRODUCETYPE = base.Columns["PRODUCETYPE"];
                this.columnPAYMODE = base.Columns["PAYMODE"];
                this.columnENDDATE = base.Columns["ENDDATE"];
                this.columnIEPORT = base.Columns["IEPORT"];
                this.columnIMGAMOUNT = base.Columns["IMGAMOUNT"];
                this.columnIMGITEMS = base.Columns["IMGITEMS"];
                this.columnEXGAMOUNT = base.Columns["EXGAMOUNT"];
                this.columnEXGITEMS = base.Columns["EXGITEMS"];
                this.columnMANAGEOBJECT = base.Columns["MANAGEOBJECT"];
                this.columnINPUTDATE = base.Columns["INPUTDATE"];
                this.columnDECLAREDATE = base.Columns["DECLAREDATE"];
                this.columnWASTAGEDECFLAG = base.Columns["WASTAGEDECFLAG"];
                this.columnLIMITFLAG = base.Columns["LIMITFLAG"];
                this.columnINVESTMODE = base.Columns["INVESTMODE"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnPMCOPEMSNO = base.Columns["PMCOPEMSNO"];
                this.columnISDOWN = base.Columns["ISDOWN"];
                this.columnBEGINDATE = base.Columns["BEGINDATE"];
                this.columnSTATUS = base.Columns["STATUS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOPEMSNO = new global::System.Data.DataColumn("COPEMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPEMSNO);
                this.columnEMSNO = new global::System.Data.DataColumn("EMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSNO);
                this.columnEMSTYPE = new global::System.Data.DataColumn("EMSTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSTYPE);
                this.columnMASTERCUSTOMS = new global::System.Data.DataColumn("MASTERCUSTOMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASTERCUSTOMS);
                this.columnMASTERFTC = new global::System.Data.DataColumn("MASTERFTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASTERFTC);
                this.columnDISTRICTCODE = new global::System.Data.DataColumn("DISTRICTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICTCODE);
                this.columnTRADECODE = new global::System.Data.DataColumn("TRADECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECODE);
                this.columnTRADENAME = new global::System.Data.DataColumn("TRADENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADENAME);
                this.columnOWNERCODE = new global::System.Data.DataColumn("OWNERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNERCODE);
                this.columnOWNERNAME = new global::System.Data.DataColumn("OWNERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNERNAME);
                this.columnFOREIGNCONAME = new global::System.Data.DataColumn("FOREIGNCONAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGNCONAME);
                this.columnFOREIGNMGR = new global::System.Data.DataColumn("FOREIGNMGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGNMGR);
                this.columnTRADEMODE = new global::System.Data.DataColumn("TRADEMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADEMODE);
                this.columnCUTMODE = new global::System.Data.DataColumn("CUTMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUTMODE);
                this.columnTRADECOUNTRY = new global::System.Data.DataColumn("TRADECOUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECOUNTRY);
                this.columnTRANSMODE = new global::System.Data.DataColumn("TRANSMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSMODE);
                this.columnINRATIO = new global::System.Data.DataColumn("INRATIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINRATIO);
                this.columnAGREENO = new global::System.Data.DataColumn("AGREENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGREENO);
                this.columnLICENSENO = new global::System.Data.DataColumn("LICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICENSENO);
                this.columnEMSAPPRNO = new global::System.Data.DataColumn("EMSAPPRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSAPPRNO);
                this.columnCONTRNO = new global::System.Data.DataColumn("CONTRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRNO);
                this.columnCONTROUT = new global::System.Data.DataColumn("CONTROUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROUT);
                this.columnAPPRIMGAMT = new global::System.Data.DataColumn("APPRIMGAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPRIMGAMT);
                this.columnIMCURR = new global::System.Data.DataColumn("IMCURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMCURR);
                this.columnAPPREXGAMT = new global::System.Data.DataColumn("APPREXGAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPREXGAMT);
                this.columnEXCURR = new global::System.Data.DataColumn("EXCURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCURR);
                this.columnPRODUCETYPE = new global::System.Data.DataColumn("PRODUCETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCETYPE);
                this.columnPAYMODE = new global::System.Data.DataColumn("PAYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMODE);
                this.columnENDDATE = new global::System.Data.DataColumn("ENDDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDDATE);
                this.columnIEPORT = new global::System.Data.DataColumn("IEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEPORT);
                this.columnIMGAMOUNT = new global::System.Data.DataColumn("IMGAMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMGAMOUNT);
                this.columnIMGITEMS = new global::System.Data.DataColumn("IMGITEMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMGITEMS);
                this.columnEXGAMOUNT = new global::System.Data.DataColumn("EXGAMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGAMOUNT);
                this.columnEXGITEMS = new global::System.Data.DataColumn("EXGITEMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGITEMS);
                this.columnMANAGEOBJECT = new global::System.Data.DataColumn("MANAGEOBJECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANAGEOBJECT);
                this.columnINPUTDATE = new global::System.Data.DataColumn("INPUTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTDATE);
                this.columnDECLAREDATE = new global::System.Data.DataColumn("DECLAREDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECLAREDATE);
                this.columnWASTAGEDECFLAG = new global::System.Data.DataColumn("WASTAGEDECFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTAGEDECFLAG);
                this.columnLIMITFLAG = new global::System.Data.DataColumn("LIMITFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITFLAG);
                this.columnINVESTMODE = new global::System.Data.DataColumn("INVESTMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVESTMODE);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnPMCOPEMSNO = new global::System.Data.DataColumn("PMCOPEMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMCOPEMSNO);
                this.columnISDOWN = new global::System.Data.DataColumn("ISDOWN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISDOWN);
                this.columnBEGINDATE = new global::System.Data.DataColumn("BEGINDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEGINDATE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOPEMSNO}, true));
                this.columnCOPEMSNO.AllowDBNull = false;
                this.columnCOPEMSNO.Unique = true;
                this.columnINVESTMODE.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetEms.DN_EMSHEADRow NewDN_EMSHEADRow() {
                return ((DataSetEms.DN_EMSHEADRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_EMSHEADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetEms.DN_EMSHEADRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DN_EMSHEADRowChangeEvent(((DataSetEms.DN_EMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DN_EMSHEADRowChangeEvent(((DataSetEms.DN_EMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DN_EMSHEADRowChangeEvent(((DataSetEms.DN_EMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DN_EMSHEADRowChangeEvent(((DataSetEms.DN_EMSHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_EMSHEADRow(DataSetEms.DN_EMSHEADRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetEms ds = new DataSetEms();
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
                attribute2.FixedValue = "DN_EMSHEADDataTable";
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
        public partial class DN_EMSIMGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOPEMSNO;
            
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnPMCOPEMSNO;
            
            private global::System.Data.DataColumn columnEMSTRGNO;
            
            private global::System.Data.DataColumn columnCODET;
            
            private global::System.Data.DataColumn columnCODES;
            
            private global::System.Data.DataColumn columnGNAME;
            
            private global::System.Data.DataColumn columnGMODEL;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnUNIT1;
            
            private global::System.Data.DataColumn columnQTY;
            
            private global::System.Data.DataColumn columnDECPRICE;
            
            private global::System.Data.DataColumn columnAPPRAMT;
            
            private global::System.Data.DataColumn columnCURR;
            
            private global::System.Data.DataColumn columnCOUNTRYCODE;
            
            private global::System.Data.DataColumn columnDUTYMODE;
            
            private global::System.Data.DataColumn columnFACTOR1;
            
            private global::System.Data.DataColumn columnNOTE2;
            
            private global::System.Data.DataColumn columnMODIFYMARK;
            
            private global::System.Data.DataColumn columnDUTYRATE;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private DN_EMSIMGRowChangeEventHandler jg;
            
            private DN_EMSIMGRowChangeEventHandler jh;
            
            private DN_EMSIMGRowChangeEventHandler ji;
            
            private DN_EMSIMGRowChangeEventHandler jj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSIMGDataTable() {
                this.TableName = "DN_EMSIMG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSIMGDataTable(global::System.Data.DataTable table) {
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
            protected DN_EMSIMGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPEMSNOColumn {
                get {
                    return this.columnCOPEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMCOPEMSNOColumn {
                get {
                    return this.columnPMCOPEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSTRGNOColumn {
                get {
                    return this.columnEMSTRGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODETColumn {
                get {
                    return this.columnCODET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODESColumn {
                get {
                    return this.columnCODES;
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
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT1Column {
                get {
                    return this.columnUNIT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYColumn {
                get {
                    return this.columnQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECPRICEColumn {
                get {
                    return this.columnDECPRICE;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_EMSEXGDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCOPEMSNO;
            
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnPMCOPEMSNO;
            
            private global::System.Data.DataColumn columnEMSTRGNO;
            
            private global::System.Data.DataColumn columnCODET;
            
            private global::System.Data.DataColumn columnCODES;
            
            private global::System.Data.DataColumn columnGNAME;
            
            private global::System.Data.DataColumn columnGMODEL;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnUNIT1;
            
            private global::System.Data.DataColumn columnQTY;
            
            private global::System.Data.DataColumn columnDECPRICE;
            
            private global::System.Data.DataColumn columnAPPRAMT;
            
            private global::System.Data.DataColumn columnCURR;
            
            private global::System.Data.DataColumn columnCOUNTRYCODE;
            
            private global::System.Data.DataColumn columnDUTYMODE;
            
            private global::System.Data.DataColumn columnFACTOR1;
            
            private global::System.Data.DataColumn columnMODIFYMARK;
            
            private global::System.Data.DataColumn columnDUTYRATE;
            
            private global::System.Data.DataColumn columnNOTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSEXGDataTable() {
                this.TableName = "DN_EMSEXG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSEXGDataTable(global::System.Data.DataTable table) {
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
            protected DN_EMSEXGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPEMSNOColumn {
                get {
                    return this.columnCOPEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMCOPEMSNOColumn {
                get {
                    return this.columnPMCOPEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMSTRGNOColumn {
                get {
                    return this.columnEMSTRGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODETColumn {
                get {
                    return this.columnCODET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODESColumn {
                get {
                    return this.columnCODES;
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
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT1Column {
                get {
                    return this.columnUNIT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYColumn {
                get {
                    return this.columnQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECPRICEColumn {
                get {
                    return this.columnDECPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPRAMTColumn {
                get {
                    return this.columnAPPRAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRColumn {
                get {
                    return this.columnCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRYCODEColumn {
                get {
                    return this.columnCOUNTRYCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYMODEColumn {
                get {
                    return this.columnDUTYMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACTOR1Column {
                get {
                    return this.columnFACTOR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFYMARKColumn {
                get {
                    return this.columnMODIFYMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYRATEColumn {
                get {
                    return this.columnDUTYRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_EMSEXGDataTable cln = ((DN_EMSEXGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_EMSEXGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOPEMSNO = base.Columns["COPEMSNO"];
                this.columnGNO = base.Columns["GNO"];
                this.columnPMCOPEMSNO = base.Columns["PMCOPEMSNO"];
                this.columnEMSTRGNO = base.Columns["EMSTRGNO"];
                this.columnCODET = base.Columns["CODET"];
                this.columnCODES = base.Columns["CODES"];
                this.columnGNAME = base.Columns["GNAME"];
                this.columnGMODEL = base.Columns["GMODEL"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnUNIT1 = base.Columns["UNIT1"];
                this.columnQTY = base.Columns["QTY"];
                this.columnDECPRICE = base.Columns["DECPRICE"];
                this.columnAPPRAMT = base.Columns["APPRAMT"];
                this.columnCURR = base.Columns["CURR"];
                this.columnCOUNTRYCODE = base.Columns["COUNTRYCODE"];
                this.columnDUTYMODE = base.Columns["DUTYMODE"];
                this.columnFACTOR1 = base.Columns["FACTOR1"];
                this.columnMODIFYMARK = base.Columns["MODIFYMARK"];
                this.columnDUTYRATE = base.Columns["DUTYRATE"];
                this.columnNOTE = base.Columns["NOTE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOPEMSNO = new global::System.Data.DataColumn("COPEMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPEMSNO);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnPMCOPEMSNO = new global::System.Data.DataColumn("PMCOPEMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMCOPEMSNO);
                this.columnEMSTRGNO = new global::System.Data.DataColumn("EMSTRGNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSTRGNO);
                this.columnCODET = new global::System.Data.DataColumn("CODET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODET);
                this.columnCODES = new global::System.Data.DataColumn("CODES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODES);
                this.columnGNAME = new global::System.Data.DataColumn("GNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNAME);
                this.columnGMODEL = new global::System.Data.DataColumn("GMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMODEL);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnUNIT1 = new global::System.Data.DataColumn("UNIT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT1);
                this.columnQTY = new global::System.Data.DataColumn("QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY);
                this.columnDECPRICE = new global::System.Data.DataColumn("DECPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECPRICE);
                this.columnAPPRAMT = new global::System.Data.DataColumn("APPRAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPRAMT);
                this.columnCURR = new global::System.Data.DataColumn("CURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURR);
                this.columnCOUNTRYCODE = new global::System.Data.DataColumn("COUNTRYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRYCODE);
                this.columnDUTYMODE = new global::System.Data.DataColumn("DUTYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYMODE);
                this.columnFACTOR1 = new global::System.Data.DataColumn("FACTOR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTOR1);
                this.columnMODIFYMARK = new global::System.Data.DataColumn("MODIFYMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYMARK);
                this.columnDUTYRATE = new global::System.Data.DataColumn("DUTYRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYRATE);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOPEMSNO,
                                this.columnGNO}, true));
                this.columnCOPEMSNO.AllowDBNull = false;
                this.columnGNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_EMSEXGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_EMSEXGRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class DN_EMSCMDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCOPEMSNO;
            
            private global::System.Data.DataColumn columnEXGGNO;
            
            private global::System.Data.DataColumn columnIMGGNO;
            
            private global::System.Data.DataColumn columnEXGVERSION;
            
            private global::System.Data.DataColumn columnDECCM;
            
            private global::System.Data.DataColumn columnDECDM;
            
            private global::System.Data.DataColumn columnMODIFYMARK;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnDECFACTOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSCMDataTable() {
                this.TableName = "DN_EMSCM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSCMDataTable(global::System.Data.DataTable table) {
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
            protected DN_EMSCMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPEMSNOColumn {
                get {
                    return this.columnCOPEMSNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGGNOColumn {
                get {
                    return this.columnEXGGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMGGNOColumn {
                get {
                    return this.columnIMGGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXGVERSIONColumn {
                get {
                    return this.columnEXGVERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECCMColumn {
                get {
                    return this.columnDECCM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECDMColumn {
                get {
                    return this.columnDECDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFYMARKColumn {
                get {
                    return this.columnMODIFYMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECFACTORColumn {
                get {
                    return this.columnDECFACTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_EMSCMDataTable cln = ((DN_EMSCMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_EMSCMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOPEMSNO = base.Columns["COPEMSNO"];
                this.columnEXGGNO = base.Columns["EXGGNO"];
                this.columnIMGGNO = base.Columns["IMGGNO"];
                this.columnEXGVERSION = base.Columns["EXGVERSION"];
                this.columnDECCM = base.Columns["DECCM"];
                this.columnDECDM = base.Columns["DECDM"];
                this.columnMODIFYMARK = base.Columns["MODIFYMARK"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnDECFACTOR = base.Columns["DECFACTOR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOPEMSNO = new global::System.Data.DataColumn("COPEMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPEMSNO);
                this.columnEXGGNO = new global::System.Data.DataColumn("EXGGNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGGNO);
                this.columnIMGGNO = new global::System.Data.DataColumn("IMGGNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMGGNO);
                this.columnEXGVERSION = new global::System.Data.DataColumn("EXGVERSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXGVERSION);
                this.columnDECCM = new global::System.Data.DataColumn("DECCM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECCM);
                this.columnDECDM = new global::System.Data.DataColumn("DECDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECDM);
                this.columnMODIFYMARK = new global::System.Data.DataColumn("MODIFYMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYMARK);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnDECFACTOR = new global::System.Data.DataColumn("DECFACTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECFACTOR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOPEMSNO,
                                this.columnEXGGNO,
                                this.columnIMGGNO,
                                this.columnEXGVERSION}, true));
                this.columnCOPEMSNO.AllowDBNull = false;
                this.columnEXGGNO.AllowDBNull = false;
                this.columnIMGGNO.AllowDBNull = false;
                this.columnEXGVERSION.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_EMSCMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_EMSCMRow);
            }
        }
    }
}

#pragma warning restore 1591
