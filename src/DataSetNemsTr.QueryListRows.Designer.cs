namespace EntityData {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNemsTr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetNemsTr : global::System.Data.DataSet {
        
        /// <summary>
        ///表示来自“DN_NEMSTRIMGTYPE”表的强类型 DataRow。
        ///</summary>
        public partial class DN_NEMSTRIMGTYPERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMK {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSTRIMGTYPE.RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRIMGTYPE”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHG_TMS_CNT {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSTRIMGTYPE.CHG_TMS_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSTRIMGTYPE”中列“CHG_TMS_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSTRIMGTYPE.CHG_TMS_CNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTNONull() {
                return this.IsNull(this.tableDN_NEMSTRIMGTYPE.MTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTNONull() {
                this[this.tableDN_NEMSTRIMGTYPE.MTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDECDNull() {
                return this.IsNull(this.tableDN_NEMSTRIMGTYPE.GDECDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDECDNull() {
                this[this.tableDN_NEMSTRIMGTYPE.GDECDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSTRIMGTYPE.GDS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDS_NMNull() {
                this[this.tableDN_NEMSTRIMGTYPE.GDS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSTRIMGTYPE.MODF_MARKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSTRIMGTYPE.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSTRIMGTYPE.RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSTRIMGTYPE.RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHG_TMS_CNTNull() {
                return this.IsNull(this.tableDN_NEMSTRIMGTYPE.CHG_TMS_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHG_TMS_CNTNull() {
                this[this.tableDN_NEMSTRIMGTYPE.CHG_TMS_CNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自“QueryList”表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListRow : global::System.Data.DataRow {
            
            private QueryListDataTable tableQueryList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryList = ((QueryListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApcretNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ApcretNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ApcretNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ApcretNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizopEtpsNm {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BizopEtpsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BizopEtpsNm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BizopEtpsNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizopEtpsno {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BizopEtpsnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BizopEtpsno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BizopEtpsnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizopEtpsSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.BizopEtpsSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“BizopEtpsSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.BizopEtpsSccdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DclEtpsTypecd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DclEtpsTypecdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DclEtpsTypecd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DclEtpsTypecdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DclTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DclTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DclTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DclTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EtArcrpNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.EtArcrpNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“EtArcrpNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.EtArcrpNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinishValidTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.FinishValidTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“FinishValidTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.FinishValidTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrcsEtpsNm {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.PrcsEtpsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“PrcsEtpsNm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.PrcsEtpsNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrcsEtpsno {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.PrcsEtpsnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“PrcsEtpsno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.PrcsEtpsnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrcsEtpsSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.PrcsEtpsSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“PrcsEtpsSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.PrcsEtpsSccdColumn] = value;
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
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.StatusColumn] = value;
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
            public bool IsApcretNoNull() {
                return this.IsNull(this.tableQueryList.ApcretNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApcretNoNull() {
                this[this.tableQueryList.ApcretNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizopEtpsNmNull() {
                return this.IsNull(this.tableQueryList.BizopEtpsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizopEtpsNmNull() {
                this[this.tableQueryList.BizopEtpsNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizopEtpsnoNull() {
                return this.IsNull(this.tableQueryList.BizopEtpsnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizopEtpsnoNull() {
                this[this.tableQueryList.BizopEtpsnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizopEtpsSccdNull() {
                return this.IsNull(this.tableQueryList.BizopEtpsSccdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizopEtpsSccdNull() {
                this[this.tableQueryList.BizopEtpsSccdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDclEtpsTypecdNull() {
                return this.IsNull(this.tableQueryList.DclEtpsTypecdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDclEtpsTypecdNull() {
                this[this.tableQueryList.DclEtpsTypecdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDclTimeNull() {
                return this.IsNull(this.tableQueryList.DclTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDclTimeNull() {
                this[this.tableQueryList.DclTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEtArcrpNoNull() {
                return this.IsNull(this.tableQueryList.EtArcrpNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEtArcrpNoNull() {
                this[this.tableQueryList.EtArcrpNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishValidTimeNull() {
                return this.IsNull(this.tableQueryList.FinishValidTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishValidTimeNull() {
                this[this.tableQueryList.FinishValidTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcsEtpsNmNull() {
                return this.IsNull(this.tableQueryList.PrcsEtpsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcsEtpsNmNull() {
                this[this.tableQueryList.PrcsEtpsNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcsEtpsnoNull() {
                return this.IsNull(this.tableQueryList.PrcsEtpsnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcsEtpsnoNull() {
                this[this.tableQueryList.PrcsEtpsnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcsEtpsSccdNull() {
                return this.IsNull(this.tableQueryList.PrcsEtpsSccdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcsEtpsSccdNull() {
                this[this.tableQueryList.PrcsEtpsSccdColumn] = global::System.Convert.DBNull;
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
            public bool IsStatusNull() {
                return this.IsNull(this.tableQueryList.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableQueryList.StatusColumn] = global::System.Convert.DBNull;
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
        ///表示来自“QueryListSingle”表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryListSingleRow : global::System.Data.DataRow {
            
            private QueryListSingleDataTable tableQueryListSingle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryListSingleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryListSingle = ((QueryListSingleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seqNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.seqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“seqNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.seqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prcsEtpsNm {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.prcsEtpsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“prcsEtpsNm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.prcsEtpsNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prcsEtpsno {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.prcsEtpsnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“prcsEtpsno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.prcsEtpsnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bizopEtpsNm {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bizopEtpsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bizopEtpsNm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bizopEtpsNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bizopEtpsno {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bizopEtpsnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bizopEtpsno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bizopEtpsnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bizopEtpsSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.bizopEtpsSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“bizopEtpsSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.bizopEtpsSccdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclEtpsTypecd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclEtpsTypecdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclEtpsTypecd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclEtpsTypecdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string finishValidTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.finishValidTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“finishValidTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.finishValidTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclTime {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.statusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“statusName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.statusNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dclEtpsTypecdName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.dclEtpsTypecdNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“dclEtpsTypecdName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.dclEtpsTypecdNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apcretNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.apcretNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“apcretNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.apcretNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string etArcrpNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.etArcrpNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“etArcrpNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.etArcrpNoColumn] = value;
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
            public bool IsseqNoNull() {
                return this.IsNull(this.tableQueryListSingle.seqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseqNoNull() {
                this[this.tableQueryListSingle.seqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprcsEtpsNmNull() {
                return this.IsNull(this.tableQueryListSingle.prcsEtpsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprcsEtpsNmNull() {
                this[this.tableQueryListSingle.prcsEtpsNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprcsEtpsnoNull() {
                return this.IsNull(this.tableQueryListSingle.prcsEtpsnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprcsEtpsnoNull() {
                this[this.tableQueryListSingle.prcsEtpsnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbizopEtpsNmNull() {
                return this.IsNull(this.tableQueryListSingle.bizopEtpsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbizopEtpsNmNull() {
                this[this.tableQueryListSingle.bizopEtpsNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbizopEtpsnoNull() {
                return this.IsNull(this.tableQueryListSingle.bizopEtpsnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbizopEtpsnoNull() {
                this[this.tableQueryListSingle.bizopEtpsnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbizopEtpsSccdNull() {
                return this.IsNull(this.tableQueryListSingle.bizopEtpsSccdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbizopEtpsSccdNull() {
                this[this.tableQueryListSingle.bizopEtpsSccdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclEtpsTypecdNull() {
                return this.IsNull(this.tableQueryListSingle.dclEtpsTypecdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclEtpsTypecdNull() {
                this[this.tableQueryListSingle.dclEtpsTypecdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfinishValidTimeNull() {
                return this.IsNull(this.tableQueryListSingle.finishValidTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfinishValidTimeNull() {
                this[this.tableQueryListSingle.finishValidTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclTimeNull() {
                return this.IsNull(this.tableQueryListSingle.dclTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclTimeNull() {
                this[this.tableQueryListSingle.dclTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableQueryListSingle.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableQueryListSingle.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNameNull() {
                return this.IsNull(this.tableQueryListSingle.statusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNameNull() {
                this[this.tableQueryListSingle.statusNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdclEtpsTypecdNameNull() {
                return this.IsNull(this.tableQueryListSingle.dclEtpsTypecdNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdclEtpsTypecdNameNull() {
                this[this.tableQueryListSingle.dclEtpsTypecdNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapcretNoNull() {
                return this.IsNull(this.tableQueryListSingle.apcretNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapcretNoNull() {
                this[this.tableQueryListSingle.apcretNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsetArcrpNoNull() {
                return this.IsNull(this.tableQueryListSingle.etArcrpNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetetArcrpNoNull() {
                this[this.tableQueryListSingle.etArcrpNoColumn] = global::System.Convert.DBNull;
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
        }
        
        /// <summary>
        ///“DN_NEMSTREXGTYPE”表的行事件参数类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_NEMSTREXGTYPERowChangeEvent : global::System.EventArgs {
            
            private DN_NEMSTREXGTYPERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
