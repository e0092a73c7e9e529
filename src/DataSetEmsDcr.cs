/*
 * Builds a fixed schema of five tables in the constructor: a head table plus four detail tables
 * that each repeat COP_EMS_NO as their first key column. Each table is exposed through a property
 * that fetches it by name. No DataRelation or foreign key joins the tables, so a detail row is
 * accepted even when no head has its COP_EMS_NO. Only each table's own primary key is enforced.
 */
namespace EntityData {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The manual verification tables that UpdateEmsDcr saves.
    /// </summary>
    public class DataSetEmsDcr : DataSet {
        
        public DataSetEmsDcr() {
            // DataSetName is used as the root element name when the set is written to or read from
            // XML.
            this.DataSetName = "DataSetEmsDcr";
            DataTable table;
            table = this.Tables.Add("DN_EMSDCRHEAD");
            table.Columns.Add("COP_EMS_NO", typeof(string));
            table.Columns.Add("EMS_NO", typeof(string));
            table.Columns.Add("DCR_TYPE", typeof(string));
            table.Columns.Add("TRADE_CODE", typeof(string));
            // Amount and quantity columns are decimal, so an assigned value is converted to
            // decimal, and one that can't be converted raises an exception instead of being
            // stored.
            table.Columns.Add("DECL_IN_AMT", typeof(decimal));
            table.Columns.Add("DECL_EX_AMT", typeof(decimal));
            table.Columns.Add("I_DEC_QTY", typeof(decimal));
            table.Columns.Add("E_DEC_QTY", typeof(decimal));
            table.Columns.Add("IMG_QTY", typeof(decimal));
            table.Columns.Add("EXG_QTY", typeof(decimal));
            table.Columns.Add("INPUT_ER", typeof(string));
            table.Columns.Add("INPUT_DATE", typeof(DateTime));
            table.Columns.Add("DCR_DATE", typeof(DateTime));
            table.Columns.Add("STATUS", typeof(string));
            // Setting the key makes COP_EMS_NO non-nullable and unique. The table therefore holds
            // at most one head per COP_EMS_NO, and a second one throws ConstraintException when
            // added.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["COP_EMS_NO"]};
            table = this.Tables.Add("DN_EMSDCREXG");
            table.Columns.Add("COP_EMS_NO", typeof(string));
            table.Columns.Add("G_NO", typeof(decimal));
            table.Columns.Add("CODE_T", typeof(string));
            table.Columns.Add("CODE_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("I_E_QTY", typeof(decimal));
            table.Columns.Add("EM_I_E_QTY", typeof(decimal));
            table.Columns.Add("GIVEUP_QTY", typeof(decimal));
            table.Columns.Add("EXG_I_QTY", typeof(decimal));
            table.Columns.Add("EXG_E_QTY", typeof(decimal));
            table.Columns.Add("WASTER_WEIGHT", typeof(decimal));
            // G_NO is decimal, so keys compare by value: (X, 1) and (X, 1.0) clash, while (X, 1)
            // and (X, 2) can both be added.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["COP_EMS_NO"],
                    table.Columns["G_NO"]};
            table = this.Tables.Add("DN_EMSDCRIMG");
            table.Columns.Add("COP_EMS_NO", typeof(string));
            table.Columns.Add("G_NO", typeof(decimal));
            table.Columns.Add("CODE_T", typeof(string));
            table.Columns.Add("CODE_S", typeof(string));
            table.Columns.Add("G_NAME", typeof(string));
            table.Columns.Add("UNIT", typeof(string));
            table.Columns.Add("I_E_QTY", typeof(decimal));
            table.Columns.Add("EM_I_E_QTY", typeof(decimal));
            table.Columns.Add("CM_QTY", typeof(decimal));
            table.Columns.Add("SALE_INSIDE_QTY", typeof(decimal));
            table.Columns.Add("REEXP_QTY", typeof(decimal));
            table.Columns.Add("GIVEUP_QTY", typeof(decimal));
            table.Columns.Add("LEFTOVER_QTY", typeof(decimal));
            table.Columns.Add("REMAIN_OUT_QTY", typeof(decimal));
            table.Columns.Add("FACT_REMAIN_QTY", typeof(decimal));
            table.Columns.Add("WEIGHT_LEFTOVER", typeof(decimal));
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["COP_EMS_NO"],
                    table.Columns["G_NO"]};
            table = this.Tables.Add("DN_EMSDCRCM");
            table.Columns.Add("COP_EMS_NO", typeof(string));
            table.Columns.Add("EXG_NO", typeof(decimal));
            table.Columns.Add("IMG_NO", typeof(decimal));
            table.Columns.Add("EXG_NAME", typeof(string));
            table.Columns.Add("IMG_NAME", typeof(string));
            table.Columns.Add("DEC_CM", typeof(decimal));
            table.Columns.Add("DEC_DM", typeof(decimal));
            table.Columns.Add("NON_MNL_RATIO", typeof(decimal));
            // Three key columns allow one row per EXG_NO and IMG_NO pair within a COP_EMS_NO: (X,
            // 1, 5) and (X, 1, 6) can coexist, but a second (X, 1, 5) is refused.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["COP_EMS_NO"],
                    table.Columns["EXG_NO"],
                    table.Columns["IMG_NO"]};
            table = this.Tables.Add("DN_EMSDCRDECLIST");
            table.Columns.Add("COP_EMS_NO", typeof(string));
            table.Columns.Add("I_E_DEC_NO", typeof(string));
            table.Columns.Add("CUSTOM_MASTER", typeof(string));
            table.Columns.Add("I_E_FLAG", typeof(string));
            table.Columns.Add("DECLARE_DATE", typeof(DateTime));
            table.Columns.Add("I_E_DATE", typeof(DateTime));
            table.Columns.Add("DU_CODE", typeof(string));
            // I_E_DEC_NO is a string key, and a DataSet is case-insensitive by default, so two
            // values that differ only in letter case count as the same key.
            table.PrimaryKey = new DataColumn[] {
                    table.Columns["COP_EMS_NO"],
                    table.Columns["I_E_DEC_NO"]};
        }
        
        /// <summary>
        /// Each property looks its table up by name on every call instead of keeping a reference.
        /// The string must stay in step with the name used in the constructor, and the property
        /// yields null if the table is removed.
        /// </summary>
        public DataTable DN_EMSDCRHEAD {
            get {
                return this.Tables["DN_EMSDCRHEAD"];
            }
        }
        
        public DataTable DN_EMSDCREXG {
            get {
                return this.Tables["DN_EMSDCREXG"];
            }
        }
        
        public DataTable DN_EMSDCRIMG {
            get {
                return this.Tables["DN_EMSDCRIMG"];
            }
        }
        
        public DataTable DN_EMSDCRCM {
            get {
                return this.Tables["DN_EMSDCRCM"];
            }
        }
        
        public DataTable DN_EMSDCRDECLIST {
            get {
                return this.Tables["DN_EMSDCRDECLIST"];
            }
        }
    }
}
