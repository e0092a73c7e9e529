/*
 * Builds a head table keyed by SEQ_NO, plus an in-list and an out-list keyed by SEQ_NO with IN_NO
 * or OUT_NO, and gives each a property that fetches it by name. Nothing links the tables beyond
 * shared SEQ_NO values, since no DataRelation is declared. The same layout is repeated column for
 * column in DataSetFptConBill.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The transfer return bill tables that UpdateTableBackBill saves.
    /// </summary>
    public class DataSetFptBackBill : DataSet {
        
        public DataSetFptBackBill() {
            // DataSetName sets the root element name for XML output and input.
            this.DataSetName = "DataSetFptBackBill";
            DataTable table;
            table = this.Tables.Add("DN_FPT_BACK_BILL_HEAD");
            table.Columns.Add("SEQ_NO", typeof(string));
            // CON_BILL_NO and APP_NO are not part of the key, so several heads with different
            // SEQ_NO values may share them.
            table.Columns.Add("CON_BILL_NO", typeof(string));
            table.Columns.Add("APP_NO", typeof(string));
            table.Columns.Add("EMS_NO", typeof(string));
            table.Columns.Add("OUT_TRADE_CODE", typeof(string));
            table.Columns.Add("OUT_TRADE_NAME", typeof(string));
            table.Columns.Add("IN_TRADE_CODE", typeof(string));
            table.Columns.Add("IN_TRADE_NAME", typeof(string));
            table.Columns.Add("APP_CLASS", typeof(string));
            table.Columns.Add("OUT_COP_BILL_NO", typeof(string));
            table.Columns.Add("IS_DECLA_DATE", typeof(DateTime));
            table.Columns.Add("IS_DECLA_EM", typeof(string));
            table.Columns.Add("ISSUE_DATE", typeof(DateTime));
            table.Columns.Add("CONTR_NO", typeof(string));
            table.Columns.Add("CONVEY_TYPE", typeof(string));
            table.Columns.Add("CONVEY_NO", typeof(string));
            table.Columns.Add("OUT_NOTE", typeof(string));
            table.Columns.Add("IN_COP_BILL_NO", typeof(string));
            table.Columns.Add("CO_DECLA_DATE", typeof(DateTime));
            table.Columns.Add("CO_DECLA_EM", typeof(string));
            table.Columns.Add("COLLECT_DATE", typeof(DateTime));
            table.Columns.Add("IN_NOTE", typeof(string));
            table.Columns.Add("IsDown", typeof(string));
            table.Columns.Add("IN_STATUS", typeof(string));
            table.Columns.Add("OUT_STATUS", typeof(string));
            // Setting the key makes SEQ_NO non-nullable and unique; a repeated SEQ_NO throws
            // ConstraintException when the row is added.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"]};
            table = this.Tables.Add("DN_FPT_BACK_BILL_IN_LIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("IN_NO", typeof(decimal));
            table.Columns.Add("APP_G_NO", typeof(decimal));
            // Only the in-list has an EMS_NO column; the out-list has none, so EMS_NO is held per
            // row on the in side alone.
            table.Columns.Add("EMS_NO", typeof(string));
            table.Columns.Add("COP_G_NO", typeof(string));
            table.Columns.Add("COP_G_NAME", typeof(string));
            table.Columns.Add("COP_G_MODEL", typeof(string));
            // OUT_NO here is plain data alongside IN_G_NO, outside the key, and it is not checked
            // against DN_FPT_BACK_BILL_OUT_LIST.
            table.Columns.Add("OUT_NO", typeof(decimal));
            table.Columns.Add("IN_G_NO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("TRADE_UNIT", typeof(string));
            table.Columns.Add("TRADE_QTY", typeof(decimal));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            // IN_NO is decimal, so 2 and 2.0 are the same key under one SEQ_NO, and the second is
            // refused.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["IN_NO"]};
            table = this.Tables.Add("DN_FPT_BACK_BILL_OUT_LIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("OUT_NO", typeof(decimal));
            table.Columns.Add("APP_G_NO", typeof(decimal));
            table.Columns.Add("COP_G_NO", typeof(string));
            table.Columns.Add("COP_G_NAME", typeof(string));
            table.Columns.Add("COP_G_MODEL", typeof(string));
            table.Columns.Add("OUT_G_NO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("TRADE_UNIT", typeof(string));
            table.Columns.Add("TRADE_QTY", typeof(decimal));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            // The out-list key mirrors the in-list's but uses OUT_NO, so numbering in one list
            // does not constrain the other.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["OUT_NO"]};
        }
        
        /// <summary>
        /// Each property fetches its table by name on every call. Renaming a table in the
        /// constructor without updating the matching string makes the property return null.
        /// </summary>
        public DataTable DN_FPT_BACK_BILL_HEAD {
            get {
                return this.Tables["DN_FPT_BACK_BILL_HEAD"];
            }
        }
        
        public DataTable DN_FPT_BACK_BILL_IN_LIST {
            get {
                return this.Tables["DN_FPT_BACK_BILL_IN_LIST"];
            }
        }
        
        public DataTable DN_FPT_BACK_BILL_OUT_LIST {
            get {
                return this.Tables["DN_FPT_BACK_BILL_OUT_LIST"];
            }
        }
    }
}
