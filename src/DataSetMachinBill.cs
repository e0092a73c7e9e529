/*
 * Builds a head table keyed by SEQ_NO and a list table keyed by SEQ_NO and GNO, each returned by a
 * property that fetches it by name. No DataRelation joins them, so list rows are not checked
 * against a head.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The processing bill tables that UpdateTableConMachinConBill saves.
    /// </summary>
    public class DataSetMachinBill : DataSet {
        
        public DataSetMachinBill() {
            // DataSetName names the root element when the set is written as XML.
            this.DataSetName = "DataSetMachinBill";
            DataTable table;
            table = this.Tables.Add("DN_MACHINBILLHEAD");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("APP_NO", typeof(string));
            table.Columns.Add("APP_CLASS", typeof(string));
            table.Columns.Add("CON_BILL_NO", typeof(string));
            table.Columns.Add("EMS_NO", typeof(string));
            table.Columns.Add("OUT_TRADE_CODE", typeof(string));
            table.Columns.Add("OUT_TRADE_NAME", typeof(string));
            table.Columns.Add("IN_TRADE_CODE", typeof(string));
            table.Columns.Add("IN_TRADE_NAME", typeof(string));
            table.Columns.Add("OUT_COP_BILL_NO", typeof(string));
            table.Columns.Add("COLLECT_DATE", typeof(DateTime));
            table.Columns.Add("IS_DECLA_EM", typeof(string));
            table.Columns.Add("IS_DECLA_DATE", typeof(DateTime));
            table.Columns.Add("NOTE", typeof(string));
            table.Columns.Add("INPUT_DATE", typeof(DateTime));
            table.Columns.Add("STATUS", typeof(string));
            // SEQ_NO becomes non-nullable and unique, so each head needs a distinct SEQ_NO before
            // it is added.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"]};
            table = this.Tables.Add("DN_MACHINBILLLIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("GNO", typeof(decimal));
            // APP_G_NO is plain decimal data outside the key, so several list rows may carry the
            // same value.
            table.Columns.Add("APP_G_NO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            // GNO is decimal, so 5 and 5.0 collide under one SEQ_NO.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["GNO"]};
        }
        
        /// <summary>
        /// Looks the table up by name on every call and returns null once it is gone from Tables.
        /// </summary>
        public DataTable DN_MACHINBILLHEAD {
            get {
                return this.Tables["DN_MACHINBILLHEAD"];
            }
        }
        
        public DataTable DN_MACHINBILLLIST {
            get {
                return this.Tables["DN_MACHINBILLLIST"];
            }
        }
    }
}
