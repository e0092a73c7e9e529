/*
 * Defines a single-table DataSet for account records. The constructor creates DN_SPACC with its
 * columns and types and keys it on BILLNO, and the DN_SPACC property hands that table back so
 * callers can add rows without naming it. Each money value is a decimal column with a matching
 * string column ending in _CAP. Nothing here ties the two, so a caller has to fill both. The
 * columns form a C_ group and a B_ group, plus BANKNOTENO, all held in one row per bill.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The DN_SPACC table that UpdateTableSPAcc saves.
    /// </summary>
    public class DataSetSPAcc : DataSet {
        
        public DataSetSPAcc() {
            this.DataSetName = "DataSetSPAcc";
            DataTable table;
            table = this.Tables.Add("DN_SPACC");
            table.Columns.Add("BILLNO", typeof(string));
            table.Columns.Add("C_TYPE", typeof(string));
            table.Columns.Add("C_IDSTATINFO", typeof(string));
            table.Columns.Add("C_DEALFLAGINFO", typeof(string));
            table.Columns.Add("C_MASTERCUSTOM", typeof(string));
            table.Columns.Add("C_CONTRNO", typeof(string));
            table.Columns.Add("C_GUAOWNERNAME", typeof(string));
            table.Columns.Add("C_OWNERNAME", typeof(string));
            table.Columns.Add("C_BANKID", typeof(string));
            table.Columns.Add("C_LIMITDATE", typeof(DateTime));
            table.Columns.Add("C_ACCOUNTAMT", typeof(decimal));
            table.Columns.Add("C_ACCOUNTAMT_CAP", typeof(string));
            table.Columns.Add("C_TAXAMT", typeof(decimal));
            table.Columns.Add("C_TAXAMT_CAP", typeof(string));
            table.Columns.Add("C_NOTE", typeof(string));
            table.Columns.Add("C_TYPEDATE", typeof(DateTime));
            table.Columns.Add("C_DEFERTAXAMT", typeof(decimal));
            table.Columns.Add("C_DEFERTAXAMT_CAP", typeof(string));
            table.Columns.Add("C_CLOSEDESC", typeof(string));
            table.Columns.Add("C_DEALMARKINFO", typeof(string));
            table.Columns.Add("C_NEXTFLAGINFO", typeof(string));
            table.Columns.Add("BANKNOTENO", typeof(string));
            table.Columns.Add("B_BANKID", typeof(string));
            table.Columns.Add("B_ACCOUNTAMT", typeof(decimal));
            table.Columns.Add("B_ACCOUNTAMT_CAP", typeof(string));
            table.Columns.Add("B_TAXAMT", typeof(decimal));
            table.Columns.Add("B_TAXAMT_CAP", typeof(string));
            table.Columns.Add("B_GUAID", typeof(string));
            table.Columns.Add("B_GUARANTEEORG", typeof(string));
            table.Columns.Add("B_GUARANTEEAMT", typeof(decimal));
            table.Columns.Add("B_GUARANTEEAMT_CAP", typeof(string));
            table.Columns.Add("B_GUAOPENDATE", typeof(DateTime));
            table.Columns.Add("B_GUALIMITDATE", typeof(DateTime));
            table.Columns.Add("B_NOTE", typeof(string));
            table.Columns.Add("B_BANKOPENDATE", typeof(DateTime));
            table.Columns.Add("B_DEFERTAXAMT", typeof(decimal));
            table.Columns.Add("B_DEFERTAXAMT_CAP", typeof(string));
            table.Columns.Add("B_COMPTAXAMT", typeof(decimal));
            table.Columns.Add("B_COMPTAXAMT_CAP", typeof(string));
            table.Columns.Add("B_ORIGUARANTEEAMT", typeof(decimal));
            table.Columns.Add("B_ORIGUARANTEEAMT_CAP", typeof(string));
            table.Columns.Add("B_ORIGUALIMITDATE", typeof(DateTime));
            table.Columns.Add("B_BANKNOTEINFO", typeof(string));
            // Only BILLNO is keyed, so one DataSet holds at most one row per bill. A second row
            // with BILLNO "P1" throws ConstraintException, and BILLNO cannot be DBNull.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["BILLNO"]};
        }
        
        public DataTable DN_SPACC {
            get {
                // Looks the table up by name on every call. The name must match the one given to
                // Tables.Add above; otherwise this returns null rather than throwing.
                return this.Tables["DN_SPACC"];
            }
        }
    }
}
