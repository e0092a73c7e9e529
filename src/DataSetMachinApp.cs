/*
 * Creates a head table keyed by SEQ_NO and two list tables with identical columns, each keyed by
 * SEQ_NO and GNO. Each table is returned through a property that fetches it by name. The lists are
 * tied to the head only by matching SEQ_NO values, as no DataRelation is declared.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The processing application tables that UpdateTableConMachinApp saves.
    /// </summary>
    public class DataSetMachinApp : DataSet {
        
        public DataSetMachinApp() {
            // DataSetName is the root element name in the set's XML form.
            this.DataSetName = "DataSetMachinApp";
            DataTable table;
            table = this.Tables.Add("DN_MACHINAPPHEAD");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("APP_NO", typeof(string));
            table.Columns.Add("OUT_COP_APP_NO", typeof(string));
            table.Columns.Add("OUT_MAST_CUST", typeof(string));
            table.Columns.Add("OUT_EMS_NO", typeof(string));
            table.Columns.Add("OUT_TRADE_CODE", typeof(string));
            table.Columns.Add("OUT_TRADE_NAME", typeof(string));
            table.Columns.Add("OUT_AGENT_CODE", typeof(string));
            table.Columns.Add("OUT_AGENT_NAME", typeof(string));
            table.Columns.Add("OUT_CORP", typeof(string));
            table.Columns.Add("OUT_DECL", typeof(string));
            table.Columns.Add("CONTR_NO", typeof(string));
            table.Columns.Add("OUT_D_DATE", typeof(DateTime));
            table.Columns.Add("OUT_NOTE", typeof(string));
            table.Columns.Add("IN_MAST_CUST", typeof(string));
            table.Columns.Add("IN_TRADE_CODE", typeof(string));
            table.Columns.Add("IN_TRADE_NAME", typeof(string));
            table.Columns.Add("IN_CORP", typeof(string));
            table.Columns.Add("IN_DIST_CODE", typeof(string));
            // CONVEY_DAY is the only numeric head column. It is decimal, so an assigned value is
            // converted, and a non-numeric one raises an exception.
            table.Columns.Add("CONVEY_DAY", typeof(decimal));
            table.Columns.Add("NOTE_4", typeof(string));
            table.Columns.Add("DECLARE_TYPE", typeof(string));
            table.Columns.Add("STATUS", typeof(string));
            // The key makes SEQ_NO non-nullable and unique, so a second head with the same SEQ_NO
            // throws ConstraintException.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"]};
            table = this.Tables.Add("DN_MACHINAPPINLIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("GNO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            // GNO is decimal, so 1 and 1.0 are one key under a SEQ_NO. Numbering in the in-list is
            // independent of the out-list, so both may hold GNO 1.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["GNO"]};
            // This table has the same columns and key as DN_MACHINAPPINLIST but is a separate
            // table, so a row belongs to exactly one of the two lists.
            table = this.Tables.Add("DN_MACHINAPPOUTLIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("GNO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["GNO"]};
        }
        
        /// <summary>
        /// Properties look tables up by name on every call and return null if a table has been
        /// removed.
        /// </summary>
        public DataTable DN_MACHINAPPHEAD {
            get {
                return this.Tables["DN_MACHINAPPHEAD"];
            }
        }
        
        public DataTable DN_MACHINAPPINLIST {
            get {
                return this.Tables["DN_MACHINAPPINLIST"];
            }
        }
        
        public DataTable DN_MACHINAPPOUTLIST {
            get {
                return this.Tables["DN_MACHINAPPOUTLIST"];
            }
        }
    }
}
