using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;

namespace EntityData {
public partial class DataSetTax : DataSet {
    
    public partial class DN_TAXHEAD_NEWDataTable : System.Data.DataTable, System.Collections.IEnumerable {        

        private System.Data.DataColumn columnTAXHEADSEQNO;

        private System.Data.DataColumn columnTAXCODE;

        private System.Data.DataColumn columnIEPORT;

        private System.Data.DataColumn columnIEPORTNAME;

        private System.Data.DataColumn columnDECLPORT;

        private System.Data.DataColumn columnDECLPORTNAME;

        private System.Data.DataColumn columnAGENTCODE;

        private System.Data.DataColumn columnAGENTNAME;

        private System.Data.DataColumn columnOWNERCODE;

        private System.Data.DataColumn columnOWNERNAME;

        private System.Data.DataColumn columnTRADECODE;

        private System.Data.DataColumn columnTRADENAME;

        private System.Data.DataColumn columnBILLNO;

        private System.Data.DataColumn columnCONTRNO;

        private System.Data.DataColumn columnTRAFNAME;

        private System.Data.DataColumn columnCUTMODE;

        private System.Data.DataColumn columnCUTMODENAME;

        private System.Data.DataColumn columnTRADEMODE;

        private System.Data.DataColumn columnTRADEMODENAME;

        private System.Data.DataColumn columnTAXTYPE;

        private System.Data.DataColumn columnTAXTYPENAME;

        private System.Data.DataColumn columnIEDATE;

        private System.Data.DataColumn columnIEFLAG;

        private System.Data.DataColumn columnIEFLAGNAME;

        private System.Data.DataColumn columnDUTYFLAG;

        private System.Data.DataColumn columnDELAYMARK;

        private System.Data.DataColumn columnTAXID;

        private System.Data.DataColumn columnREALTAX;

        private System.Data.DataColumn columnTAXCAPITAL;

        private System.Data.DataColumn columnCURRTAXID;

        private System.Data.DataColumn columnTAXDATE;

        private System.Data.DataColumn columnLIMITDATE;

        private System.Data.DataColumn columnINCOMENAME;

        private System.Data.DataColumn columnINCOMESYS;

        private System.Data.DataColumn columnSUBJECTLEVEL;

        private System.Data.DataColumn columnSUBJECTNAME;

        private System.Data.DataColumn columnEXCHEQUERNAME;

        private System.Data.DataColumn columnENTRYID;

        private System.Data.DataColumn columnGENDATE;

        private System.Data.DataColumn columnGOODSNAME;

        private System.Data.DataColumn columnTAXYREGNO;

        private System.Data.DataColumn columntaxPntPayName;

        private System.Data.DataColumn columnDTYPE;

        private DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowChangingEvent;
        
        private DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowChangedEvent;
        
        private DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowDeletingEvent;
        
        private DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowDeletedEvent;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_TAXHEAD_NEWDataTable() {
            this.TableName = "DN_TAXHEAD_NEW";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DN_TAXHEAD_NEWDataTable(DataTable table) {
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DN_TAXHEAD_NEWDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXHEADSEQNOColumn {
            get {
                return this.columnTAXHEADSEQNO;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXCODEColumn {
            get {
                return this.columnTAXCODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IEPORTColumn {
            get {
                return this.columnIEPORT;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IEPORTNAMEColumn {
            get {
                return this.columnIEPORTNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DECLPORTColumn {
            get {
                return this.columnDECLPORT;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DECLPORTNAMEColumn {
            get {
                return this.columnDECLPORTNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn AGENTCODEColumn {
            get {
                return this.columnAGENTCODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn AGENTNAMEColumn {
            get {
                return this.columnAGENTNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn OWNERCODEColumn {
            get {
                return this.columnOWNERCODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn OWNERNAMEColumn {
            get {
                return this.columnOWNERNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TRADECODEColumn {
            get {
                return this.columnTRADECODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TRADENAMEColumn {
            get {
                return this.columnTRADENAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn BILLNOColumn {
            get {
                return this.columnBILLNO;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CONTRNOColumn {
            get {
                return this.columnCONTRNO;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TRAFNAMEColumn {
            get {
                return this.columnTRAFNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CUTMODEColumn {
            get {
                return this.columnCUTMODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CUTMODENAMEColumn {
            get {
                return this.columnCUTMODENAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TRADEMODEColumn {
            get {
                return this.columnTRADEMODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TRADEMODENAMEColumn {
            get {
                return this.columnTRADEMODENAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXTYPEColumn {
            get {
                return this.columnTAXTYPE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXTYPENAMEColumn {
            get {
                return this.columnTAXTYPENAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IEDATEColumn {
            get {
                return this.columnIEDATE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IEFLAGColumn {
            get {
                return this.columnIEFLAG;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IEFLAGNAMEColumn {
            get {
                return this.columnIEFLAGNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DUTYFLAGColumn {
            get {
                return this.columnDUTYFLAG;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DELAYMARKColumn {
            get {
                return this.columnDELAYMARK;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXIDColumn {
            get {
                return this.columnTAXID;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn REALTAXColumn {
            get {
                return this.columnREALTAX;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXCAPITALColumn {
            get {
                return this.columnTAXCAPITAL;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CURRTAXIDColumn {
            get {
                return this.columnCURRTAXID;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXDATEColumn {
            get {
                return this.columnTAXDATE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn LIMITDATEColumn {
            get {
                return this.columnLIMITDATE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn INCOMENAMEColumn {
            get {
                return this.columnINCOMENAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn INCOMESYSColumn {
            get {
                return this.columnINCOMESYS;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn SUBJECTLEVELColumn {
            get {
                return this.columnSUBJECTLEVEL;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn SUBJECTNAMEColumn {
            get {
                return this.columnSUBJECTNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn EXCHEQUERNAMEColumn {
            get {
                return this.columnEXCHEQUERNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn ENTRYIDColumn {
            get {
                return this.columnENTRYID;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GENDATEColumn {
            get {
                return this.columnGENDATE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GOODSNAMEColumn {
            get {
                return this.columnGOODSNAME;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXYREGNOColumn {
            get {
                return this.columnTAXYREGNO;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn taxPntPayNameColumn {
            get {
                return this.columntaxPntPayName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DTYPEColumn {
            get {
                return this.columnDTYPE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_TAXHEAD_NEWRow this[int index] {
            get {
                return ((DN_TAXHEAD_NEWRow)(this.Rows[index]));
            }
        }

        public event DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXHEAD_NEWRowChangingEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXHEAD_NEWRowChangingEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXHEAD_NEWRowChangingEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXHEAD_NEWRowChangingEvent, value)));
            }
        }
        
        public event DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXHEAD_NEWRowChangedEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXHEAD_NEWRowChangedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXHEAD_NEWRowChangedEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXHEAD_NEWRowChangedEvent, value)));
            }
        }
        
        public event DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowDeleting {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXHEAD_NEWRowDeletingEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXHEAD_NEWRowDeletingEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXHEAD_NEWRowDeletingEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXHEAD_NEWRowDeletingEvent, value)));
            }
        }
        
        public event DN_TAXHEAD_NEWRowChangeEventHandler DN_TAXHEAD_NEWRowDeleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXHEAD_NEWRowDeletedEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXHEAD_NEWRowDeletedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXHEAD_NEWRowDeletedEvent = ((DataSetTax.DN_TAXHEAD_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXHEAD_NEWRowDeletedEvent, value)));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddDN_TAXHEAD_NEWRow(DN_TAXHEAD_NEWRow row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax.DN_TAXHEAD_NEWRow AddDN_TAXHEAD_NEWRow(string TAXHEADSEQNO, string TAXCODE, string IEPORT, string IEPORTNAME, string DECLPORT, string DECLPORTNAME, string AGENTCODE, string AGENTNAME, string OWNERCODE, string OWNERNAME, string TRADECODE, string TRADENAME, string BILLNO, string CONTRNO, string TRAFNAME, string CUTMODE, string CUTMODENAME, string TRADEMODE, string TRADEMODENAME, string TAXTYPE, string TAXTYPENAME, System.DateTime IEDATE, string IEFLAG, string IEFLAGNAME, string DUTYFLAG, string DELAYMARK, string TAXID, decimal REALTAX, string TAXCAPITAL, string CURRTAXID, System.DateTime TAXDATE, System.DateTime LIMITDATE, string INCOMENAME, string INCOMESYS, string SUBJECTLEVEL, string SUBJECTNAME, string EXCHEQUERNAME, string ENTRYID, System.DateTime GENDATE, string GOODSNAME, string TAXYREGNO, string taxPntPayName, string DTYPE) {
            DataSetTax.DN_TAXHEAD_NEWRow rowDN_TAXHEAD_NEWRow = ((DataSetTax.DN_TAXHEAD_NEWRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    TAXHEADSEQNO,
                    TAXCODE,
                    IEPORT,
                    IEPORTNAME,
                    DECLPORT,
                    DECLPORTNAME,
                    AGENTCODE,
                    AGENTNAME,
                    OWNERCODE,
                    OWNERNAME,
                    TRADECODE,
                    TRADENAME,
                    BILLNO,
                    CONTRNO,
                    TRAFNAME,
                    CUTMODE,
                    CUTMODENAME,
                    TRADEMODE,
                    TRADEMODENAME,
                    TAXTYPE,
                    TAXTYPENAME,
                    IEDATE,
                    IEFLAG,
                    IEFLAGNAME,
                    DUTYFLAG,
                    DELAYMARK,
                    TAXID,
                    REALTAX,
                    TAXCAPITAL,
                    CURRTAXID,
                    TAXDATE,
                    LIMITDATE,
                    INCOMENAME,
                    INCOMESYS,
                    SUBJECTLEVEL,
                    SUBJECTNAME,
                    EXCHEQUERNAME,
                    ENTRYID,
                    GENDATE,
                    GOODSNAME,
                    TAXYREGNO,
                    taxPntPayName,
                    DTYPE};
            rowDN_TAXHEAD_NEWRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowDN_TAXHEAD_NEWRow);
            return rowDN_TAXHEAD_NEWRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax.DN_TAXHEAD_NEWRow FindByTAXHEADSEQNO(string TAXHEADSEQNO) {
            return ((DataSetTax.DN_TAXHEAD_NEWRow)(this.Rows.Find(new object[] {
                        TAXHEADSEQNO})));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            DataSetTax.DN_TAXHEAD_NEWDataTable cln = ((DataSetTax.DN_TAXHEAD_NEWDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new DN_TAXHEAD_NEWDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnTAXHEADSEQNO = base.Columns["TAXHEADSEQNO"];
            this.columnTAXCODE = base.Columns["TAXCODE"];
            this.columnIEPORT = base.Columns["IEPORT"];
            this.columnIEPORTNAME = base.Columns["IEPORTNAME"];
            this.columnDECLPORT = base.Columns["DECLPORT"];
            this.columnDECLPORTNAME = base.Columns["DECLPORTNAME"];
            this.columnAGENTCODE = base.Columns["AGENTCODE"];
            this.columnAGENTNAME = base.Columns["AGENTNAME"];
            this.columnOWNERCODE = base.Columns["OWNERCODE"];
            this.columnOWNERNAME = base.Columns["OWNERNAME"];
            this.columnTRADECODE = base.Columns["TRADECODE"];
            this.columnTRADENAME = base.Columns["TRADENAME"];
            this.columnBILLNO = base.Columns["BILLNO"];
            this.columnCONTRNO = base.Columns["CONTRNO"];
            this.columnTRAFNAME = base.Columns["TRAFNAME"];
            this.columnCUTMODE = base.Columns["CUTMODE"];
            this.columnCUTMODENAME = base.Columns["CUTMODENAME"];
            this.columnTRADEMODE = base.Columns["TRADEMODE"];
            this.columnTRADEMODENAME = base.Columns["TRADEMODENAME"];
            this.columnTAXTYPE = base.Columns["TAXTYPE"];
            this.columnTAXTYPENAME = base.Columns["TAXTYPENAME"];
            this.columnIEDATE = base.Columns["IEDATE"];
            this.columnIEFLAG = base.Columns["IEFLAG"];
            this.columnIEFLAGNAME = base.Columns["IEFLAGNAME"];
            this.columnDUTYFLAG = base.Columns["DUTYFLAG"];
            this.columnDELAYMARK = base.Columns["DELAYMARK"];
            this.columnTAXID = base.Columns["TAXID"];
            this.columnREALTAX = base.Columns["REALTAX"];
            this.columnTAXCAPITAL = base.Columns["TAXCAPITAL"];
            this.columnCURRTAXID = base.Columns["CURRTAXID"];
            this.columnTAXDATE = base.Columns["TAXDATE"];
            this.columnLIMITDATE = base.Columns["LIMITDATE"];
            this.columnINCOMENAME = base.Columns["INCOMENAME"];
            this.columnINCOMESYS = base.Columns["INCOMESYS"];
            this.columnSUBJECTLEVEL = base.Columns["SUBJECTLEVEL"];
            this.columnSUBJECTNAME = base.Columns["SUBJECTNAME"];
            this.columnEXCHEQUERNAME = base.Columns["EXCHEQUERNAME"];
            this.columnENTRYID = base.Columns["ENTRYID"];
            this.columnGENDATE = base.Columns["GENDATE"];
            this.columnGOODSNAME = base.Columns["GOODSNAME"];
            this.columnTAXYREGNO = base.Columns["TAXYREGNO"];
            this.columntaxPntPayName = base.Columns["taxPntPayName"];
            this.columnDTYPE = base.Columns["DTYPE"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnTAXHEADSEQNO = new System.Data.DataColumn("TAXHEADSEQNO", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXHEADSEQNO);
            this.columnTAXCODE = new System.Data.DataColumn("TAXCODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXCODE);
            this.columnIEPORT = new System.Data.DataColumn("IEPORT", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIEPORT);
            this.columnIEPORTNAME = new System.Data.DataColumn("IEPORTNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIEPORTNAME);
            this.columnDECLPORT = new System.Data.DataColumn("DECLPORT", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDECLPORT);
            this.columnDECLPORTNAME = new System.Data.DataColumn("DECLPORTNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDECLPORTNAME);
            this.columnAGENTCODE = new System.Data.DataColumn("AGENTCODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAGENTCODE);
            this.columnAGENTNAME = new System.Data.DataColumn("AGENTNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAGENTNAME);
            this.columnOWNERCODE = new System.Data.DataColumn("OWNERCODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOWNERCODE);
            this.columnOWNERNAME = new System.Data.DataColumn("OWNERNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOWNERNAME);
            this.columnTRADECODE = new System.Data.DataColumn("TRADECODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTRADECODE);
            this.columnTRADENAME = new System.Data.DataColumn("TRADENAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTRADENAME);
            this.columnBILLNO = new System.Data.DataColumn("BILLNO", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBILLNO);
            this.columnCONTRNO = new System.Data.DataColumn("CONTRNO", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCONTRNO);
            this.columnTRAFNAME = new System.Data.DataColumn("TRAFNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTRAFNAME);
            this.columnCUTMODE = new System.Data.DataColumn("CUTMODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCUTMODE);
            this.columnCUTMODENAME = new System.Data.DataColumn("CUTMODENAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCUTMODENAME);
            this.columnTRADEMODE = new System.Data.DataColumn("TRADEMODE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTRADEMODE);
            this.columnTRADEMODENAME = new System.Data.DataColumn("TRADEMODENAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTRADEMODENAME);
            this.columnTAXTYPE = new System.Data.DataColumn("TAXTYPE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXTYPE);
            this.columnTAXTYPENAME = new System.Data.DataColumn("TAXTYPENAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXTYPENAME);
            this.columnIEDATE = new System.Data.DataColumn("IEDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIEDATE);
            this.columnIEFLAG = new System.Data.DataColumn("IEFLAG", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIEFLAG);
            this.columnIEFLAGNAME = new System.Data.DataColumn("IEFLAGNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIEFLAGNAME);
            this.columnDUTYFLAG = new System.Data.DataColumn("DUTYFLAG", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDUTYFLAG);
            this.columnDELAYMARK = new System.Data.DataColumn("DELAYMARK", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDELAYMARK);
            this.columnTAXID = new System.Data.DataColumn("TAXID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXID);
            this.columnREALTAX = new System.Data.DataColumn("REALTAX", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnREALTAX);
            this.columnTAXCAPITAL = new System.Data.DataColumn("TAXCAPITAL", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXCAPITAL);
            this.columnCURRTAXID = new System.Data.DataColumn("CURRTAXID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCURRTAXID);
            this.columnTAXDATE = new System.Data.DataColumn("TAXDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXDATE);
            this.columnLIMITDATE = new System.Data.DataColumn("LIMITDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLIMITDATE);
            this.columnINCOMENAME = new System.Data.DataColumn("INCOMENAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnINCOMENAME);
            this.columnINCOMESYS = new System.Data.DataColumn("INCOMESYS", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnINCOMESYS);
            this.columnSUBJECTLEVEL = new System.Data.DataColumn("SUBJECTLEVEL", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSUBJECTLEVEL);
            this.columnSUBJECTNAME = new System.Data.DataColumn("SUBJECTNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSUBJECTNAME);
            this.columnEXCHEQUERNAME = new System.Data.DataColumn("EXCHEQUERNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEXCHEQUERNAME);
            this.columnENTRYID = new System.Data.DataColumn("ENTRYID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnENTRYID);
            this.columnGENDATE = new System.Data.DataColumn("GENDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGENDATE);
            this.columnGOODSNAME = new System.Data.DataColumn("GOODSNAME", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGOODSNAME);
            this.columnTAXYREGNO = new System.Data.DataColumn("TAXYREGNO", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTAXYREGNO);
            this.columntaxPntPayName = new System.Data.DataColumn("taxPntPayName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntaxPntPayName);
            this.columnDTYPE = new System.Data.DataColumn("DTYPE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDTYPE);
            this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                            this.columnTAXHEADSEQNO}, true));
            this.columnTAXHEADSEQNO.AllowDBNull = false;
            this.columnTAXHEADSEQNO.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax.DN_TAXHEAD_NEWRow NewDN_TAXHEAD_NEWRow() {
            return ((DataSetTax.DN_TAXHEAD_NEWRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new DN_TAXHEAD_NEWRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(DataSetTax.DN_TAXHEAD_NEWRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.DN_TAXHEAD_NEWRowChangedEvent != null)) {
                this.DN_TAXHEAD_NEWRowChangedEvent(this, new DN_TAXHEAD_NEWRowChangeEvent(((DataSetTax.DN_TAXHEAD_NEWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.DN_TAXHEAD_NEWRowChangingEvent != null)) {
                this.DN_TAXHEAD_NEWRowChangingEvent(this, new DN_TAXHEAD_NEWRowChangeEvent(((DataSetTax.DN_TAXHEAD_NEWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.DN_TAXHEAD_NEWRowDeletedEvent != null)) {
                this.DN_TAXHEAD_NEWRowDeletedEvent(this, new DN_TAXHEAD_NEWRowChangeEvent(((DataSetTax.DN_TAXHEAD_NEWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.DN_TAXHEAD_NEWRowDeletingEvent != null)) {
                this.DN_TAXHEAD_NEWRowDeletingEvent(this, new DN_TAXHEAD_NEWRowChangeEvent(((DataSetTax.DN_TAXHEAD_NEWRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveDN_TAXHEAD_NEWRow(DataSetTax.DN_TAXHEAD_NEWRow row) {
            this.Rows.Remove(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            DataSetTax ds = new DataSetTax();
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "DN_TAXHEAD_NEWDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class DN_TAXDETAIL_NEWDataTable : System.Data.DataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn columnTAXHEADSEQNO;
        
        private System.Data.DataColumn columnGOODSNO;
        
        private System.Data.DataColumn columnCODETS;
        
        private System.Data.DataColumn columnGOODSNAME;
        
        private System.Data.DataColumn columnGOODSQTY;
        
        private System.Data.DataColumn columnGOODSUNIT;
        
        private System.Data.DataColumn columnGOODSUNITNAME;
        
        private System.Data.DataColumn columnTRADECURR;
        
        private System.Data.DataColumn columnEXCHANGERATE;
        
        private System.Data.DataColumn columnDUTYVALUE;
        
        private System.Data.DataColumn columnDUTYMODE;
        
        private System.Data.DataColumn columnDUTYMODENAME;
        
        private System.Data.DataColumn columnRATETYPE;
        
        private System.Data.DataColumn columnQTYRATE;
        
        private System.Data.DataColumn columnVALOREMRATE;
        
        private System.Data.DataColumn columnTAX;

        private DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowChangingEvent;
        
        private DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowChangedEvent;
        
        private DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowDeletingEvent;
        
        private DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowDeletedEvent;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DN_TAXDETAIL_NEWDataTable() {
            this.TableName = "DN_TAXDETAIL_NEW";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DN_TAXDETAIL_NEWDataTable(DataTable table) {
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DN_TAXDETAIL_NEWDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXHEADSEQNOColumn {
            get {
                return this.columnTAXHEADSEQNO;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GOODSNOColumn {
            get {
                return this.columnGOODSNO;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CODETSColumn {
            get {
                return this.columnCODETS;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GOODSNAMEColumn {
            get {
                return this.columnGOODSNAME;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GOODSQTYColumn {
            get {
                return this.columnGOODSQTY;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GOODSUNITColumn {
            get {
                return this.columnGOODSUNIT;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn GOODSUNITNAMEColumn {
            get {
                return this.columnGOODSUNITNAME;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TRADECURRColumn {
            get {
                return this.columnTRADECURR;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn EXCHANGERATEColumn {
            get {
                return this.columnEXCHANGERATE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DUTYVALUEColumn {
            get {
                return this.columnDUTYVALUE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DUTYMODEColumn {
            get {
                return this.columnDUTYMODE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DUTYMODENAMEColumn {
            get {
                return this.columnDUTYMODENAME;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn RATETYPEColumn {
            get {
                return this.columnRATETYPE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn QTYRATEColumn {
            get {
                return this.columnQTYRATE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn VALOREMRATEColumn {
            get {
                return this.columnVALOREMRATE;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn TAXColumn {
            get {
                return this.columnTAX;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax.DN_TAXDETAIL_NEWRow this[int index] {
            get {
                return ((DataSetTax.DN_TAXDETAIL_NEWRow)(this.Rows[index]));
            }
        }
        
        public event DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXDETAIL_NEWRowChangingEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXDETAIL_NEWRowChangingEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXDETAIL_NEWRowChangingEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXDETAIL_NEWRowChangingEvent, value)));
            }
        }
        
        public event DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXDETAIL_NEWRowChangedEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXDETAIL_NEWRowChangedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXDETAIL_NEWRowChangedEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXDETAIL_NEWRowChangedEvent, value)));
            }
        }
        
        public event DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowDeleting {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXDETAIL_NEWRowDeletingEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXDETAIL_NEWRowDeletingEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXDETAIL_NEWRowDeletingEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXDETAIL_NEWRowDeletingEvent, value)));
            }
        }
        
        public event DN_TAXDETAIL_NEWRowChangeEventHandler DN_TAXDETAIL_NEWRowDeleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DN_TAXDETAIL_NEWRowDeletedEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Combine(this.DN_TAXDETAIL_NEWRowDeletedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DN_TAXDETAIL_NEWRowDeletedEvent = ((DataSetTax.DN_TAXDETAIL_NEWRowChangeEventHandler)(System.Delegate.Remove(this.DN_TAXDETAIL_NEWRowDeletedEvent, value)));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddDN_TAXDETAIL_NEWRow(DataSetTax.DN_TAXDETAIL_NEWRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax.DN_TAXDETAIL_NEWRow AddDN_TAXDETAIL_NEWRow(string TAXHEADSEQNO, decimal GOODSNO, string CODETS, string GOODSNAME, decimal GOODSQTY, string GOODSUNIT, string GOODSUNITNAME, string TRADECURR, decimal EXCHANGERATE, decimal DUTYVALUE, string DUTYMODE, string DUTYMODENAME, decimal RATETYPE, decimal QTYRATE, decimal VALOREMRATE, decimal TAX) {
            DataSetTax.DN_TAXDETAIL_NEWRow rowDN_TAXDETAIL_NEWRow = ((DataSetTax.DN_TAXDETAIL_NEWRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    TAXHEADSEQNO,
                    GOODSNO,
                    CODETS,
                    GOODSNAME,
                    GOODSQTY,
                    GOODSUNIT,
                    GOODSUNITNAME,
                    TRADECURR,
                    EXCHANGERATE,
                    DUTYVALUE,
                    DUTYMODE,
                    DUTYMODENAME,
                    RATETYPE,
                    QTYRATE,
                    VALOREMRATE,
                    TAX};
            rowDN_TAXDETAIL_NEWRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowDN_TAXDETAIL_NEWRow);
            return rowDN_TAXDETAIL_NEWRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTax.DN_TAXDETAIL_NEWRow FindByTAXHEADSEQNOGOODSNO(string TAXHEADSEQNO, decimal GOODSNO) {
            return ((DataSetTax.DN_TAXDETAIL_NEWRow)(this.Rows.Find(new object[] {
                        TAXHEADSEQNO,
                        GOODSNO})));
        }
    }
}
}
