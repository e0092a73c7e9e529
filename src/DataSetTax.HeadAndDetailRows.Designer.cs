namespace EntityData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTax : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DN_TAXHEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUTMODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.CUTMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUTMODENull() {
                this[this.tableDN_TAXHEAD.CUTMODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADEMODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TRADEMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADEMODENull() {
                this[this.tableDN_TAXHEAD.TRADEMODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXTYPENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXTYPENull() {
                this[this.tableDN_TAXHEAD.TAXTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEDATENull() {
                return this.IsNull(this.tableDN_TAXHEAD.IEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEDATENull() {
                this[this.tableDN_TAXHEAD.IEDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEFLAGNull() {
                return this.IsNull(this.tableDN_TAXHEAD.IEFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEFLAGNull() {
                this[this.tableDN_TAXHEAD.IEFLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETURNTAXFLAGNull() {
                return this.IsNull(this.tableDN_TAXHEAD.RETURNTAXFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETURNTAXFLAGNull() {
                this[this.tableDN_TAXHEAD.RETURNTAXFLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLATEFLAGNull() {
                return this.IsNull(this.tableDN_TAXHEAD.LATEFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLATEFLAGNull() {
                this[this.tableDN_TAXHEAD.LATEFLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXIDNull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXIDNull() {
                this[this.tableDN_TAXHEAD.TAXIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXAMTNull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXAMTNull() {
                this[this.tableDN_TAXHEAD.TAXAMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTCHINANull() {
                return this.IsNull(this.tableDN_TAXHEAD.AMTCHINAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTCHINANull() {
                this[this.tableDN_TAXHEAD.AMTCHINAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTAXIDNull() {
                return this.IsNull(this.tableDN_TAXHEAD.CURRTAXIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTAXIDNull() {
                this[this.tableDN_TAXHEAD.CURRTAXIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXMANNull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXMANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXMANNull() {
                this[this.tableDN_TAXHEAD.TAXMANColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXDATENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXDATENull() {
                this[this.tableDN_TAXHEAD.TAXDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIMITDATENull() {
                return this.IsNull(this.tableDN_TAXHEAD.LIMITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIMITDATENull() {
                this[this.tableDN_TAXHEAD.LIMITDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEPTNull() {
                return this.IsNull(this.tableDN_TAXHEAD.INDEPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEPTNull() {
                this[this.tableDN_TAXHEAD.INDEPTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSYSTEMNull() {
                return this.IsNull(this.tableDN_TAXHEAD.INSYSTEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSYSTEMNull() {
                this[this.tableDN_TAXHEAD.INSYSTEMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUDGETLEVELNull() {
                return this.IsNull(this.tableDN_TAXHEAD.BUDGETLEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUDGETLEVELNull() {
                this[this.tableDN_TAXHEAD.BUDGETLEVELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUDGETNAMENull() {
                return this.IsNull(this.tableDN_TAXHEAD.BUDGETNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUDGETNAMENull() {
                this[this.tableDN_TAXHEAD.BUDGETNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOLLECTIONNull() {
                return this.IsNull(this.tableDN_TAXHEAD.INCOLLECTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOLLECTIONNull() {
                this[this.tableDN_TAXHEAD.INCOLLECTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORPNAMENull() {
                return this.IsNull(this.tableDN_TAXHEAD.INCORPNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORPNAMENull() {
                this[this.tableDN_TAXHEAD.INCORPNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINBANKACCOUNTNull() {
                return this.IsNull(this.tableDN_TAXHEAD.INBANKACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINBANKACCOUNTNull() {
                this[this.tableDN_TAXHEAD.INBANKACCOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINBANKNONull() {
                return this.IsNull(this.tableDN_TAXHEAD.INBANKNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINBANKNONull() {
                this[this.tableDN_TAXHEAD.INBANKNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINBANKNAMENull() {
                return this.IsNull(this.tableDN_TAXHEAD.INBANKNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINBANKNAMENull() {
                this[this.tableDN_TAXHEAD.INBANKNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEPORTCODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.IEPORTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEPORTCODENull() {
                this[this.tableDN_TAXHEAD.IEPORTCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDPORTCODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.DDPORTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDPORTCODENull() {
                this[this.tableDN_TAXHEAD.DDPORTCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTCODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.AGENTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTCODENull() {
                this[this.tableDN_TAXHEAD.AGENTCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERCODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.OWNERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERCODENull() {
                this[this.tableDN_TAXHEAD.OWNERCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TRADECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECODENull() {
                this[this.tableDN_TAXHEAD.TRADECODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADEMODECODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TRADEMODECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADEMODECODENull() {
                this[this.tableDN_TAXHEAD.TRADEMODECODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXTYPECODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXTYPECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXTYPECODENull() {
                this[this.tableDN_TAXHEAD.TAXTYPECODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEFLAGCODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.IEFLAGCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEFLAGCODENull() {
                this[this.tableDN_TAXHEAD.IEFLAGCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTTYIDNull() {
                return this.IsNull(this.tableDN_TAXHEAD.ENTTYIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTTYIDNull() {
                this[this.tableDN_TAXHEAD.ENTTYIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDATENull() {
                return this.IsNull(this.tableDN_TAXHEAD.GENDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDATENull() {
                this[this.tableDN_TAXHEAD.GENDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOODSNAMENull() {
                return this.IsNull(this.tableDN_TAXHEAD.GOODSNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOODSNAMENull() {
                this[this.tableDN_TAXHEAD.GOODSNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXYREGNONull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXYREGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXYREGNONull() {
                this[this.tableDN_TAXHEAD.TAXYREGNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXPNTPAYNAMENull() {
                return this.IsNull(this.tableDN_TAXHEAD.TAXPNTPAYNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXPNTPAYNAMENull() {
                this[this.tableDN_TAXHEAD.TAXPNTPAYNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTYPENull() {
                return this.IsNull(this.tableDN_TAXHEAD.DTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTYPENull() {
                this[this.tableDN_TAXHEAD.DTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUTMODECODENull() {
                return this.IsNull(this.tableDN_TAXHEAD.CUTMODECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUTMODECODENull() {
                this[this.tableDN_TAXHEAD.CUTMODECODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public  class DN_TAXDETAILRow : global::System.Data.DataRow {
            
            private DN_TAXDETAILDataTable tableDN_TAXDETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_TAXDETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_TAXDETAIL = ((DN_TAXDETAILDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DETAILCON {
                get {
                    return ((string)(this[this.tableDN_TAXDETAIL.DETAILCONColumn]));
                }
                set {
                    this[this.tableDN_TAXDETAIL.DETAILCONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_TAXDETAIL.GNOColumn]));
                }
                set {
                    this[this.tableDN_TAXDETAIL.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODETS {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.CODETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“CODETS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.CODETSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.GNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“GNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.GNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“CURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.CURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL.FACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“FACTOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.FACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL.PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRATIO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL.PRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“PRATIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.PRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRATIO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL.NRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“NRATIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.NRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TAXAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_TAXDETAIL.TAXAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“TAXAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.TAXAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.GOODSNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“GOODSNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.GOODSNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNITCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.UNITCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“UNITCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.UNITCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.DUTYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“DUTYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.DUTYMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.DUTYMODENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“DUTYMODENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.DUTYMODENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RATETYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_TAXDETAIL.RATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_TAXDETAIL”中列“RATETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_TAXDETAIL.RATETYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODETSNull() {
                return this.IsNull(this.tableDN_TAXDETAIL.CODETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODETSNull() {
                this[this.tableDN_TAXDETAIL.CODETSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNAMENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.GNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNAMENull() {
                this[this.tableDN_TAXDETAIL.GNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableDN_TAXDETAIL.QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableDN_TAXDETAIL.QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableDN_TAXDETAIL.UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableDN_TAXDETAIL.UNITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRNull() {
                return this.IsNull(this.tableDN_TAXDETAIL.CURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRNull() {
                this[this.tableDN_TAXDETAIL.CURRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTORNull() {
                return this.IsNull(this.tableDN_TAXDETAIL.FACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTORNull() {
                this[this.tableDN_TAXDETAIL.FACTORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICENull() {
                this[this.tableDN_TAXDETAIL.PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRATIONull() {
                return this.IsNull(this.tableDN_TAXDETAIL.PRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRATIONull() {
                this[this.tableDN_TAXDETAIL.PRATIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRATIONull() {
                return this.IsNull(this.tableDN_TAXDETAIL.NRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRATIONull() {
                this[this.tableDN_TAXDETAIL.NRATIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXAMTNull() {
                return this.IsNull(this.tableDN_TAXDETAIL.TAXAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXAMTNull() {
                this[this.tableDN_TAXDETAIL.TAXAMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOODSNAMENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.GOODSNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOODSNAMENull() {
                this[this.tableDN_TAXDETAIL.GOODSNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITCODENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.UNITCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITCODENull() {
                this[this.tableDN_TAXDETAIL.UNITCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.DUTYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENull() {
                this[this.tableDN_TAXDETAIL.DUTYMODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYMODENAMENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.DUTYMODENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYMODENAMENull() {
                this[this.tableDN_TAXDETAIL.DUTYMODENAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATETYPENull() {
                return this.IsNull(this.tableDN_TAXDETAIL.RATETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATETYPENull() {
                this[this.tableDN_TAXDETAIL.RATETYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_TAXHEAD_NEWRowChangeEvent : global::System.EventArgs {
            
            private DN_TAXHEAD_NEWRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEAD_NEWRowChangeEvent(DN_TAXHEAD_NEWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEAD_NEWRow Row {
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
        public class DN_TAXDETAIL_NEWRowChangeEvent : global::System.EventArgs {
            
            private DN_TAXDETAIL_NEWRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAIL_NEWRowChangeEvent(DN_TAXDETAIL_NEWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXDETAIL_NEWRow Row {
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
        public partial class DN_TAXHEADRowChangeEvent : global::System.EventArgs {
            
            private DN_TAXHEADRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEADRowChangeEvent(DN_TAXHEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_TAXHEADRow Row {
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
