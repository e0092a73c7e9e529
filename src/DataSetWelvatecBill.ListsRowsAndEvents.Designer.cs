namespace EntityData {
    using System;
    
    
    public partial class DataSetWelvatecBill : global::System.Data.DataSet {
        
        public partial class DN_BILLOUTLISTSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORIACTGDSSEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_BILLOUTLISTS.ORIACTGDSSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“ORIACTGDSSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.ORIACTGDSSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSMTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLOUTLISTS.GDSMTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“GDSMTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.GDSMTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLOUTLISTS.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLOUTLISTS.GDSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“GDSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.GDSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSSPCFMODELDESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLOUTLISTS.GDSSPCFMODELDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“GDSSPCFMODELDESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.GDSSPCFMODELDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLUNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLOUTLISTS.DCLUNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“DCLUNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.DCLUNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RVSNGDQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_BILLOUTLISTS.RVSNGDQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“RVSNGDQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.RVSNGDQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLOUTLISTS.GDSRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLOUTLISTS”中列“GDSRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLOUTLISTS.GDSRMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROTATEDCLSEQNONull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.ROTATEDCLSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROTATEDCLSEQNONull() {
                this[this.tableDN_BILLOUTLISTS.ROTATEDCLSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIACTGDSSEQNONull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.ORIACTGDSSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIACTGDSSEQNONull() {
                this[this.tableDN_BILLOUTLISTS.ORIACTGDSSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSMTNONull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.GDSMTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSMTNONull() {
                this[this.tableDN_BILLOUTLISTS.GDSMTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_BILLOUTLISTS.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSNMNull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.GDSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSNMNull() {
                this[this.tableDN_BILLOUTLISTS.GDSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSSPCFMODELDESCNull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.GDSSPCFMODELDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSSPCFMODELDESCNull() {
                this[this.tableDN_BILLOUTLISTS.GDSSPCFMODELDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLUNITCDNull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.DCLUNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLUNITCDNull() {
                this[this.tableDN_BILLOUTLISTS.DCLUNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRVSNGDQTYNull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.RVSNGDQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRVSNGDQTYNull() {
                this[this.tableDN_BILLOUTLISTS.RVSNGDQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSRMKNull() {
                return this.IsNull(this.tableDN_BILLOUTLISTS.GDSRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSRMKNull() {
                this[this.tableDN_BILLOUTLISTS.GDSRMKColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_BILLINLISTSRow : global::System.Data.DataRow {
            
            private DN_BILLINLISTSDataTable tableDN_BILLINLISTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_BILLINLISTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDN_BILLINLISTS = ((DN_BILLINLISTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableDN_BILLINLISTS.SEQNOColumn]));
                }
                set {
                    this[this.tableDN_BILLINLISTS.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROTATERVSNGDBLSEQNO {
                get {
                    return ((decimal)(this[this.tableDN_BILLINLISTS.ROTATERVSNGDBLSEQNOColumn]));
                }
                set {
                    this[this.tableDN_BILLINLISTS.ROTATERVSNGDBLSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROTATEDCLSEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_BILLINLISTS.ROTATEDCLSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“ROTATEDCLSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.ROTATEDCLSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORIACTGDSSEQNO {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_BILLINLISTS.ORIACTGDSSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“ORIACTGDSSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.ORIACTGDSSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSMTNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLINLISTS.GDSMTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“GDSMTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.GDSMTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDECD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLINLISTS.GDECDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.GDECDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSNM {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLINLISTS.GDSNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“GDSNM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.GDSNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSSPCFMODELDESC {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLINLISTS.GDSSPCFMODELDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“GDSSPCFMODELDESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.GDSSPCFMODELDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCLUNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLINLISTS.DCLUNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“DCLUNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.DCLUNITCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RVSNGDQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_BILLINLISTS.RVSNGDQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“RVSNGDQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.RVSNGDQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDSRMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_BILLINLISTS.GDSRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_BILLINLISTS”中列“GDSRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_BILLINLISTS.GDSRMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROTATEDCLSEQNONull() {
                return this.IsNull(this.tableDN_BILLINLISTS.ROTATEDCLSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROTATEDCLSEQNONull() {
                this[this.tableDN_BILLINLISTS.ROTATEDCLSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIACTGDSSEQNONull() {
                return this.IsNull(this.tableDN_BILLINLISTS.ORIACTGDSSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIACTGDSSEQNONull() {
                this[this.tableDN_BILLINLISTS.ORIACTGDSSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSMTNONull() {
                return this.IsNull(this.tableDN_BILLINLISTS.GDSMTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSMTNONull() {
                this[this.tableDN_BILLINLISTS.GDSMTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_BILLINLISTS.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_BILLINLISTS.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSNMNull() {
                return this.IsNull(this.tableDN_BILLINLISTS.GDSNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSNMNull() {
                this[this.tableDN_BILLINLISTS.GDSNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSSPCFMODELDESCNull() {
                return this.IsNull(this.tableDN_BILLINLISTS.GDSSPCFMODELDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSSPCFMODELDESCNull() {
                this[this.tableDN_BILLINLISTS.GDSSPCFMODELDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCLUNITCDNull() {
                return this.IsNull(this.tableDN_BILLINLISTS.DCLUNITCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCLUNITCDNull() {
                this[this.tableDN_BILLINLISTS.DCLUNITCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRVSNGDQTYNull() {
                return this.IsNull(this.tableDN_BILLINLISTS.RVSNGDQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRVSNGDQTYNull() {
                this[this.tableDN_BILLINLISTS.RVSNGDQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDSRMKNull() {
                return this.IsNull(this.tableDN_BILLINLISTS.GDSRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDSRMKNull() {
                this[this.tableDN_BILLINLISTS.GDSRMKColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleRow : global::System.Data.DataRow {
            
            private QueryListSingleDataTable tableQueryListSingle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryListSingle = ((QueryListSingleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BhlBillNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.BhlBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“BhlBillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.BhlBillNoColumn] = value;
                }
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
            public string EntType {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.EntTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“EntType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.EntTypeColumn] = value;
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
            public bool IsBhlBillNoNull() {
                return this.IsNull(this.tableQueryListSingle.BhlBillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBhlBillNoNull() {
                this[this.tableQueryListSingle.BhlBillNoColumn] = global::System.Convert.DBNull;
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
            public bool IsBillTypeNull() {
                return this.IsNull(this.tableQueryListSingle.BillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeNull() {
                this[this.tableQueryListSingle.BillTypeColumn] = global::System.Convert.DBNull;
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
            public bool IsInTradeNameNull() {
                return this.IsNull(this.tableQueryListSingle.InTradeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInTradeNameNull() {
                this[this.tableQueryListSingle.InTradeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStatusNull() {
                return this.IsNull(this.tableQueryListSingle.OutStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStatusNull() {
                this[this.tableQueryListSingle.OutStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutTradeNameNull() {
                return this.IsNull(this.tableQueryListSingle.OutTradeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutTradeNameNull() {
                this[this.tableQueryListSingle.OutTradeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNoNull() {
                return this.IsNull(this.tableQueryListSingle.SeqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNoNull() {
                this[this.tableQueryListSingle.SeqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntTypeNull() {
                return this.IsNull(this.tableQueryListSingle.EntTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntTypeNull() {
                this[this.tableQueryListSingle.EntTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownTypeNull() {
                return this.IsNull(this.tableQueryListSingle.DownTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownTypeNull() {
                this[this.tableQueryListSingle.DownTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableQueryListSingle.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableQueryListSingle.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoutStatusNameNull() {
                return this.IsNull(this.tableQueryListSingle.outStatusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoutStatusNameNull() {
                this[this.tableQueryListSingle.outStatusNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinStatusNameNull() {
                return this.IsNull(this.tableQueryListSingle.inStatusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinStatusNameNull() {
                this[this.tableQueryListSingle.inStatusNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListRowChangeEvent : global::System.EventArgs {
            
            private QueryListRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRowChangeEvent(QueryListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_BILLHEADRowChangeEvent : global::System.EventArgs {
            
            private DN_BILLHEADRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLHEADRowChangeEvent(DN_BILLHEADRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_BILLHEADRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_BILLOUTLISTSRowChangeEvent : global::System.EventArgs {
            
            private DN_BILLOUTLISTSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
