#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class DataSetTax : global::System.Data.DataSet {
        
        public partial class DN_TAXDETAIL_NEWRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the table that owns this row, assigned once by the constructor
            /// and not reassigned afterwards. Every accessor below reaches its column through it,
            /// so cells are looked up by DataColumn object rather than by a column name string.
            /// </summary>
            private DN_TAXDETAIL_NEWDataTable tableDN_TAXDETAIL_NEW;

            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot build a row
            /// directly. A row comes from its table, which supplies the DataRowBuilder that ties
            /// the new row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_TAXDETAIL_NEWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set at this point because base(rb) runs before this body.
                // If the builder belonged to a table of any other type, this cast would throw
                // InvalidCastException and no row would be built.
                this.tableDN_TAXDETAIL_NEW = ((DN_TAXDETAIL_NEWDataTable)(this.Table));
            }

            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this
            /// accessor, so stepping and breakpoints land in the calling code instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXHEADSEQNO {
                // Unlike most getters in this class, this one has no try/catch. If the cell holds
                // DBNull, the string cast throws a plain InvalidCastException, so a handler that
                // only catches StrongTypingException will not catch a failed TAXHEADSEQNO read.
                get {
                    return ((string)(this[this.tableDN_TAXDETAIL_NEW.TAXHEADSEQNOColumn]));
                }
                set {
                    // Writing through the DataRow indexer lets the table apply its rules for this
                    // column and raise its ColumnChanging and ColumnChanged events. Between
                    // BeginEdit and EndEdit the value is held as a proposed value rather than the
                    // current one.
                    this[this.tableDN_TAXDETAIL_NEW.TAXHEADSEQNOColumn] = value;
                }
            }

            /// <summary>
            /// GOODSNO is read the same unwrapped way as TAXHEADSEQNO, so a DBNull cell surfaces as
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GOODSNO {
                get {
                    // This cast is an unboxing, which needs the boxed value to be exactly a
                    // decimal. A cell holding 7m returns 7, while DBNull or a boxed value of
                    // another type, such as an int 7, throws InvalidCastException here.
                    return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.GOODSNOColumn]));
                }
                set {
                    // The decimal is boxed and handed to the indexer, which checks it against
                    // GOODSNOColumn before storing it. The setter itself adds no range check, so 0
                    // and negative numbers pass through to the column unchanged.
                    this[this.tableDN_TAXDETAIL_NEW.GOODSNOColumn] = value;
                }
            }

            /// <summary>
            /// From CODETS on, the getters of this row wrap the cast in try/catch. A DBNull cell
            /// therefore reaches callers as System.Data.StrongTypingException, the exception type a
            /// typed data set uses for a null strongly typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODETS {
                get {
                    // Reading the cell does not fail on DBNull, because the indexer simply returns
                    // DBNull.Value. It is the cast to string that throws.
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.CODETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, says that the value of column CODETS in table
                        // DN_TAXDETAIL_NEW is DBNull, and the caught exception is passed on as the
                        // inner exception. The catch takes every InvalidCastException from the
                        // cast, so a stored value that is not a string is reported the same way,
                        // and the inner exception keeps the original cast failure.
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“CODETS”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no checks of its own. Empty strings and strings of any
                    // length go straight to the indexer, where the column's constraints, such as a
                    // MaxLength if one is set on it, decide whether the value is stored.
                    this[this.tableDN_TAXDETAIL_NEW.CODETSColumn] = value;
                }
            }

            /// <summary>
            /// This GOODSNAME belongs to DN_TAXDETAIL_NEW. DN_TAXHEADRow has its own GOODSNAME,
            /// read through a separate column object of the head table, and no code in this class
            /// links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSNAME {
                get {
                    try {
                        // A cell holding an empty string returns "" normally. Only DBNull, or a
                        // non-string value, reaches the catch.
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.GOODSNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“GOODSNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.GOODSNAMEColumn] = value;
                }
            }

            /// <summary>
            /// GOODSQTY is a decimal read wrapped in try/catch. A cell holding 12.5m returns 12.5,
            /// while DBNull makes the unboxing throw InvalidCastException, which the catch turns
            /// into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GOODSQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.GOODSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException travels as InnerException, so a
                        // handler can still see whether the cast failed on DBNull or on a boxed
                        // value of another type.
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“GOODSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Decimal is a value type, so this setter can never store DBNull. A GOODSQTY
                    // cell becomes null only through other code that writes DBNull to the column.
                    this[this.tableDN_TAXDETAIL_NEW.GOODSQTYColumn] = value;
                }
            }

            /// <summary>
            /// GOODSUNIT and GOODSUNITNAME are two independent string columns. Nothing in this row
            /// keeps them consistent, so setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSUNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.GOODSUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“GOODSUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.GOODSUNITColumn] = value;
                }
            }

            /// <summary>
            /// GOODSUNITNAME follows the same wrapped-cast shape as GOODSUNIT, and a DBNull cell
            /// here throws StrongTypingException naming GOODSUNITNAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSUNITNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.GOODSUNITNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“GOODSUNITNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.GOODSUNITNAMEColumn] = value;
                }
            }

            /// <summary>
            /// TRADECURR is returned exactly as stored. The getter does not trim, validate or map
            /// the string, and an empty string is a normal value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.TRADECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“TRADECURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.TRADECURRColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing a decimal keeps the stored digits exactly, so a cell holding 6.8972m
            /// returns 6.8972 with no binary rounding. No arithmetic is done with EXCHANGERATE
            /// anywhere in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGERATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.EXCHANGERATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“EXCHANGERATE”的值为 DBNull。", e);
                    }
                }
                // Like the other decimal setters, this cannot clear the column. Assigning 0 stores
                // a real zero, which is a different state from DBNull.
                set {
                    this[this.tableDN_TAXDETAIL_NEW.EXCHANGERATEColumn] = value;
                }
            }

            /// <summary>
            /// Each column from DUTYVALUE to TAX has an IsXNull/SetXNull pair further down. A
            /// caller can check IsDUTYVALUENull first and so never reach the catch below for a
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DUTYVALUE {
                get {
                    try {
                        // Reading pattern that never takes the exception path for DBNull: if
                        // (!row.IsDUTYVALUENull()) value = row.DUTYVALUE.
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.DUTYVALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“DUTYVALUE”的值为 DBNull。", e);
                    }
                }
                // Assigning any decimal, including 0, stores a real value. SetDUTYVALUENull is the
                // method in this class that puts DBNull back into this cell.
                set {
                    this[this.tableDN_TAXDETAIL_NEW.DUTYVALUEColumn] = value;
                }
            }

            /// <summary>
            /// DUTYMODE and DUTYMODENAME each have their own null pair. Clearing or setting one
            /// leaves the other untouched, so a code and its name can disagree unless the caller
            /// writes both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.DUTYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“DUTYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.DUTYMODEColumn] = value;
                }
            }

            /// <summary>
            /// DUTYMODENAME is read with the same wrapped cast as DUTYMODE. A DBNull here raises a
            /// StrongTypingException whose message names DUTYMODENAME, not DUTYMODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL_NEW.DUTYMODENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“DUTYMODENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.DUTYMODENAMEColumn] = value;
                }
            }

            /// <summary>
            /// RATETYPE is read as decimal, so a stored 1 comes back as 1m. A comparison such as
            /// row.RATETYPE == 1 converts the integer 1 to decimal before comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATETYPE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.RATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“RATETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.RATETYPEColumn] = value;
                }
            }

            /// <summary>
            /// QTYRATE and VALOREMRATE are separate decimal columns. Nothing in this row combines
            /// them with GOODSQTY or DUTYVALUE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTYRATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.QTYRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“QTYRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.QTYRATEColumn] = value;
                }
            }

            /// <summary>
            /// VALOREMRATE is returned as stored: a cell holding 0.13m returns 0.13, and DBNull
            /// raises StrongTypingException unless IsVALOREMRATENull is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOREMRATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.VALOREMRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“VALOREMRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.VALOREMRATEColumn] = value;
                }
            }

            /// <summary>
            /// TAX is read exactly as stored. This getter does not derive it from the rate or value
            /// columns, so changing QTYRATE, VALOREMRATE or DUTYVALUE leaves TAX as it was until
            /// something writes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TAX {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL_NEW.TAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL_NEW”中列“TAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL_NEW.TAXColumn] = value;
                }
            }

            /// <summary>
            /// Delegates to DataRow.IsNull with the column object, which is true when the cell
            /// holds DBNull. For a cell holding 0 it returns false, because 0 is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYVALUENull() {
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.DUTYVALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYVALUENull() {
                // Convert.DBNull is the DBNull.Value singleton. The write goes through the same
                // indexer as the property setter, so the column's AllowDBNull setting decides
                // whether it is accepted, and the change events fire as for any other value.
                this[this.tableDN_TAXDETAIL_NEW.DUTYVALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENull() {
                // True when DUTYMODE holds DBNull. An empty string counts as a value here, so the
                // method returns false for "".
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.DUTYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENull() {
                // After this call, IsDUTYMODENull returns true, and reading DUTYMODE throws
                // StrongTypingException until a string is assigned again.
                this[this.tableDN_TAXDETAIL_NEW.DUTYMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENAMENull() {
                // Tests the DUTYMODENAME cell alone. The DUTYMODE cell may hold a value while this
                // one is DBNull, and the reverse also holds.
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.DUTYMODENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENAMENull() {
                // Clears only DUTYMODENAME. DUTYMODE keeps its current value.
                this[this.tableDN_TAXDETAIL_NEW.DUTYMODENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATETYPENull() {
                // Lets a caller tell a DBNull RATETYPE apart from a stored 0m before reading the
                // decimal property.
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.RATETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATETYPENull() {
                // Once RATETYPE is DBNull, IsRATETYPENull returns true until a decimal is written
                // through the RATETYPE setter.
                this[this.tableDN_TAXDETAIL_NEW.RATETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYRATENull() {
                // Checking this first avoids the StrongTypingException that the QTYRATE getter
                // throws on a DBNull cell.
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.QTYRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYRATENull() {
                // Calling this twice is harmless. The second call writes DBNull over DBNull, which
                // still goes through the indexer and its change events.
                this[this.tableDN_TAXDETAIL_NEW.QTYRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOREMRATENull() {
                // For a VALOREMRATE cell holding 0m this returns false, because 0 is a stored
                // value and not DBNull.
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.VALOREMRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOREMRATENull() {
                // Clears VALOREMRATE only. TAX and the other rate columns are not touched, so TAX
                // keeps whatever it held.
                this[this.tableDN_TAXDETAIL_NEW.VALOREMRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXNull() {
                // True when TAX holds DBNull. Calling it before the TAX getter keeps the read from
                // reaching the catch.
                return this.IsNull(this.tableDN_TAXDETAIL_NEW.TAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXNull() {
                // Leaves TAX as DBNull, which is a different state from a tax of 0m. The TAX
                // getter throws until a decimal is assigned again.
                this[this.tableDN_TAXDETAIL_NEW.TAXColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_TAXHEADRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the DN_TAXHEADDataTable that owns this row. It is set once in the
            /// constructor and used by every accessor below to reach its column objects.
            /// </summary>
            private DN_TAXHEADDataTable tableDN_TAXHEAD;

            /// <summary>
            /// Internal like the detail row constructor. Head rows are created by their table from
            /// a DataRowBuilder, not by outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_TAXHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table. This cast fixes the table
                // type, and it throws InvalidCastException if the builder's table is of another
                // type.
                this.tableDN_TAXHEAD = ((DN_TAXHEADDataTable)(this.Table));
            }
            
            /// <summary>
            /// DETAILCON is read without try/catch, like TAXHEADSEQNO in the detail row. A DBNull
            /// cell throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DETAILCON {
                get {
                    return ((string)(this[this.tableDN_TAXHEAD.DETAILCONColumn]));
                }
                set {
                    // The string goes straight to the indexer. The setter performs no checks of
                    // its own on length or content.
                    this[this.tableDN_TAXHEAD.DETAILCONColumn] = value;
                }
            }
            
            /// <summary>
            /// From TAXCODE through TRAFNO, each column has an IsXNull/SetXNull pair at the end of
            /// this class. Testing with IsTAXCODENull before reading avoids the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, says that the value of column TAXCODE in table
                        // DN_TAXHEAD is DBNull. Every InvalidCastException from the cast is
                        // wrapped this way, and the original is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// IEPORT and IEPORTCODE, further down, are independent columns. Writing one does not
            /// update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.IEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“IEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.IEPORTColumn] = value;
                }
            }
            
            /// <summary>
            /// DDPORT pairs with DDPORTCODE in the same loose way as IEPORT and IEPORTCODE: each is
            /// read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DDPORT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.DDPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“DDPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.DDPORTColumn] = value;
                }
            }
            
            /// <summary>
            /// AGENTNAME has a null pair. Its code-like counterpart AGENTCODE is a separate column
            /// and has no null pair in this class, so its getter throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.AGENTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“AGENTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.AGENTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// OWNERNAME and OWNERCODE are stored separately. Changing one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.OWNERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“OWNERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.OWNERNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// TRADENAME has IsTRADENAMENull and SetTRADENAMENull below. TRADECODE does not, so a
            /// DBNull TRADECODE shows up only as a StrongTypingException from its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TRADENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TRADENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TRADENAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// BILLNO is returned as stored. The getter does not normalise or check the format of
            /// the string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.BILLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“BILLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.BILLNOColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTRNO is read with the same wrapped cast; an empty string returns normally, and
            /// only DBNull or a non-string value raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.CONTRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“CONTRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.CONTRNOColumn] = value;
                }
            }
            
            /// <summary>
            /// TRAFNO is the last column with a null pair. The columns from CUTMODE on are still
            /// wrapped in try/catch, but this class gives them no IsXNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRAFNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TRAFNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TRAFNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TRAFNOColumn] = value;
                }
            }
            
            /// <summary>
            /// CUTMODE and CUTMODECODE are separate string columns, and nothing here keeps them in
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUTMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.CUTMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“CUTMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.CUTMODEColumn] = value;
                }
            }
            
            /// <summary>
            /// TRADEMODE is independent of TRADEMODECODE. Setting one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADEMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TRADEMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TRADEMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TRADEMODEColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXTYPE is independent of TAXTYPECODE. The two can disagree unless the caller writes
            /// both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing requires the cell to hold a boxed DateTime. DBNull becomes
            /// StrongTypingException, and the getter does no time-zone or Kind conversion on the
            /// value it returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD.IEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“IEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored through the indexer. Because DateTime is a
                    // value type, this setter cannot store DBNull.
                    this[this.tableDN_TAXHEAD.IEDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// IEFLAG is read as a string and IEFLAGCODE is a separate column; this row does not
            /// keep the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.IEFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“IEFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.IEFLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// RETURNTAXFLAG is a string, so any text is accepted. The getter does not map it to a
            /// bool or check it against a fixed set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETURNTAXFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.RETURNTAXFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“RETURNTAXFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.RETURNTAXFLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// LATEFLAG is a string column like RETURNTAXFLAG. Its content is returned as stored,
            /// with no interpretation here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LATEFLAG {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.LATEFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“LATEFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.LATEFLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXID is wrapped the same way as the other head strings, so a DBNull cell raises
            /// StrongTypingException naming TAXID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXID {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXIDColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXAMT is unboxed as decimal. A cell holding 1234.50m returns 1234.50 with its scale
            /// intact, while DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TAXAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXHEAD.TAXAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// AMTCHINA is a separate string column. Nothing here derives it from TAXAMT, so a
            /// caller that changes TAXAMT must set AMTCHINA as well if the two are meant to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMTCHINA {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.AMTCHINAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“AMTCHINA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.AMTCHINAColumn] = value;
                }
            }
            
            /// <summary>
            /// CURRTAXID is a separate column from TAXID, and neither is checked against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTAXID {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.CURRTAXIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“CURRTAXID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.CURRTAXIDColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXMAN is returned as stored, and a DBNull cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXMAN {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXMANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXMAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXMANColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXDATE is read the same way as IEDATE. A stored DateTime is returned exactly as
            /// held in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TAXDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD.TAXDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// No order between TAXDATE and LIMITDATE is checked here. A LIMITDATE earlier than
            /// TAXDATE is stored as given unless a table constraint refuses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LIMITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD.LIMITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“LIMITDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.LIMITDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// INDEPT begins a run of string columns up to INBANKNAME. Each is read and written
            /// independently through its own column object, with the same wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDEPT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INDEPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INDEPT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INDEPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSYSTEM {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INSYSTEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INSYSTEM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INSYSTEMColumn] = value;
                }
            }
            
            /// <summary>
            /// BUDGETLEVEL is a string, so values such as "1" and "01" are different stored values.
            /// No conversion to a number happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUDGETLEVEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.BUDGETLEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“BUDGETLEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.BUDGETLEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUDGETNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.BUDGETNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“BUDGETNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.BUDGETNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// INCOLLECTION, INCORPNAME and the INBANK columns after it are plain wrapped string
            /// accessors with no null pair in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCOLLECTION {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INCOLLECTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INCOLLECTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INCOLLECTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCORPNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INCORPNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INCORPNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INCORPNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// INBANKACCOUNT is returned exactly as stored. The getter does no masking or
            /// formatting of the string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INBANKACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INBANKACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INBANKACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INBANKACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INBANKNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INBANKNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INBANKNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INBANKNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INBANKNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.INBANKNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“INBANKNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.INBANKNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// IEPORTCODE does not update IEPORT when it is set, nor the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.IEPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“IEPORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.IEPORTCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DDPORTCODE is kept apart from DDPORT in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DDPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.DDPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“DDPORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.DDPORTCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// AGENTCODE is read with the wrapped cast and, unlike AGENTNAME, has no null test in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.AGENTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“AGENTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.AGENTCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// OWNERCODE has no null pair here, so DBNull shows up only as a StrongTypingException
            /// from this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNERCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.OWNERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“OWNERCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.OWNERCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// TRADECODE is independent of TRADENAME. Writing it leaves the name column as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TRADECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TRADECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TRADECODEColumn] = value;
                }
            }
            
            /// <summary>
            /// TRADEMODECODE is a separate cell from TRADEMODE, and this row does not copy values
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRADEMODECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TRADEMODECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TRADEMODECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TRADEMODECODEColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXTYPECODE is a separate cell from TAXTYPE, and this row does not copy values
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXTYPECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXTYPECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXTYPECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXTYPECODEColumn] = value;
                }
            }
            
            /// <summary>
            /// IEFLAGCODE is returned as stored, with no mapping to or from IEFLAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEFLAGCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.IEFLAGCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“IEFLAGCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.IEFLAGCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// ENTTYID is a wrapped string accessor; a DBNull cell raises StrongTypingException
            /// naming ENTTYID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTTYID {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.ENTTYIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“ENTTYID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.ENTTYIDColumn] = value;
                }
            }
            
            /// <summary>
            /// GENDATE is unboxed as DateTime like the other date columns. DBNull raises
            /// StrongTypingException, and there is no IsGENDATENull in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GENDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_TAXHEAD.GENDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“GENDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.GENDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the head table's own GOODSNAME column. It is unrelated in code to
            /// DN_TAXDETAIL_NEWRow.GOODSNAME, and neither is copied into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.GOODSNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“GOODSNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.GOODSNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXYREGNO is returned as stored, through the same try/catch shape as the other head
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXYREGNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXYREGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXYREGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXYREGNOColumn] = value;
                }
            }
            
            /// <summary>
            /// TAXPNTPAYNAME is a wrapped string accessor, independent of the other name columns
            /// such as OWNERNAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXPNTPAYNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.TAXPNTPAYNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“TAXPNTPAYNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.TAXPNTPAYNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DTYPE is read as a string. Its content is not interpreted or checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.DTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“DTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.DTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// CUTMODECODE is the last column accessor of the head row and is independent of
            /// CUTMODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUTMODECODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXHEAD.CUTMODECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXHEAD”中列“CUTMODECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXHEAD.CUTMODECODEColumn] = value;
                }
            }
            
            /// <summary>
            /// True when TAXCODE holds DBNull. An empty string is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXCODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXCODENull() {
                // Writes DBNull through the indexer, so the column's AllowDBNull setting decides
                // whether this is accepted. Afterwards the TAXCODE getter throws until a string is
                // assigned again.
                this[this.tableDN_TAXHEAD.TAXCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEPORTNull() {
                // Checking this first keeps a read of IEPORT from reaching its catch.
                return this.IsNull(this.tableDN_TAXHEAD.IEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEPORTNull() {
                // Clears IEPORT only. IEPORTCODE keeps its value.
                this[this.tableDN_TAXHEAD.IEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDPORTNull() {
                // Tests the DDPORT cell alone. DDPORTCODE is not looked at.
                return this.IsNull(this.tableDN_TAXHEAD.DDPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDPORTNull() {
                // Clears DDPORT only. DDPORTCODE keeps its value.
                this[this.tableDN_TAXHEAD.DDPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTNAMENull() {
                // True for DBNull in AGENTNAME. AGENTCODE may still hold a value.
                return this.IsNull(this.tableDN_TAXHEAD.AGENTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTNAMENull() {
                // Leaves AGENTCODE as it was, so a name can be cleared while the code stays set.
                this[this.tableDN_TAXHEAD.AGENTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNAMENull() {
                // Lets a caller test OWNERNAME before reading it and so avoid
                // StrongTypingException.
                return this.IsNull(this.tableDN_TAXHEAD.OWNERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNAMENull() {
                // Clears OWNERNAME only. OWNERCODE is not touched.
                this[this.tableDN_TAXHEAD.OWNERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADENAMENull() {
                // Tests TRADENAME for DBNull, independently of TRADECODE.
                return this.IsNull(this.tableDN_TAXHEAD.TRADENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADENAMENull() {
                // Clears TRADENAME only. TRADECODE keeps its value.
                this[this.tableDN_TAXHEAD.TRADENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLNONull() {
                // Lets a caller find a DBNull BILLNO before reading it, instead of catching the
                // exception.
                return this.IsNull(this.tableDN_TAXHEAD.BILLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLNONull() {
                // After this call IsBILLNONull returns true until a string is assigned through the
                // BILLNO setter.
                this[this.tableDN_TAXHEAD.BILLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRNONull() {
                // True when CONTRNO holds DBNull. An empty string gives false.
                return this.IsNull(this.tableDN_TAXHEAD.CONTRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRNONull() {
                // Writing DBNull twice is harmless. Each call still goes through the indexer and
                // raises the column change events.
                this[this.tableDN_TAXHEAD.CONTRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAFNONull() {
                // TRAFNO is the last column in this row with an IsXNull test.
                return this.IsNull(this.tableDN_TAXHEAD.TRAFNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAFNONull() {
                // After this call, reading TRAFNO throws StrongTypingException until a string is
                // written again.
                this[this.tableDN_TAXHEAD.TRAFNOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
