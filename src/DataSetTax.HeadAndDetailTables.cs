namespace EntityData {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections;
    
    
    public partial class DataSetTax : DataSet {
        
        public partial class DN_TAXHEADDataTable : DataTable, IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDETAILCON = base.Columns["DETAILCON"];
                this.columnTAXCODE = base.Columns["TAXCODE"];
                this.columnIEPORT = base.Columns["IEPORT"];
                this.columnDDPORT = base.Columns["DDPORT"];
                this.columnAGENTNAME = base.Columns["AGENTNAME"];
                this.columnOWNERNAME = base.Columns["OWNERNAME"];
                this.columnTRADENAME = base.Columns["TRADENAME"];
                this.columnBILLNO = base.Columns["BILLNO"];
                this.columnCONTRNO = base.Columns["CONTRNO"];
                this.columnTRAFNO = base.Columns["TRAFNO"];
                this.columnCUTMODE = base.Columns["CUTMODE"];
                this.columnTRADEMODE = base.Columns["TRADEMODE"];
                this.columnTAXTYPE = base.Columns["TAXTYPE"];
                this.columnIEDATE = base.Columns["IEDATE"];
                this.columnIEFLAG = base.Columns["IEFLAG"];
                this.columnRETURNTAXFLAG = base.Columns["RETURNTAXFLAG"];
                this.columnLATEFLAG = base.Columns["LATEFLAG"];
                this.columnTAXID = base.Columns["TAXID"];
                this.columnTAXAMT = base.Columns["TAXAMT"];
                this.columnAMTCHINA = base.Columns["AMTCHINA"];
                this.columnCURRTAXID = base.Columns["CURRTAXID"];
                this.columnTAXMAN = base.Columns["TAXMAN"];
                this.columnTAXDATE = base.Columns["TAXDATE"];
                this.columnLIMITDATE = base.Columns["LIMITDATE"];
                this.columnINDEPT = base.Columns["INDEPT"];
                this.columnINSYSTEM = base.Columns["INSYSTEM"];
                this.columnBUDGETLEVEL = base.Columns["BUDGETLEVEL"];
                this.columnBUDGETNAME = base.Columns["BUDGETNAME"];
                this.columnINCOLLECTION = base.Columns["INCOLLECTION"];
                this.columnINCORPNAME = base.Columns["INCORPNAME"];
                this.columnINBANKACCOUNT = base.Columns["INBANKACCOUNT"];
                this.columnINBANKNO = base.Columns["INBANKNO"];
                this.columnINBANKNAME = base.Columns["INBANKNAME"];
                this.columnIEPORTCODE = base.Columns["IEPORTCODE"];
                this.columnDDPORTCODE = base.Columns["DDPORTCODE"];
                this.columnAGENTCODE = base.Columns["AGENTCODE"];
                this.columnOWNERCODE = base.Columns["OWNERCODE"];
                this.columnTRADECODE = base.Columns["TRADECODE"];
                this.columnTRADEMODECODE = base.Columns["TRADEMODECODE"];
                this.columnTAXTYPECODE = base.Columns["TAXTYPECODE"];
                this.columnIEFLAGCODE = base.Columns["IEFLAGCODE"];
                this.columnENTTYID = base.Columns["ENTTYID"];
                this.columnGENDATE = base.Columns["GENDATE"];
                this.columnGOODSNAME = base.Columns["GOODSNAME"];
                this.columnTAXYREGNO = base.Columns["TAXYREGNO"];
                this.columnTAXPNTPAYNAME = base.Columns["TAXPNTPAYNAME"];
                this.columnDTYPE = base.Columns["DTYPE"];
                this.columnCUTMODECODE = base.Columns["CUTMODECODE"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDETAILCON = new DataColumn("DETAILCON", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAILCON);
                this.columnTAXCODE = new DataColumn("TAXCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXCODE);
                this.columnIEPORT = new DataColumn("IEPORT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEPORT);
                this.columnDDPORT = new DataColumn("DDPORT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDPORT);
                this.columnAGENTNAME = new DataColumn("AGENTNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTNAME);
                this.columnOWNERNAME = new DataColumn("OWNERNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNERNAME);
                this.columnTRADENAME = new DataColumn("TRADENAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADENAME);
                this.columnBILLNO = new DataColumn("BILLNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLNO);
                this.columnCONTRNO = new DataColumn("CONTRNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRNO);
                this.columnTRAFNO = new DataColumn("TRAFNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAFNO);
                this.columnCUTMODE = new DataColumn("CUTMODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUTMODE);
                this.columnTRADEMODE = new DataColumn("TRADEMODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADEMODE);
                this.columnTAXTYPE = new DataColumn("TAXTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXTYPE);
                this.columnIEDATE = new DataColumn("IEDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEDATE);
                this.columnIEFLAG = new DataColumn("IEFLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEFLAG);
                this.columnRETURNTAXFLAG = new DataColumn("RETURNTAXFLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNTAXFLAG);
                this.columnLATEFLAG = new DataColumn("LATEFLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLATEFLAG);
                this.columnTAXID = new DataColumn("TAXID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXID);
                this.columnTAXAMT = new DataColumn("TAXAMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXAMT);
                this.columnAMTCHINA = new DataColumn("AMTCHINA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTCHINA);
                this.columnCURRTAXID = new DataColumn("CURRTAXID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTAXID);
                this.columnTAXMAN = new DataColumn("TAXMAN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXMAN);
                this.columnTAXDATE = new DataColumn("TAXDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXDATE);
                this.columnLIMITDATE = new DataColumn("LIMITDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITDATE);
                this.columnINDEPT = new DataColumn("INDEPT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEPT);
                this.columnINSYSTEM = new DataColumn("INSYSTEM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSYSTEM);
                this.columnBUDGETLEVEL = new DataColumn("BUDGETLEVEL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUDGETLEVEL);
                this.columnBUDGETNAME = new DataColumn("BUDGETNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUDGETNAME);
                this.columnINCOLLECTION = new DataColumn("INCOLLECTION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOLLECTION);
                this.columnINCORPNAME = new DataColumn("INCORPNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCORPNAME);
                this.columnINBANKACCOUNT = new DataColumn("INBANKACCOUNT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINBANKACCOUNT);
                this.columnINBANKNO = new DataColumn("INBANKNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINBANKNO);
                this.columnINBANKNAME = new DataColumn("INBANKNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINBANKNAME);
                this.columnIEPORTCODE = new DataColumn("IEPORTCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEPORTCODE);
                this.columnDDPORTCODE = new DataColumn("DDPORTCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDPORTCODE);
                this.columnAGENTCODE = new DataColumn("AGENTCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTCODE);
                this.columnOWNERCODE = new DataColumn("OWNERCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNERCODE);
                this.columnTRADECODE = new DataColumn("TRADECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECODE);
                this.columnTRADEMODECODE = new DataColumn("TRADEMODECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADEMODECODE);
                this.columnTAXTYPECODE = new DataColumn("TAXTYPECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXTYPECODE);
                this.columnIEFLAGCODE = new DataColumn("IEFLAGCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEFLAGCODE);
                this.columnENTTYID = new DataColumn("ENTTYID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTTYID);
                this.columnGENDATE = new DataColumn("GENDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENDATE);
                this.columnGOODSNAME = new DataColumn("GOODSNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSNAME);
                this.columnTAXYREGNO = new DataColumn("TAXYREGNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXYREGNO);
                this.columnTAXPNTPAYNAME = new DataColumn("TAXPNTPAYNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXPNTPAYNAME);
                this.columnDTYPE = new DataColumn("DTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTYPE);
                this.columnCUTMODECODE = new DataColumn("CUTMODECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUTMODECODE);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDETAILCON}, true));
                this.columnDETAILCON.AllowDBNull = false;
                this.columnDETAILCON.Unique = true;
                this.columnIEFLAG.MaxLength = 20;
                this.columnIEPORTCODE.Caption = "IEPORTNAME";
                this.columnDDPORTCODE.Caption = "DECLPORTNAME";
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEADRow NewDN_TAXHEADRow() {
                return ((DN_TAXHEADRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DN_TAXHEADRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_TAXHEADRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dN_TAXHEADRowChanged != null)) {
                    this.dN_TAXHEADRowChanged(this, new DN_TAXHEADRowChangeEvent(((DN_TAXHEADRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dN_TAXHEADRowChanging != null)) {
                    this.dN_TAXHEADRowChanging(this, new DN_TAXHEADRowChangeEvent(((DN_TAXHEADRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dN_TAXHEADRowDeleted != null)) {
                    this.dN_TAXHEADRowDeleted(this, new DN_TAXHEADRowChangeEvent(((DN_TAXHEADRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dN_TAXHEADRowDeleting != null)) {
                    this.dN_TAXHEADRowDeleting(this, new DN_TAXHEADRowChangeEvent(((DN_TAXHEADRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_TAXHEADRow(DN_TAXHEADRow row) {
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
                attribute2.FixedValue = "DN_TAXHEADDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_TAXDETAILDataTable : DataTable, IEnumerable {
            
            private DataColumn columnDETAILCON;
            
            private DataColumn columnGNO;
            
            private DataColumn columnCODETS;
            
            private DataColumn columnGNAME;
            
            private DataColumn columnQTY;
            
            private DataColumn columnUNIT;
            
            private DataColumn columnCURR;
            
            private DataColumn columnFACTOR;
            
            private DataColumn columnPRICE;
            
            private DataColumn columnPRATIO;
            
            private DataColumn columnNRATIO;
            
            private DataColumn columnTAXAMT;
            
            private DataColumn columnGOODSNAME;
            
            private DataColumn columnUNITCODE;
            
            private DataColumn columnDUTYMODE;
            
            private DataColumn columnDUTYMODENAME;
            
            private DataColumn columnRATETYPE;
            
            private DN_TAXDETAILRowChangeEventHandler rowChangingHandler;
            
            private DN_TAXDETAILRowChangeEventHandler rowChangedHandler;
            
            private DN_TAXDETAILRowChangeEventHandler rowDeletingHandler;
            
            private DN_TAXDETAILRowChangeEventHandler rowDeletedHandler;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAILDataTable() {
                this.TableName = "DN_TAXDETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_TAXDETAILDataTable(DataTable table) {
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
            protected DN_TAXDETAILDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DETAILCONColumn {
                get {
                    return this.columnDETAILCON;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CODETSColumn {
                get {
                    return this.columnCODETS;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GNAMEColumn {
                get {
                    return this.columnGNAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QTYColumn {
                get {
                    return this.columnQTY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRColumn {
                get {
                    return this.columnCURR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FACTORColumn {
                get {
                    return this.columnFACTOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRICEColumn {
                get {
                    return this.columnPRICE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRATIOColumn {
                get {
                    return this.columnPRATIO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NRATIOColumn {
                get {
                    return this.columnNRATIO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TAXAMTColumn {
                get {
                    return this.columnTAXAMT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GOODSNAMEColumn {
                get {
                    return this.columnGOODSNAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UNITCODEColumn {
                get {
                    return this.columnUNITCODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DUTYMODEColumn {
                get {
                    return this.columnDUTYMODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DUTYMODENAMEColumn {
                get {
                    return this.columnDUTYMODENAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RATETYPEColumn {
                get {
                    return this.columnRATETYPE;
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
            public DN_TAXDETAILRow this[int index] {
                get {
                    return ((DN_TAXDETAILRow)(this.Rows[index]));
                }
            }
            
            public event DN_TAXDETAILRowChangeEventHandler DN_TAXDETAILRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event DN_TAXDETAILRowChangeEventHandler DN_TAXDETAILRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event DN_TAXDETAILRowChangeEventHandler DN_TAXDETAILRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event DN_TAXDETAILRowChangeEventHandler DN_TAXDETAILRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_TAXDETAILRow(DN_TAXDETAILRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAILRow AddDN_TAXDETAILRow(string DETAILCON, decimal GNO, string CODETS, string GNAME, decimal QTY, string UNIT, string CURR, decimal FACTOR, decimal PRICE, decimal PRATIO, decimal NRATIO, decimal TAXAMT, string GOODSNAME, string UNITCODE, string DUTYMODE, string DUTYMODENAME, string RATETYPE) {
                DN_TAXDETAILRow rowDN_TAXDETAILRow = ((DN_TAXDETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DETAILCON,
                        GNO,
                        CODETS,
                        GNAME,
                        QTY,
                        UNIT,
                        CURR,
                        FACTOR,
                        PRICE,
                        PRATIO,
                        NRATIO,
                        TAXAMT,
                        GOODSNAME,
                        UNITCODE,
                        DUTYMODE,
                        DUTYMODENAME,
                        RATETYPE};
                rowDN_TAXDETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_TAXDETAILRow);
                return rowDN_TAXDETAILRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAILRow FindByDETAILCONGNO(string DETAILCON, decimal GNO) {
                return ((DN_TAXDETAILRow)(this.Rows.Find(new object[] {
                            DETAILCON,
                            GNO})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DN_TAXDETAILDataTable cln = ((DN_TAXDETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DN_TAXDETAILDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDETAILCON = base.Columns["DETAILCON"];
                this.columnGNO = base.Columns["GNO"];
                this.columnCODETS = base.Columns["CODETS"];
                this.columnGNAME = base.Columns["GNAME"];
                this.columnQTY = base.Columns["QTY"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnCURR = base.Columns["CURR"];
                this.columnFACTOR = base.Columns["FACTOR"];
                this.columnPRICE = base.Columns["PRICE"];
                this.columnPRATIO = base.Columns["PRATIO"];
                this.columnNRATIO = base.Columns["NRATIO"];
                this.columnTAXAMT = base.Columns["TAXAMT"];
                this.columnGOODSNAME = base.Columns["GOODSNAME"];
                this.columnUNITCODE = base.Columns["UNITCODE"];
                this.columnDUTYMODE = base.Columns["DUTYMODE"];
                this.columnDUTYMODENAME = base.Columns["DUTYMODENAME"];
                this.columnRATETYPE = base.Columns["RATETYPE"];
            }
        }
    }
}
