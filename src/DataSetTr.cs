/*
 * Defines a three-table DataSet for a record book: a head table keyed on CopEmsNo and two line
 * tables, DN_EmsTrExg and DN_EmsTrImg, each keyed on CopEmsNo plus GNo. The line tables have the
 * same columns, except that DN_EmsTrImg adds Note2. No relation links the tables, so line rows
 * belong to a head only by an equal CopEmsNo. The three properties at the end return each table by
 * name for filling.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The record book (DN_EMSTR*) tables that UpdateTr saves.
    /// </summary>
    public class DataSetTr : DataSet {
        
        public DataSetTr() {
            this.DataSetName = "DataSetTr";
            DataTable table;
            table = this.Tables.Add("DN_EmsTrHead");
            table.Columns.Add("CopEmsNo", typeof(string));
            table.Columns.Add("EmsNo", typeof(string));
            table.Columns.Add("TradeCode", typeof(string));
            table.Columns.Add("TradeName", typeof(string));
            table.Columns.Add("DeclareDate", typeof(DateTime));
            table.Columns.Add("ProductRatio", typeof(decimal));
            table.Columns.Add("MasterCustoms", typeof(string));
            table.Columns.Add("Note", typeof(string));
            table.Columns.Add("IsDown", typeof(string));
            // Allows one head per CopEmsNo. A duplicate or DBNull CopEmsNo is refused when the row
            // is added.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["CopEmsNo"]};
            table = this.Tables.Add("DN_EmsTrExg");
            table.Columns.Add("CopEmsNo", typeof(string));
            table.Columns.Add("GNo", typeof(decimal));
            table.Columns.Add("CopGNo", typeof(string));
            table.Columns.Add("CodeT", typeof(string));
            table.Columns.Add("CodeS", typeof(string));
            table.Columns.Add("GName", typeof(string));
            table.Columns.Add("GModel", typeof(string));
            table.Columns.Add("Unit", typeof(string));
            table.Columns.Add("Unit1", typeof(string));
            table.Columns.Add("DecPrice", typeof(decimal));
            table.Columns.Add("Curr", typeof(string));
            table.Columns.Add("Note", typeof(string));
            table.Columns.Add("ModifyMark", typeof(string));
            // GNo is unique only within a book: ("B1", 1) and ("B2", 1) are both allowed, but two
            // rows ("B1", 1) in DN_EmsTrExg throw. DN_EmsTrImg keys the same way on its own, so
            // one GNo may appear in both tables.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["CopEmsNo"],
                    table.Columns["GNo"]};
            table = this.Tables.Add("DN_EmsTrImg");
            table.Columns.Add("CopEmsNo", typeof(string));
            table.Columns.Add("GNo", typeof(decimal));
            table.Columns.Add("CopGNo", typeof(string));
            table.Columns.Add("CodeT", typeof(string));
            table.Columns.Add("CodeS", typeof(string));
            table.Columns.Add("GName", typeof(string));
            table.Columns.Add("GModel", typeof(string));
            table.Columns.Add("Unit", typeof(string));
            table.Columns.Add("Unit1", typeof(string));
            table.Columns.Add("DecPrice", typeof(decimal));
            table.Columns.Add("Curr", typeof(string));
            table.Columns.Add("Note", typeof(string));
            table.Columns.Add("Note2", typeof(string));
            table.Columns.Add("ModifyMark", typeof(string));
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["CopEmsNo"],
                    table.Columns["GNo"]};
        }
        
        public DataTable DN_EmsTrHead {
            get {
                return this.Tables["DN_EmsTrHead"];
            }
        }
        
        public DataTable DN_EmsTrExg {
            get {
                return this.Tables["DN_EmsTrExg"];
            }
        }
        
        public DataTable DN_EmsTrImg {
            get {
                return this.Tables["DN_EmsTrImg"];
            }
        }
    }
}
