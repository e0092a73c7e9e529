/*
 * Builds a single-table DataSet in its constructor: one wide head table of string, decimal and
 * DateTime columns, keyed by SEQ_NO and returned by a property that fetches it by name. With the
 * key in place, the table holds at most one row per SEQ_NO, and a row must have SEQ_NO set before
 * it is added.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The DN_NPTSPRHEAD table that GetNptsPR fills and UpdateTableNptsPR saves.
    /// </summary>
    public class DataSetNptsPR : DataSet {
        
        public DataSetNptsPR() {
            // DataSetName is used as the XML root element name.
            this.DataSetName = "DataSetNptsPR";
            DataTable table;
            table = this.Tables.Add("DN_NPTSPRHEAD");
            table.Columns.Add("SEQ_NO", typeof(string));
            // Column names mix cases. Lookups by name ignore case when no two names differ only by
            // case, so CopEmsNo is also found as COPEMSNO.
            table.Columns.Add("CopEmsNo", typeof(string));
            // ModifyTimes and GCD_DAYS are decimal, so assigned text is converted, and a
            // non-numeric value raises an exception rather than being stored.
            table.Columns.Add("ModifyTimes", typeof(decimal));
            table.Columns.Add("GCD_NO", typeof(string));
            table.Columns.Add("DCL_TYPECD", typeof(string));
            table.Columns.Add("TRFOUT_ORIACT_NO", typeof(string));
            table.Columns.Add("TRFOUT_PLC_CUSCD", typeof(string));
            table.Columns.Add("TRFOUT_ETPSNO", typeof(string));
            table.Columns.Add("TRFOUT_ETPS_SCCD", typeof(string));
            table.Columns.Add("TRFOUT_ETPS_NM", typeof(string));
            table.Columns.Add("TRFOUT_DCL_ETPSNO", typeof(string));
            table.Columns.Add("TRFOUT_DCL_ETPS_SCCD", typeof(string));
            table.Columns.Add("TRFOUT_DCL_ETPS_NM", typeof(string));
            table.Columns.Add("TRFOUT_ETPS_CONC_ER_NAME", typeof(string));
            table.Columns.Add("TRFOUT_ETPS_LINK_ER_NAME", typeof(string));
            table.Columns.Add("TRFOUT_DCL_CONC_ER_NAME", typeof(string));
            table.Columns.Add("TRFOUT_DSTCD", typeof(string));
            table.Columns.Add("TRFOUT_CTRT_NO", typeof(string));
            table.Columns.Add("GCD_DAYS", typeof(decimal));
            table.Columns.Add("TRFIN_PLC_CUSCD", typeof(string));
            table.Columns.Add("TRFIN_ETPSNO", typeof(string));
            table.Columns.Add("TRFIN_ETPS_SCCD", typeof(string));
            table.Columns.Add("TRFIN_ETPS_NM", typeof(string));
            table.Columns.Add("TRFIN_ETPS_CONC_NAME_TEL", typeof(string));
            table.Columns.Add("TRFIN_DSTCD", typeof(string));
            table.Columns.Add("CONTR_ETPS_CONC_ER_NAME", typeof(string));
            // DateTime columns convert an assigned value to DateTime; an unset one stays DBNull
            // because no default values are given.
            table.Columns.Add("VALID_DATE", typeof(DateTime));
            table.Columns.Add("TRFOUT_DCL_TIME", typeof(DateTime));
            table.Columns.Add("ALL_TRFOUT_MARKCD", typeof(string));
            table.Columns.Add("ACTLVY_AMT", typeof(string));
            table.Columns.Add("LEVY_BL_AMT", typeof(decimal));
            table.Columns.Add("ACT_TRFIN_AMT", typeof(decimal));
            table.Columns.Add("ACT_TRFOUT_AMT", typeof(decimal));
            table.Columns.Add("TRFOUT_GOODS", typeof(string));
            table.Columns.Add("TRFIN_GOODS", typeof(string));
            table.Columns.Add("INPUT_ETPSNO", typeof(string));
            table.Columns.Add("INPUT_ETPS_SCCD", typeof(string));
            table.Columns.Add("INPUT_ETPS_NM", typeof(string));
            table.Columns.Add("INPUT_TIME", typeof(DateTime));
            table.Columns.Add("RMK", typeof(string));
            table.Columns.Add("GCD_APPR_ER", typeof(string));
            table.Columns.Add("GCD_APPR_TIME", typeof(DateTime));
            table.Columns.Add("CHG_APPR_TIME", typeof(DateTime));
            table.Columns.Add("CUSTOMS_REMARK", typeof(string));
            table.Columns.Add("FIRST_TRFOUT_TIME", typeof(DateTime));
            table.Columns.Add("STUCD", typeof(string));
            table.Columns.Add("EMAPV_MARKCD", typeof(string));
            // QPStatus and QPStatusMess are ordinary string columns with no default or
            // allowed-value check.
            table.Columns.Add("QPStatus", typeof(string));
            table.Columns.Add("QPStatusMess", typeof(string));
            // The key makes SEQ_NO non-nullable, so a null SEQ_NO is refused, and a repeated
            // SEQ_NO throws ConstraintException when the row is added.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"]};
        }
        
        /// <summary>
        /// Looks the table up by name on every call instead of caching it, so it returns null if
        /// the table is removed.
        /// </summary>
        public DataTable DN_NPTSPRHEAD {
            get {
                return this.Tables["DN_NPTSPRHEAD"];
            }
        }
    }
}
