/*
 * Builds an untyped DataSet with a head table and a list table for NPTSSF records, ready to be
 * filled or saved by name. The constructor alone sets the schema: column names, CLR types and a
 * primary key on each table. It adds no DataRelation or foreign-key constraint, so list rows
 * belong to a head only by an equal SEQ_NO value. The class declares no typed table property, so
 * code reaches both tables by name through Tables.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The DN_NPTSSF* tables that GetNptsSf fills and UpdateTableNptsSF saves.
    /// </summary>
    public class DataSetNptsSF : DataSet {
        
        public DataSetNptsSF() {
            this.DataSetName = "DataSetNptsSF";
            DataTable table;
            table = this.Tables.Add("DN_NPTSSFHEAD");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("BILL_ETPS_INNER_NO", typeof(string));
            table.Columns.Add("GCD_NO", typeof(string));
            table.Columns.Add("BILL_NO", typeof(string));
            table.Columns.Add("ENTPA_ORIACT_NO", typeof(string));
            table.Columns.Add("ENTPA_PLC_CUSCD", typeof(string));
            table.Columns.Add("TRFOUT_ETPSNO", typeof(string));
            table.Columns.Add("TRFOUT_ETPS_SCCD", typeof(string));
            table.Columns.Add("TRFOUT_ETPS_NM", typeof(string));
            table.Columns.Add("CONTR_ETPS_NM", typeof(string));
            table.Columns.Add("RCV_SND_TIME", typeof(DateTime));
            table.Columns.Add("DCL_ETPSNO", typeof(string));
            table.Columns.Add("DCL_ETPS_SCCD", typeof(string));
            table.Columns.Add("DCL_ETPS_NM", typeof(string));
            table.Columns.Add("BILL_DCL_TIME", typeof(DateTime));
            table.Columns.Add("BILL_DCL_ER", typeof(string));
            table.Columns.Add("INPUT_ETPSNO", typeof(string));
            table.Columns.Add("INPUT_ETPS_SCCD", typeof(string));
            table.Columns.Add("INPUT_ETPS_NM", typeof(string));
            table.Columns.Add("INPUT_TIME", typeof(DateTime));
            table.Columns.Add("BILL_TYPECD", typeof(string));
            table.Columns.Add("RMK", typeof(string));
            table.Columns.Add("STUCD", typeof(string));
            table.Columns.Add("TRFIN_ETPSNO", typeof(string));
            table.Columns.Add("TRFIN_ETPS_SCCD", typeof(string));
            table.Columns.Add("MasterCusCd", typeof(string));
            table.Columns.Add("QPStatus", typeof(string));
            table.Columns.Add("QPStatusMess", typeof(string));
            // The key makes SEQ_NO unique and non-null. Adding a second head with the same SEQ_NO
            // throws ConstraintException, and adding a head without one throws
            // NoNullAllowedException.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"]};
            table = this.Tables.Add("DN_NPTSSFLIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("GDS_SEQNO", typeof(decimal));
            table.Columns.Add("ORIACT_GDS_SEQNO", typeof(decimal));
            table.Columns.Add("GDS_NM", typeof(string));
            table.Columns.Add("GDECD", typeof(string));
            table.Columns.Add("DCL_QTY", typeof(decimal));
            table.Columns.Add("DCL_UNITCD", typeof(string));
            table.Columns.Add("DCL_AMT", typeof(decimal));
            table.Columns.Add("DCL_CURR", typeof(string));
            table.Columns.Add("RMK", typeof(string));
            // The composite key allows many list rows per head: ("A", 1) and ("A", 2) can both
            // exist, but a second ("A", 1) throws. GDS_SEQNO is decimal, so 1 and 1.0 count as the
            // same key.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["GDS_SEQNO"]};
        }
    }
}
