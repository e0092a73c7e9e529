#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///表示型化 DataSet。
    ///</summary>
    public partial class DataSetEms : global::System.Data.DataSet {
        
        public partial class DN_EMSHEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISDOWN {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.ISDOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“ISDOWN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.ISDOWNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BEGINDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_EMSHEAD.BEGINDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“BEGINDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.BEGINDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSHEAD.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSHEAD”中列“STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSHEAD.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSNONull() {
                return this.IsNull(this.tableDN_EMSHEAD.EMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSNONull() {
                this[this.tableDN_EMSHEAD.EMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSTYPENull() {
                return this.IsNull(this.tableDN_EMSHEAD.EMSTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSTYPENull() {
                this[this.tableDN_EMSHEAD.EMSTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMASTERCUSTOMSNull() {
                return this.IsNull(this.tableDN_EMSHEAD.MASTERCUSTOMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMASTERCUSTOMSNull() {
                this[this.tableDN_EMSHEAD.MASTERCUSTOMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMASTERFTCNull() {
                return this.IsNull(this.tableDN_EMSHEAD.MASTERFTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMASTERFTCNull() {
                this[this.tableDN_EMSHEAD.MASTERFTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTCODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.DISTRICTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTCODENull() {
                this[this.tableDN_EMSHEAD.DISTRICTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.TRADECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECODENull() {
                this[this.tableDN_EMSHEAD.TRADECODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADENAMENull() {
                return this.IsNull(this.tableDN_EMSHEAD.TRADENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADENAMENull() {
                this[this.tableDN_EMSHEAD.TRADENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERCODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.OWNERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERCODENull() {
                this[this.tableDN_EMSHEAD.OWNERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNAMENull() {
                return this.IsNull(this.tableDN_EMSHEAD.OWNERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNAMENull() {
                this[this.tableDN_EMSHEAD.OWNERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGNCONAMENull() {
                return this.IsNull(this.tableDN_EMSHEAD.FOREIGNCONAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGNCONAMENull() {
                this[this.tableDN_EMSHEAD.FOREIGNCONAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGNMGRNull() {
                return this.IsNull(this.tableDN_EMSHEAD.FOREIGNMGRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGNMGRNull() {
                this[this.tableDN_EMSHEAD.FOREIGNMGRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADEMODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.TRADEMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADEMODENull() {
                this[this.tableDN_EMSHEAD.TRADEMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUTMODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.CUTMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUTMODENull() {
                this[this.tableDN_EMSHEAD.CUTMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECOUNTRYNull() {
                return this.IsNull(this.tableDN_EMSHEAD.TRADECOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECOUNTRYNull() {
                this[this.tableDN_EMSHEAD.TRADECOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSMODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.TRANSMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSMODENull() {
                this[this.tableDN_EMSHEAD.TRANSMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRATIONull() {
                return this.IsNull(this.tableDN_EMSHEAD.INRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRATIONull() {
                this[this.tableDN_EMSHEAD.INRATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGREENONull() {
                return this.IsNull(this.tableDN_EMSHEAD.AGREENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGREENONull() {
                this[this.tableDN_EMSHEAD.AGREENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICENSENONull() {
                return this.IsNull(this.tableDN_EMSHEAD.LICENSENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICENSENONull() {
                this[this.tableDN_EMSHEAD.LICENSENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSAPPRNONull() {
                return this.IsNull(this.tableDN_EMSHEAD.EMSAPPRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSAPPRNONull() {
                this[this.tableDN_EMSHEAD.EMSAPPRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRNONull() {
                return this.IsNull(this.tableDN_EMSHEAD.CONTRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRNONull() {
                this[this.tableDN_EMSHEAD.CONTRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROUTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.CONTROUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROUTNull() {
                this[this.tableDN_EMSHEAD.CONTROUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPRIMGAMTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.APPRIMGAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPRIMGAMTNull() {
                this[this.tableDN_EMSHEAD.APPRIMGAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMCURRNull() {
                return this.IsNull(this.tableDN_EMSHEAD.IMCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMCURRNull() {
                this[this.tableDN_EMSHEAD.IMCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPREXGAMTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.APPREXGAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPREXGAMTNull() {
                this[this.tableDN_EMSHEAD.APPREXGAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCURRNull() {
                return this.IsNull(this.tableDN_EMSHEAD.EXCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCURRNull() {
                this[this.tableDN_EMSHEAD.EXCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCETYPENull() {
                return this.IsNull(this.tableDN_EMSHEAD.PRODUCETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCETYPENull() {
                this[this.tableDN_EMSHEAD.PRODUCETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.PAYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMODENull() {
                this[this.tableDN_EMSHEAD.PAYMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDDATENull() {
                return this.IsNull(this.tableDN_EMSHEAD.ENDDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDDATENull() {
                this[this.tableDN_EMSHEAD.ENDDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEPORTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.IEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEPORTNull() {
                this[this.tableDN_EMSHEAD.IEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMGAMOUNTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.IMGAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMGAMOUNTNull() {
                this[this.tableDN_EMSHEAD.IMGAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMGITEMSNull() {
                return this.IsNull(this.tableDN_EMSHEAD.IMGITEMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMGITEMSNull() {
                this[this.tableDN_EMSHEAD.IMGITEMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGAMOUNTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.EXGAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGAMOUNTNull() {
                this[this.tableDN_EMSHEAD.EXGAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGITEMSNull() {
                return this.IsNull(this.tableDN_EMSHEAD.EXGITEMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGITEMSNull() {
                this[this.tableDN_EMSHEAD.EXGITEMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANAGEOBJECTNull() {
                return this.IsNull(this.tableDN_EMSHEAD.MANAGEOBJECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANAGEOBJECTNull() {
                this[this.tableDN_EMSHEAD.MANAGEOBJECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINPUTDATENull() {
                return this.IsNull(this.tableDN_EMSHEAD.INPUTDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINPUTDATENull() {
                this[this.tableDN_EMSHEAD.INPUTDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECLAREDATENull() {
                return this.IsNull(this.tableDN_EMSHEAD.DECLAREDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECLAREDATENull() {
                this[this.tableDN_EMSHEAD.DECLAREDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASTAGEDECFLAGNull() {
                return this.IsNull(this.tableDN_EMSHEAD.WASTAGEDECFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASTAGEDECFLAGNull() {
                this[this.tableDN_EMSHEAD.WASTAGEDECFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIMITFLAGNull() {
                return this.IsNull(this.tableDN_EMSHEAD.LIMITFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIMITFLAGNull() {
                this[this.tableDN_EMSHEAD.LIMITFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTMODENull() {
                return this.IsNull(this.tableDN_EMSHEAD.INVESTMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTMODENull() {
                this[this.tableDN_EMSHEAD.INVESTMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableDN_EMSHEAD.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableDN_EMSHEAD.NOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMCOPEMSNONull() {
                return this.IsNull(this.tableDN_EMSHEAD.PMCOPEMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMCOPEMSNONull() {
                this[this.tableDN_EMSHEAD.PMCOPEMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISDOWNNull() {
                return this.IsNull(this.tableDN_EMSHEAD.ISDOWNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISDOWNNull() {
                this[this.tableDN_EMSHEAD.ISDOWNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEGINDATENull() {
                return this.IsNull(this.tableDN_EMSHEAD.BEGINDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEGINDATENull() {
                this[this.tableDN_EMSHEAD.BEGINDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableDN_EMSHEAD.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableDN_EMSHEAD.STATUSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示型化数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_EMSIMGRow : global::System.Data.DataRow {
            private DN_EMSIMGDataTable tableDN_EMSIMG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_EMSIMGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_EMSIMG = ((DN_EMSIMGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPEMSNO {
                get {
                    return ((string)(this[this.tableDN_EMSIMG.COPEMSNOColumn]));
                }
                set {
                    this[this.tableDN_EMSIMG.COPEMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GNO {
                get {
                    return ((decimal)(this[this.tableDN_EMSIMG.GNOColumn]));
                }
                set {
                    this[this.tableDN_EMSIMG.GNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PMCOPEMSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.PMCOPEMSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“PMCOPEMSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.PMCOPEMSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMSTRGNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSIMG.EMSTRGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“EMSTRGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.EMSTRGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODET {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.CODETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“CODET”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.CODETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODES {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.CODESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“CODES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.CODESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.GNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“GNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.GNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMODEL {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.GMODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“GMODEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.GMODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT1 {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.UNIT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“UNIT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.UNIT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSIMG.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSIMG.DECPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“DECPRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.DECPRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APPRAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSIMG.APPRAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“APPRAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.APPRAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURR {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.CURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“CURR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.CURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRYCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.COUNTRYCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“COUNTRYCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.COUNTRYCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYMODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.DUTYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“DUTYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.DUTYMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSIMG.FACTOR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“FACTOR1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.FACTOR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE2 {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.NOTE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“NOTE2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.NOTE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFYMARK {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.MODIFYMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“MODIFYMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.MODIFYMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DUTYRATE {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_EMSIMG.DUTYRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“DUTYRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.DUTYRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableDN_EMSIMG.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_EMSIMG”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_EMSIMG.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMCOPEMSNONull() {
                return this.IsNull(this.tableDN_EMSIMG.PMCOPEMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMCOPEMSNONull() {
                this[this.tableDN_EMSIMG.PMCOPEMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSTRGNONull() {
                return this.IsNull(this.tableDN_EMSIMG.EMSTRGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSTRGNONull() {
                this[this.tableDN_EMSIMG.EMSTRGNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODETNull() {
                return this.IsNull(this.tableDN_EMSIMG.CODETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODETNull() {
                this[this.tableDN_EMSIMG.CODETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODESNull() {
                return this.IsNull(this.tableDN_EMSIMG.CODESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODESNull() {
                this[this.tableDN_EMSIMG.CODESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNAMENull() {
                return this.IsNull(this.tableDN_EMSIMG.GNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNAMENull() {
                this[this.tableDN_EMSIMG.GNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMODELNull() {
                return this.IsNull(this.tableDN_EMSIMG.GMODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMODELNull() {
                this[this.tableDN_EMSIMG.GMODELColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
