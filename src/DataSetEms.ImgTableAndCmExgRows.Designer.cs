namespace EntityData {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetEms : global::System.Data.DataSet {
        public partial class DN_EMSIMGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public global::System.Data.DataColumn NOTE2Column {
                get {
                    return this.columnNOTE2;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSIMGRow this[int index] {
                get {
                    return ((DN_EMSIMGRow)(this.Rows[index]));
                }
            }
            
            public event DN_EMSIMGRowChangeEventHandler DN_EMSIMGRowChanging {
                add {
                    this.jg += value;
                }
                remove {
                    this.jg -= value;
                }
            }
            
            public event DN_EMSIMGRowChangeEventHandler DN_EMSIMGRowChanged {
                add {
                    this.jh += value;
                }
                remove {
                    this.jh -= value;
                }
            }
            
            public event DN_EMSIMGRowChangeEventHandler DN_EMSIMGRowDeleting {
                add {
                    this.ji += value;
                }
                remove {
                    this.ji -= value;
                }
            }
            
            public event DN_EMSIMGRowChangeEventHandler DN_EMSIMGRowDeleted {
                add {
                    this.jj += value;
                }
                remove {
                    this.jj -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDN_EMSIMGRow(DN_EMSIMGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSIMGRow AddDN_EMSIMGRow(string COPEMSNO, decimal GNO, string PMCOPEMSNO, decimal EMSTRGNO, string CODET, string CODES, string GNAME, string GMODEL, string UNIT, string UNIT1, decimal QTY, decimal DECPRICE, decimal APPRAMT, string CURR, string COUNTRYCODE, string DUTYMODE, decimal FACTOR1, string NOTE2, string MODIFYMARK, decimal DUTYRATE, string NOTE) {
                DN_EMSIMGRow rowDN_EMSIMGRow = ((DN_EMSIMGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COPEMSNO,
                        GNO,
                        PMCOPEMSNO,
                        EMSTRGNO,
                        CODET,
                        CODES,
                        GNAME,
                        GMODEL,
                        UNIT,
                        UNIT1,
                        QTY,
                        DECPRICE,
                        APPRAMT,
                        CURR,
                        COUNTRYCODE,
                        DUTYMODE,
                        FACTOR1,
                        NOTE2,
                        MODIFYMARK,
                        DUTYRATE,
                        NOTE};
                rowDN_EMSIMGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_EMSIMGRow);
                return rowDN_EMSIMGRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_EMSIMGRow FindByCOPEMSNOGNO(string COPEMSNO, decimal GNO) {
                return ((DN_EMSIMGRow)(this.Rows.Find(new object[] {
                            COPEMSNO,
                            GNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_EMSIMGDataTable cln = ((DN_EMSIMGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_EMSIMGDataTable();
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
                this.columnNOTE2 = base.Columns["NOTE2"];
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
                this.columnNOTE2 = new global::System.Data.DataColumn("NOTE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE2);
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
            public DN_EMSIMGRow NewDN_EMSIMGRow() {
                return ((DN_EMSIMGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_EMSIMGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_EMSIMGRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.jh != null)) {
                    this.jh(this, new DN_EMSIMGRowChangeEvent(((DN_EMSIMGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.jg != null)) {
                    this.jg(this, new DN_EMSIMGRowChangeEvent(((DN_EMSIMGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.jj != null)) {
                    this.jj(this, new DN_EMSIMGRowChangeEvent(((DN_EMSIMGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ji != null)) {
                    this.ji(this, new DN_EMSIMGRowChangeEvent(((DN_EMSIMGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_EMSIMGRow(DN_EMSIMGRow row) {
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
                attribute2.FixedValue = "DN_EMSIMGDataTable";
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
        ///表示 DN_EMSCM 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_EMSCMRow : global::System.Data.DataRow {
            
            private DN_EMSCMDataTable tableDN_EMSCM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSCMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_EMSCM = ((DN_EMSCMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPEMSNO {
                get {
                    return ((string)(this[this.tableDN_EMSCM.COPEMSNOColumn]));
                }
                set {
                    this[this.tableDN_EMSCM.COPEMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGGNO {
                get {
                    return ((decimal)(this[this.tableDN_EMSCM.EXGGNOColumn]));
                }
                set {
                    this[this.tableDN_EMSCM.EXGGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMGGNO {
                get {
                    return ((decimal)(this[this.tableDN_EMSCM.IMGGNOColumn]));
                }
                set {
                    this[this.tableDN_EMSCM.IMGGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXGVERSION {
                get {
                    return ((decimal)(this[this.tableDN_EMSCM.EXGVERSIONColumn]));
                }
                set {
                    this[this.tableDN_EMSCM.EXGVERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECCM {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSCM.DECCMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSCM”中列“DECCM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSCM.DECCMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECDM {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSCM.DECDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSCM”中列“DECDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSCM.DECDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFYMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSCM.MODIFYMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSCM”中列“MODIFYMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSCM.MODIFYMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSCM.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSCM”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSCM.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECFACTOR {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSCM.DECFACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSCM”中列“DECFACTOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSCM.DECFACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECCMNull() {
                return this.IsNull(this.tableDN_EMSCM.DECCMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECCMNull() {
                this[this.tableDN_EMSCM.DECCMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECDMNull() {
                return this.IsNull(this.tableDN_EMSCM.DECDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECDMNull() {
                this[this.tableDN_EMSCM.DECDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFYMARKNull() {
                return this.IsNull(this.tableDN_EMSCM.MODIFYMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFYMARKNull() {
                this[this.tableDN_EMSCM.MODIFYMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableDN_EMSCM.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableDN_EMSCM.NOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECFACTORNull() {
                return this.IsNull(this.tableDN_EMSCM.DECFACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECFACTORNull() {
                this[this.tableDN_EMSCM.DECFACTORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 DN_EMSEXG 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_EMSEXGRow : global::System.Data.DataRow {
            
            private DN_EMSEXGDataTable tableDN_EMSEXG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSEXGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_EMSEXG = ((DN_EMSEXGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPEMSNO {
                get {
                    return ((string)(this[this.tableDN_EMSEXG.COPEMSNOColumn]));
                }
                set {
                    this[this.tableDN_EMSEXG.COPEMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_EMSEXG.GNOColumn]));
                }
                set {
                    this[this.tableDN_EMSEXG.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PMCOPEMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.PMCOPEMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“PMCOPEMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.PMCOPEMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMSTRGNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSEXG.EMSTRGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“EMSTRGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.EMSTRGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODET {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.CODETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“CODET”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.CODETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODES {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.CODESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“CODES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.CODESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.GNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“GNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.GNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMODEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.GMODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“GMODEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.GMODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT1 {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.UNIT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“UNIT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.UNIT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSEXG.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSEXG.DECPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“DECPRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.DECPRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPRAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSEXG.APPRAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“APPRAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.APPRAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“CURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.CURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRYCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSEXG.COUNTRYCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSEXG”中列“COUNTRYCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSEXG.COUNTRYCODEColumn] = value;
                }
            }
        }
    }
}
