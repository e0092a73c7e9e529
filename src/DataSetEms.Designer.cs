#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetEms : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DN_EMSHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private DN_EMSIMGRowChangeEventHandler rowChangingHandler;
            
            private DN_EMSIMGRowChangeEventHandler rowChangedHandler;
            
            private DN_EMSIMGRowChangeEventHandler rowDeletingHandler;
            
            private DN_EMSIMGRowChangeEventHandler rowDeletedHandler;
            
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
    }
}

#pragma warning restore 1591
