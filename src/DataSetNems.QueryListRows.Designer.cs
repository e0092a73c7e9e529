namespace EntityData {
    public partial class DataSetNems : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化数据行。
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
            public string DeclareDate {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DeclareDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DeclareDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DeclareDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareType {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DeclareTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DeclareType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DeclareTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.DocumentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“DocumentNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.DocumentNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmsApprNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.EmsApprNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“EmsApprNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.EmsApprNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmsNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.EmsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“EmsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.EmsNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmsType {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.EmsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“EmsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.EmsTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDate {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.EndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExeMark {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.ExeMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“ExeMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.ExeMarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OwnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OwnerCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OwnerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.OwnerSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“OwnerSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.OwnerSccdColumn] = value;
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
            public string TradeCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.TradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“TradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.TradeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.TradeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“TradeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.TradeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.TradeSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“TradeSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.TradeSccdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UcnsStatus {
                get {
                    try {
                        return ((string)(this[this.tableQueryList.UcnsStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryList”中列“UcnsStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryList.UcnsStatusColumn] = value;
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
            public bool IsDeclareDateNull() {
                return this.IsNull(this.tableQueryList.DeclareDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareDateNull() {
                this[this.tableQueryList.DeclareDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTypeNull() {
                return this.IsNull(this.tableQueryList.DeclareTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTypeNull() {
                this[this.tableQueryList.DeclareTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNoNull() {
                return this.IsNull(this.tableQueryList.DocumentNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNoNull() {
                this[this.tableQueryList.DocumentNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmsApprNoNull() {
                return this.IsNull(this.tableQueryList.EmsApprNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmsApprNoNull() {
                this[this.tableQueryList.EmsApprNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmsNoNull() {
                return this.IsNull(this.tableQueryList.EmsNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmsNoNull() {
                this[this.tableQueryList.EmsNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmsTypeNull() {
                return this.IsNull(this.tableQueryList.EmsTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmsTypeNull() {
                this[this.tableQueryList.EmsTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableQueryList.EndDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableQueryList.EndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExeMarkNull() {
                return this.IsNull(this.tableQueryList.ExeMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExeMarkNull() {
                this[this.tableQueryList.ExeMarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCodeNull() {
                return this.IsNull(this.tableQueryList.OwnerCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCodeNull() {
                this[this.tableQueryList.OwnerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableQueryList.OwnerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNameNull() {
                this[this.tableQueryList.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerSccdNull() {
                return this.IsNull(this.tableQueryList.OwnerSccdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerSccdNull() {
                this[this.tableQueryList.OwnerSccdColumn] = global::System.Convert.DBNull;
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
            public bool IsTradeCodeNull() {
                return this.IsNull(this.tableQueryList.TradeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCodeNull() {
                this[this.tableQueryList.TradeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeNameNull() {
                return this.IsNull(this.tableQueryList.TradeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeNameNull() {
                this[this.tableQueryList.TradeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeSccdNull() {
                return this.IsNull(this.tableQueryList.TradeSccdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeSccdNull() {
                this[this.tableQueryList.TradeSccdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUcnsStatusNull() {
                return this.IsNull(this.tableQueryList.UcnsStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUcnsStatusNull() {
                this[this.tableQueryList.UcnsStatusColumn] = global::System.Convert.DBNull;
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
        ///表示类型化数据行。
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
            public string emsNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.emsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“emsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.emsNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string documentNo {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.documentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“documentNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.documentNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tradeCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.tradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“tradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.tradeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tradeSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.tradeSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“tradeSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.tradeSccdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tradeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.tradeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“tradeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.tradeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ownerCode {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.ownerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“ownerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.ownerCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ownerSccd {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.ownerSccdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“ownerSccd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.ownerSccdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ownerName {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.ownerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“ownerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.ownerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emsType {
                get {
                    try {
                        return ((string)(this[this.tableQueryListSingle.emsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QueryListSingle”中列“emsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQueryListSingle.emsTypeColumn] = value;
                }
            }
        }

        public partial class DN_NEMSCMLISTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCL_UNITCD {
                get {
                    try {
                        return ((string)(this[this.tableDN_NEMSCMLIST.DCL_UNITCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“DCL_UNITCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.DCL_UNITCDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UCNS_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDN_NEMSCMLIST.UCNS_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“UCNS_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.UCNS_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INDB_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDN_NEMSCMLIST.INDB_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_NEMSCMLIST”中列“INDB_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_NEMSCMLIST.INDB_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXGVERSIONNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.EXGVERSIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXGVERSIONNull() {
                this[this.tableDN_NEMSCMLIST.EXGVERSIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_SEQNONull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.ENDPRD_SEQNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_SEQNONull() {
                this[this.tableDN_NEMSCMLIST.ENDPRD_SEQNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_SEQNONull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.MTPCK_SEQNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_SEQNONull() {
                this[this.tableDN_NEMSCMLIST.MTPCK_SEQNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_USEUP_QTYNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.NET_USEUP_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_USEUP_QTYNull() {
                this[this.tableDN_NEMSCMLIST.NET_USEUP_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGBL_LOSS_RATENull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.TGBL_LOSS_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGBL_LOSS_RATENull() {
                this[this.tableDN_NEMSCMLIST.TGBL_LOSS_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTGB_LOSS_RATENull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.INTGB_LOSS_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTGB_LOSS_RATENull() {
                this[this.tableDN_NEMSCMLIST.INTGB_LOSS_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_DCL_STUCDNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.UCNS_DCL_STUCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_DCL_STUCDNull() {
                this[this.tableDN_NEMSCMLIST.UCNS_DCL_STUCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODF_MARKCDNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.MODF_MARKCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODF_MARKCDNull() {
                this[this.tableDN_NEMSCMLIST.MODF_MARKCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOND_MTPCK_PRPRNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.BOND_MTPCK_PRPRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOND_MTPCK_PRPRNull() {
                this[this.tableDN_NEMSCMLIST.BOND_MTPCK_PRPRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMKNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.RMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMKNull() {
                this[this.tableDN_NEMSCMLIST.RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_DATENull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.VALID_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_DATENull() {
                this[this.tableDN_NEMSCMLIST.VALID_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXG_GDS_MTNONull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.EXG_GDS_MTNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXG_GDS_MTNONull() {
                this[this.tableDN_NEMSCMLIST.EXG_GDS_MTNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDECDNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.ENDPRD_GDECDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDECDNull() {
                this[this.tableDN_NEMSCMLIST.ENDPRD_GDECDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDPRD_GDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.ENDPRD_GDS_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDPRD_GDS_NMNull() {
                this[this.tableDN_NEMSCMLIST.ENDPRD_GDS_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMG_GDS_MTNONull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.IMG_GDS_MTNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMG_GDS_MTNONull() {
                this[this.tableDN_NEMSCMLIST.IMG_GDS_MTNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_GDECDNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.MTPCK_GDECDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_GDECDNull() {
                this[this.tableDN_NEMSCMLIST.MTPCK_GDECDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPCK_GDS_NMNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.MTPCK_GDS_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPCK_GDS_NMNull() {
                this[this.tableDN_NEMSCMLIST.MTPCK_GDS_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCL_UNITCDNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.DCL_UNITCDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCL_UNITCDNull() {
                this[this.tableDN_NEMSCMLIST.DCL_UNITCDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCNS_QTYNull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.UCNS_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCNS_QTYNull() {
                this[this.tableDN_NEMSCMLIST.UCNS_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDB_TIMENull() {
                return this.IsNull(this.tableDN_NEMSCMLIST.INDB_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDB_TIMENull() {
                this[this.tableDN_NEMSCMLIST.INDB_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
