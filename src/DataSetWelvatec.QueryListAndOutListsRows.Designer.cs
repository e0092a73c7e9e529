namespace EntityData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWelvatec : global::System.Data.DataSet {

        public partial class QueryListRow : global::System.Data.DataRow {
            
            private QueryListDataTable tableQueryList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryList = ((QueryListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InTradeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.InTradeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“InTradeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.InTradeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutDeclareTimes {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OutDeclareTimesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OutDeclareTimes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OutDeclareTimesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStatus {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OutStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OutStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OutStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutTradeCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OutTradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OutTradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OutTradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutTradeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OutTradeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OutTradeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OutTradeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeqNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.SeqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“SeqNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.SeqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillType {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownType {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DownTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DownType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DownTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string selected {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBhlNoNull() {
                return this.IsNull(this.tableQueryList.BhlNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBhlNoNull() {
                this[this.tableQueryList.BhlNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDeclareTimesNull() {
                return this.IsNull(this.tableQueryList.InDeclareTimesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDeclareTimesNull() {
                this[this.tableQueryList.InDeclareTimesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStatusNull() {
                return this.IsNull(this.tableQueryList.InStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStatusNull() {
                this[this.tableQueryList.InStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInTradeCodeNull() {
                return this.IsNull(this.tableQueryList.InTradeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInTradeCodeNull() {
                this[this.tableQueryList.InTradeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInTradeNameNull() {
                return this.IsNull(this.tableQueryList.InTradeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInTradeNameNull() {
                this[this.tableQueryList.InTradeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutDeclareTimesNull() {
                return this.IsNull(this.tableQueryList.OutDeclareTimesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutDeclareTimesNull() {
                this[this.tableQueryList.OutDeclareTimesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStatusNull() {
                return this.IsNull(this.tableQueryList.OutStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStatusNull() {
                this[this.tableQueryList.OutStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutTradeCodeNull() {
                return this.IsNull(this.tableQueryList.OutTradeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutTradeCodeNull() {
                this[this.tableQueryList.OutTradeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutTradeNameNull() {
                return this.IsNull(this.tableQueryList.OutTradeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutTradeNameNull() {
                this[this.tableQueryList.OutTradeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNoNull() {
                return this.IsNull(this.tableQueryList.SeqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNoNull() {
                this[this.tableQueryList.SeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeNull() {
                return this.IsNull(this.tableQueryList.BillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeNull() {
                this[this.tableQueryList.BillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownTypeNull() {
                return this.IsNull(this.tableQueryList.DownTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownTypeNull() {
                this[this.tableQueryList.DownTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableQueryList.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableQueryList.selectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_APPLYDATAOUTLISTSRow : global::System.Data.DataRow {
            
            private DN_APPLYDATAOUTLISTSDataTable tableDN_APPLYDATAOUTLISTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_APPLYDATAOUTLISTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_APPLYDATAOUTLISTS = ((DN_APPLYDATAOUTLISTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROTATEDCLSEQNO {
                get {
                    return ((decimal)(this[this.tableDN_APPLYDATAOUTLISTS.ROTATEDCLSEQNOColumn]));
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.ROTATEDCLSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORIACTGDSSEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAOUTLISTS.ORIACTGDSSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“ORIACTGDSSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.ORIACTGDSSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSMTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.GDSMTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“GDSMTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.GDSMTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.GDSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“GDSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.GDSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSSPCFMODELDESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.GDSSPCFMODELDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“GDSSPCFMODELDESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.GDSSPCFMODELDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLUNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.DCLUNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“DCLUNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.DCLUNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCLQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAOUTLISTS.DCLQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“DCLQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.DCLQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAWFUNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.LAWFUNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“LAWFUNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.LAWFUNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LAWFQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAOUTLISTS.LAWFQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“LAWFQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.LAWFQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTLRVSNGDQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAOUTLISTS.ACTLRVSNGDQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“ACTLRVSNGDQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.ACTLRVSNGDQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVTVDEDTQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_APPLYDATAOUTLISTS.INVTVDEDTQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“INVTVDEDTQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.INVTVDEDTQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODFMARKCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.MODFMARKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“MODFMARKCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.MODFMARKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAOUTLISTS.GDSRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAOUTLISTS”中列“GDSRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAOUTLISTS.GDSRMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIACTGDSSEQNONull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.ORIACTGDSSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIACTGDSSEQNONull() {
                this[this.tableDN_APPLYDATAOUTLISTS.ORIACTGDSSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSMTNONull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.GDSMTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSMTNONull() {
                this[this.tableDN_APPLYDATAOUTLISTS.GDSMTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSNMNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.GDSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSNMNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.GDSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSSPCFMODELDESCNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.GDSSPCFMODELDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSSPCFMODELDESCNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.GDSSPCFMODELDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLUNITCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.DCLUNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLUNITCDNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.DCLUNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.DCLQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLQTYNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.DCLQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWFUNITCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.LAWFUNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWFUNITCDNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.LAWFUNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAWFQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.LAWFQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAWFQTYNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.LAWFQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTLRVSNGDQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.ACTLRVSNGDQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTLRVSNGDQTYNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.ACTLRVSNGDQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVTVDEDTQTYNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.INVTVDEDTQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVTVDEDTQTYNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.INVTVDEDTQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODFMARKCDNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.MODFMARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODFMARKCDNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.MODFMARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSRMKNull() {
                return this.IsNull(this.tableDN_APPLYDATAOUTLISTS.GDSRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSRMKNull() {
                this[this.tableDN_APPLYDATAOUTLISTS.GDSRMKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_APPLYDATAHEADRow : global::System.Data.DataRow {
            
            private DN_APPLYDATAHEADDataTable tableDN_APPLYDATAHEAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_APPLYDATAHEADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_APPLYDATAHEAD = ((DN_APPLYDATAHEADDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_APPLYDATAHEAD.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILLTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.BILLTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“BILLTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.BILLTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROTATEDCLNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.ROTATEDCLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“ROTATEDCLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.ROTATEDCLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROTATETYPECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.ROTATETYPECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“ROTATETYPECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.ROTATETYPECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DCLTBVALIDTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_APPLYDATAHEAD.DCLTBVALIDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“DCLTBVALIDTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.DCLTBVALIDTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINORIACTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINORIACTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINORIACTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINORIACTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINETPSINNERNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINETPSINNERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINETPSINNERNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINETPSINNERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINPLCCUSCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINPLCCUSCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINPLCCUSCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINPLCCUSCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINDSTCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINDSTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINDSTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINDSTCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINETPSNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINETPSSCCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINETPSSCCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINETPSSCCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINETPSSCCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFINETPSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFINETPSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFINETPSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFINETPSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFOUTETPSNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_APPLYDATAHEAD”中列“TRFOUTETPSNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_APPLYDATAHEAD.TRFOUTETPSNOColumn] = value;
                }
            }
        }
    }
}
