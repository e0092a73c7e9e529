/*
 * Creates one head table keyed by SEQ_NO and two list tables keyed by SEQ_NO with OUT_NO or IN_NO,
 * all in the constructor. Each table is returned through a property that fetches it by name. The
 * tables are tied only by sharing SEQ_NO values: no DataRelation exists, so list rows are not
 * checked against a head, and removing a head leaves its list rows in place.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The transfer application tables that UpdateTransApply saves.
    /// </summary>
    public class DataSetFptApp : DataSet {
        
        public DataSetFptApp() {
            // The set's name becomes the root element when it is serialized as XML.
            this.DataSetName = "DataSetFptApp";
            DataTable table;
            table = this.Tables.Add("DN_FPT_APP_HEAD");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("APP_NO", typeof(string));
            table.Columns.Add("END_DATE", typeof(DateTime));
            table.Columns.Add("APP_CLASS", typeof(string));
            table.Columns.Add("CONTR_NO", typeof(string));
            table.Columns.Add("OUT_TRADE_CODE", typeof(string));
            table.Columns.Add("OUT_TRADE_NAME", typeof(string));
            table.Columns.Add("IN_TRADE_CODE", typeof(string));
            table.Columns.Add("IN_TRADE_NAME", typeof(string));
            table.Columns.Add("OUT_DIST_CODE", typeof(string));
            table.Columns.Add("IN_DIST_CODE", typeof(string));
            table.Columns.Add("OUT_MAST_CUST", typeof(string));
            table.Columns.Add("OUT_EMS_NO", typeof(string));
            table.Columns.Add("OUT_COP_APP_NO", typeof(string));
            table.Columns.Add("OUT_LICE_NO", typeof(string));
            table.Columns.Add("OUT_OWNER_CODE", typeof(string));
            table.Columns.Add("OUT_OWNER_NAME", typeof(string));
            table.Columns.Add("OUT_D_DATE", typeof(DateTime));
            // CONVEY_SPA and CONVEY_DAY are decimal, so assigned text is converted, and a
            // non-numeric value raises an exception.
            table.Columns.Add("CONVEY_SPA", typeof(decimal));
            table.Columns.Add("CONVEY_DAY", typeof(decimal));
            table.Columns.Add("OUT_DECL", typeof(string));
            table.Columns.Add("OUT_CORP", typeof(string));
            table.Columns.Add("OUT_NOTE", typeof(string));
            table.Columns.Add("IN_COP_APP_NO", typeof(string));
            table.Columns.Add("IN_MAST_CUST", typeof(string));
            table.Columns.Add("IN_OWNER_CODE", typeof(string));
            table.Columns.Add("IN_OWNER_NAME", typeof(string));
            table.Columns.Add("IN_LICE_NO", typeof(string));
            table.Columns.Add("IN_DECL", typeof(string));
            table.Columns.Add("IN_CORP", typeof(string));
            table.Columns.Add("IN_D_DATE", typeof(DateTime));
            table.Columns.Add("IM_EMS_NO", typeof(string));
            table.Columns.Add("IN_NOTE", typeof(string));
            // IsDown and the two status columns are plain strings with no default value or
            // allowed-value check, so a row added without them holds DBNull there.
            table.Columns.Add("IsDown", typeof(string));
            table.Columns.Add("IN_STATUS", typeof(string));
            table.Columns.Add("OUT_STATUS", typeof(string));
            // The key makes SEQ_NO non-nullable and unique. SEQ_NO must be set before a head row
            // is added, and a repeated SEQ_NO throws ConstraintException.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"]};
            table = this.Tables.Add("DN_FPT_APP_OUT_LIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("OUT_NO", typeof(decimal));
            table.Columns.Add("EMS_NO", typeof(string));
            table.Columns.Add("TR_NO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("UNIT_1", typeof(string));
            table.Columns.Add("QTY_1", typeof(decimal));
            table.Columns.Add("FACT_QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            // OUT_NO is decimal, so row numbers compare by value: 3 and 3.00 are the same key
            // under one SEQ_NO.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["OUT_NO"]};
            table = this.Tables.Add("DN_FPT_APP_IN_LIST");
            table.Columns.Add("SEQ_NO", typeof(string));
            table.Columns.Add("IN_NO", typeof(decimal));
            table.Columns.Add("EMS_NO", typeof(string));
            table.Columns.Add("TR_NO", typeof(decimal));
            table.Columns.Add("CODE_T_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("G_MODEL", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("QTY", typeof(decimal));
            table.Columns.Add("UNIT_1", typeof(string));
            table.Columns.Add("QTY_1", typeof(decimal));
            // In the in-list, OUT_NO is ordinary data rather than part of the key. Many in-rows
            // may carry the same OUT_NO, and none is checked against DN_FPT_APP_OUT_LIST.
            table.Columns.Add("OUT_NO", typeof(decimal));
            table.Columns.Add("FACT_QTY", typeof(decimal));
            table.Columns.Add("NOTE", typeof(string));
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["SEQ_NO"],
                    table.Columns["IN_NO"]};
        }
        
        /// <summary>
        /// Properties look the table up by name on every call, so they return null if a table is
        /// removed, and the names must match those added in the constructor.
        /// </summary>
        public DataTable DN_FPT_APP_HEAD {
            get {
                return this.Tables["DN_FPT_APP_HEAD"];
            }
        }
        
        public DataTable DN_FPT_APP_OUT_LIST {
            get {
                return this.Tables["DN_FPT_APP_OUT_LIST"];
            }
        }
        
        public DataTable DN_FPT_APP_IN_LIST {
            get {
                return this.Tables["DN_FPT_APP_IN_LIST"];
            }
        }
    }
}
