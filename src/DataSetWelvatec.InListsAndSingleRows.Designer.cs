#pragma warning disable 1591

namespace EntityData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWelvatec : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DN_APPLYDATAHEADRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTDSTCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTDSTCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTDSTCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTDSTCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTDCLETPSNONull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTDCLETPSNONull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTDCLETPSSCCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSSCCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTDCLETPSSCCDNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSSCCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTDCLETPSNMNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTDCLETPSNMNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLETPSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTETPSCONCERNAMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTETPSCONCERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTETPSCONCERNAMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSCONCERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTDCLCONCERNAMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTDCLCONCERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTDCLCONCERNAMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLCONCERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTINPUTTIMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTINPUTTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTINPUTTIMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTINPUTTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTDCLTIMENull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTDCLTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTDCLTIMENull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTDCLTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTPLCETPSRMKNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTPLCETPSRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTPLCETPSRMKNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTPLCETPSRMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLTYPECDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.DCLTYPECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLTYPECDNull() {
                this[this.tableDN_APPLYDATAHEAD.DCLTYPECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFINCHGTMSCNTNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFINCHGTMSCNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFINCHGTMSCNTNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFINCHGTMSCNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFOUTCHGTMSCNTNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.TRFOUTCHGTMSCNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFOUTCHGTMSCNTNull() {
                this[this.tableDN_APPLYDATAHEAD.TRFOUTCHGTMSCNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAUSESTUCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.PAUSESTUCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAUSESTUCDNull() {
                this[this.tableDN_APPLYDATAHEAD.PAUSESTUCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.QPSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSNull() {
                this[this.tableDN_APPLYDATAHEAD.QPSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPSTATUSMESSNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.QPSTATUSMESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPSTATUSMESSNull() {
                this[this.tableDN_APPLYDATAHEAD.QPSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPOUTSTATUSNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.QPOUTSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPOUTSTATUSNull() {
                this[this.tableDN_APPLYDATAHEAD.QPOUTSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQPOUTSTATUSMESSNull() {
                return this.IsNull(this.tableDN_APPLYDATAHEAD.QPOUTSTATUSMESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQPOUTSTATUSMESSNull() {
                this[this.tableDN_APPLYDATAHEAD.QPOUTSTATUSMESSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_APPLYDATAINLISTSRow : global::System.Data.DataRow {
            
            private DN_APPLYDATAINLISTSDataTable tableDN_APPLYDATAINLISTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_APPLYDATAINLISTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_APPLYDATAINLISTS = ((DN_APPLYDATAINLISTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_APPLYDATAINLISTS.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROTATEDCLSEQNO {
                get {
                    return ((decimal)(this[this.tableDN_APPLYDATAINLISTS.ROTATEDCLSEQNOColumn]));
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.ROTATEDCLSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORIACTGDSSEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAINLISTS.ORIACTGDSSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“ORIACTGDSSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.ORIACTGDSSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSMTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.GDSMTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“GDSMTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.GDSMTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.GDSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“GDSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.GDSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSSPCFMODELDESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.GDSSPCFMODELDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“GDSSPCFMODELDESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.GDSSPCFMODELDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLUNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.DCLUNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“DCLUNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.DCLUNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCLQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAINLISTS.DCLQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“DCLQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.DCLQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAWFUNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.LAWFUNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“LAWFUNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.LAWFUNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LAWFQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAINLISTS.LAWFQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“LAWFQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.LAWFQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTLRVSNGDQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAINLISTS.ACTLRVSNGDQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“ACTLRVSNGDQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.ACTLRVSNGDQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVTVDEDTQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAINLISTS.INVTVDEDTQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“INVTVDEDTQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.INVTVDEDTQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODFMARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.MODFMARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“MODFMARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.MODFMARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAINLISTS.GDSRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAINLISTS”中列“GDSRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAINLISTS.GDSRMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIACTGDSSEQNONull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.ORIACTGDSSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIACTGDSSEQNONull() {
                this[this.tableDN_APPLYDATAINLISTS.ORIACTGDSSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSMTNONull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.GDSMTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSMTNONull() {
                this[this.tableDN_APPLYDATAINLISTS.GDSMTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_APPLYDATAINLISTS.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSNMNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.GDSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSNMNull() {
                this[this.tableDN_APPLYDATAINLISTS.GDSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSSPCFMODELDESCNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.GDSSPCFMODELDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSSPCFMODELDESCNull() {
                this[this.tableDN_APPLYDATAINLISTS.GDSSPCFMODELDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLUNITCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.DCLUNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLUNITCDNull() {
                this[this.tableDN_APPLYDATAINLISTS.DCLUNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.DCLQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLQTYNull() {
                this[this.tableDN_APPLYDATAINLISTS.DCLQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWFUNITCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.LAWFUNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWFUNITCDNull() {
                this[this.tableDN_APPLYDATAINLISTS.LAWFUNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWFQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.LAWFQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWFQTYNull() {
                this[this.tableDN_APPLYDATAINLISTS.LAWFQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTLRVSNGDQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.ACTLRVSNGDQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTLRVSNGDQTYNull() {
                this[this.tableDN_APPLYDATAINLISTS.ACTLRVSNGDQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVTVDEDTQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.INVTVDEDTQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVTVDEDTQTYNull() {
                this[this.tableDN_APPLYDATAINLISTS.INVTVDEDTQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODFMARKCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.MODFMARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODFMARKCDNull() {
                this[this.tableDN_APPLYDATAINLISTS.MODFMARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSRMKNull() {
                return this.IsNull(this.tableDN_APPLYDATAINLISTS.GDSRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSRMKNull() {
                this[this.tableDN_APPLYDATAINLISTS.GDSRMKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryListSingleRow : global::System.Data.DataRow {
            
            private QueryListSingleDataTable tableQueryListSingle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryListSingle = ((QueryListSingleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BhlNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.BhlNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“BhlNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.BhlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InDeclareTimes {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.InDeclareTimesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“InDeclareTimes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.InDeclareTimesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStatus {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.InStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“InStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.InStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InTradeCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.InTradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“InTradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.InTradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InTradeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.InTradeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“InTradeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.InTradeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutDeclareTimes {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.OutDeclareTimesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“OutDeclareTimes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.OutDeclareTimesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStatus {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.OutStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“OutStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.OutStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutTradeCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.OutTradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“OutTradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.OutTradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutTradeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.OutTradeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“OutTradeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.OutTradeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeqNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.SeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“SeqNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.SeqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillType {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.BillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“BillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.BillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownType {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.DownTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“DownType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.DownTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string selected {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string outStatusName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.outStatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“outStatusName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.outStatusNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inStatusName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.inStatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“inStatusName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.inStatusNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBhlNoNull() {
                return this.IsNull(this.tableQueryListSingle.BhlNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBhlNoNull() {
                this[this.tableQueryListSingle.BhlNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDeclareTimesNull() {
                return this.IsNull(this.tableQueryListSingle.InDeclareTimesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDeclareTimesNull() {
                this[this.tableQueryListSingle.InDeclareTimesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStatusNull() {
                return this.IsNull(this.tableQueryListSingle.InStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStatusNull() {
                this[this.tableQueryListSingle.InStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInTradeCodeNull() {
                return this.IsNull(this.tableQueryListSingle.InTradeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInTradeCodeNull() {
                this[this.tableQueryListSingle.InTradeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInTradeNameNull() {
                return this.IsNull(this.tableQueryListSingle.InTradeNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
