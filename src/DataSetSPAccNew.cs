/*
 * Defines a single-table DataSet whose DN_SPACC_NEW table, returned by the property of the same
 * name, holds one row per entryId with guarantee, tax and payment columns. Its column names are
 * camelCase, unlike the upper-case names of DN_SPACC. The constructor sets types and the key
 * before any row is added.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The DN_SPACC_NEW table that UpdateSPAccNew saves.
    /// </summary>
    public class DataSetSPAccNew : DataSet {
        
        public DataSetSPAccNew() {
            this.DataSetName = "DataSetSPAccNew";
            DataTable table;
            table = this.Tables.Add("DN_SPACC_NEW");
            table.Columns.Add("entryId", typeof(string));
            table.Columns.Add("guaId", typeof(string));
            table.Columns.Add("agentCode", typeof(string));
            table.Columns.Add("agentName", typeof(string));
            table.Columns.Add("codeTS", typeof(string));
            table.Columns.Add("dataSrcUnitCode", typeof(string));
            table.Columns.Add("dealTime", typeof(DateTime));
            table.Columns.Add("declPort", typeof(string));
            table.Columns.Add("declPortName", typeof(string));
            table.Columns.Add("gName", typeof(string));
            table.Columns.Add("genDate", typeof(DateTime));
            table.Columns.Add("grtInfoSeqNo", typeof(string));
            table.Columns.Add("guarEr", typeof(string));
            table.Columns.Add("opType", typeof(string));
            table.Columns.Add("opTypeName", typeof(string));
            table.Columns.Add("ownerCode", typeof(string));
            table.Columns.Add("ownerName", typeof(string));
            table.Columns.Add("payStatus", typeof(string));
            table.Columns.Add("payStatusName", typeof(string));
            table.Columns.Add("payType", typeof(string));
            table.Columns.Add("period", typeof(DateTime));
            table.Columns.Add("protocolNo", typeof(string));
            table.Columns.Add("reAccount", typeof(decimal));
            table.Columns.Add("regrDate", typeof(DateTime));
            table.Columns.Add("seqGrtId", typeof(string));
            table.Columns.Add("statusMemo", typeof(string));
            table.Columns.Add("taxPayCode", typeof(string));
            table.Columns.Add("taxPayName", typeof(string));
            table.Columns.Add("taxPntPayCode", typeof(string));
            table.Columns.Add("taxPntPayName", typeof(string));
            table.Columns.Add("taxStatus", typeof(string));
            table.Columns.Add("taxStatusName", typeof(string));
            table.Columns.Add("taxType", typeof(string));
            table.Columns.Add("taxTypeName", typeof(string));
            table.Columns.Add("tradeCode", typeof(string));
            table.Columns.Add("tradeName", typeof(string));
            // entryId alone is the key, so one DataSet cannot hold two guarantees for the same
            // entry. Rows ("E1", guaId "G1") and ("E1", guaId "G2") clash with a
            // ConstraintException even though guaId differs.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["entryId"]};
        }
        
        public DataTable DN_SPACC_NEW {
            get {
                // Looks the table up by name on each call, so it returns null rather than throwing
                // if the table has been removed from Tables.
                return this.Tables["DN_SPACC_NEW"];
            }
        }
    }
}
