namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The DN_QPDEC_SINGLEDEC table that UpdateTableBillDec saves.
    /// CreateTableInvt makes DN_QPDEC_SINGLEDEC. Its columns are the ones the
    /// SQL in EntityDataHelper names. Several rows may share one BILLSEQNO, so the key
    /// also takes in QPDECSEQNO and SINGLEDECSEQNO.
    /// </summary>
    public class DataSetBillDec : DataSet {
        
        public DataSetBillDec() {
            this.DataSetName = "DataSetBillDec";
            DataTable table;
            table = this.Tables.Add("DN_QPDEC_SINGLEDEC");
            table.Columns.Add("BILLSEQNO", typeof(string));
            table.Columns.Add("QPDECSEQNO", typeof(string));
            table.Columns.Add("SINGLEDECSEQNO", typeof(string));
            table.Columns.Add("DOWNDATE", typeof(DateTime));
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["BILLSEQNO"],
                    table.Columns["QPDECSEQNO"],
                    table.Columns["SINGLEDECSEQNO"]};
        }
        
        public DataTable DN_QPDEC_SINGLEDEC {
            get {
                return this.Tables["DN_QPDEC_SINGLEDEC"];
            }
        }
    }
}
