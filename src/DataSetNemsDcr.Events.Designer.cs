namespace EntityData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNemsDcr : global::System.Data.DataSet {
        public partial class QueryListRowChangeEvent : global::System.EventArgs {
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
        public class QueryListSingleRowChangeEvent : global::System.EventArgs {
            private QueryListSingleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRowChangeEvent(QueryListSingleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryListSingleRow Row {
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
        public delegate void QueryListRowChangeEventHandler(object sender, QueryListRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void QueryListSingleRowChangeEventHandler(object sender, QueryListSingleRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_NEMSDCRHEADTYPERowChangeEventHandler(object sender, DN_NEMSDCRHEADTYPERowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_NEMSDCRBILLTYPERowChangeEventHandler(object sender, DN_NEMSDCRBILLTYPERowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DN_NEMSDCRIMGTYPERowChangeEventHandler(object sender, DN_NEMSDCRIMGTYPERowChangeEvent e);
    }
}
