/*
 * Records and queries download logs for several groups of records, and replaces the stored rows of
 * a record group with the contents of a typed DataSet. Each log table has a count check that
 * returns "1" when a matching log row exists and "0" otherwise. Each log table also has a filtered
 * search driven by Hashtable keys. Most log tables also have a writer that appends a row with the
 * next id and the current time. The replace methods call the private delete helpers and write the
 * DataSet changes between DataBaseOra.TransactionBegin and TransactionCommit, and roll back on
 * failure. Every statement is built as text, with string values passed through EscapeSqlText.
 */
namespace EntityData
{
    using System;
    using System.Collections;
    using System.Data;

    public partial class EntityDataHelper : DataBaseOra
    {
        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal by doubling each single quote,
        /// the way Oracle expects an embedded quote. Null passes through as null, and C#
        /// concatenation then turns it into an empty literal ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            if (value == null)
            {
                return null;
            }
            // For example, O'Brien becomes O''Brien, which Oracle reads back as O'Brien inside the
            // quotes.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Reports whether the trans-apply log already holds a row for this SeqNO written on the
        /// calendar day of DownDate. It returns the string "1" when at least one row matches and
        /// "0" otherwise.
        /// </summary>
        public string GetDownTransApplyLog(string SeqNO, DateTime DownDate)
        {
            string query = "select count(*) from DN_FPT_APP_LOG where SeqNO = '" + EscapeSqlText(SeqNO) + "'";
            // Only the date part of DownDate is used, so the window covers the whole day. A
            // DownDate of day D at 14:30 gives downdate >= D 00:00 and downdate < D+1 00:00, which
            // is the 24 hours of day D.
            query = query + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            query = query + " And downdate < TO_DATE('" + DownDate.AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            // ExecuteScalar returns the count(*) value as an object, so it is converted to an int
            // before the comparison.
            if (System.Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Builds a search over DN_FPT_APP_LOG from the optional keys begindate, enddate,
        /// TransApplyNo, SeqNO and Cop_Class. A key that is missing from the table, null or DBNull
        /// adds no condition. The rows are loaded into a new DataTable named DownDecLog.
        /// </summary>
        public DataTable retrieveDownTransApplyLog(Hashtable hash)
        {
            DataTable dt = new DataTable("DownDecLog");
            // The constant 1 = 1 condition lets every optional filter below be appended with a
            // leading And, whether or not an earlier filter was added.
            string sql = "select * from DN_FPT_APP_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            // Both checks are needed: a missing Hashtable key reads as null, and a value copied
            // from a data row may be DBNull. Convert.ToDateTime accepts a DateTime or a parseable
            // string.
            if (!Convert.IsDBNull(begindate) && (begindate != null))
            {
                sql = sql + " And downdate >= TO_DATE('" + System.Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && (enddate != null))
            {
                // The end date is made inclusive by moving the bound to the following midnight and
                // using <. An enddate of day E keeps rows up to E 23:59:59, because the condition
                // is downdate < E+1 00:00.
                sql = sql + " And downdate < TO_DATE('" + System.Convert.ToDateTime(enddate).AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object TransApplyNo = hash["TransApplyNo"];
            // Text keys are also skipped when they are empty strings, so a blank input field does
            // not become a filter matching ''.
            if ((!Convert.IsDBNull(TransApplyNo) && (TransApplyNo != null)) && (TransApplyNo.ToString() != string.Empty))
            {
                sql = sql + " And TransApplyNo = '" + EscapeSqlText(TransApplyNo.ToString()) + "'";
            }
            object SeqNO = hash["SeqNO"];
            if ((!Convert.IsDBNull(SeqNO) && (SeqNO != null)) && (SeqNO.ToString() != string.Empty))
            {
                sql = sql + " And SeqNO = '" + EscapeSqlText(SeqNO.ToString()) + "'";
            }
            object Cop_Class = hash["Cop_Class"];
            // A Cop_Class of "2" adds no condition, so rows of every TransApplyType are returned.
            // Any other non-empty value must equal the TransApplyType column.
            if (((!Convert.IsDBNull(Cop_Class) && (Cop_Class != null)) && (Cop_Class.ToString() != string.Empty)) && (Cop_Class.ToString() != "2"))
            {
                sql = sql + " And TransApplyType = '" + EscapeSqlText(Cop_Class.ToString()) + "'";
            }
            // FillDataTable runs the query and loads the result into dt, which is returned with no
            // rows when nothing matches.
            DataBaseOra.FillDataTable(sql, dt);
            return dt;
        }

        /// <summary>
        /// Appends one row to DN_FPT_APP_LOG with the next id and the current local time as
        /// downdate. The max(id) lookup runs before the transaction starts. Any exception is
        /// absorbed after the rollback, so the method returns normally whether or not the row was
        /// written.
        /// </summary>
        public void WriteDownloadTransApplyLog(string TransApplyNo, string SeqNO, string TransApplyType)
        {
            string sql = "";
            DateTime now = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_FPT_APP_LOG ";
                object id = DataBaseOra.ExecuteScalar(sql);
                // max(id) over an empty table yields no value, arriving as DBNull or null, so the
                // count starts from 0 and the first row gets id 1.
                if (Convert.IsDBNull(id) || (id == null))
                {
                    id = 0;
                }
                // For example, a largest existing id of 41 produces 42.
                id = Convert.ToInt32(id) + 1;
                DataBaseOra.TransactionBegin();
                // The .NET pattern HH:mm:ss is on a 24-hour clock, matching Oracle's hh24:mi:ss. A
                // 2 PM write is therefore stored as 14:00 and not 02:00.
                sql = string.Concat(new object[] { "insert into DN_FPT_APP_LOG(ID,TransApplyNo,SeqNO,TransApplyType,downdate) values(", id, ",'", EscapeSqlText(TransApplyNo), "','", EscapeSqlText(SeqNO), "','", EscapeSqlText(TransApplyType), "',TO_DATE('", now.ToString("yyyy-MM-dd HH:mm:ss"), "','yyyy-MM-dd hh24:mi:ss'))" });
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                // TransactionRollBack also runs when the failure came from the max(id) query,
                // before TransactionBegin was reached.
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// Replaces the stored trans-apply data for seqNo in one transaction. It deletes the head,
        /// in-list and out-list rows for that key, then writes the pending changes of the DataSet's
        /// three tables. On any failure the deletes and writes are rolled back together, and the
        /// exception is rethrown to the caller.
        /// </summary>
        public void UpdateTransApply(DataSetFptApp ds, string seqNo)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                // The delete runs first so that rows written from the DataSet replace the old rows
                // for seqNo instead of sitting beside them.
                this.deleteTransApply(seqNo);
                // DataTable.GetChanges returns null when a table has no added, modified or deleted
                // rows, so that table is skipped.
                if (ds.DN_FPT_APP_HEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_APP_HEAD.GetChanges());
                }
                if (ds.DN_FPT_APP_OUT_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_APP_OUT_LIST.GetChanges());
                }
                if (ds.DN_FPT_APP_IN_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_APP_IN_LIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception exception)
            {
                DataBaseOra.TransactionRollBack();
                // Rethrowing after the rollback lets the caller see the failure, unlike the log
                // writers, which absorb it.
                throw exception;
            }
        }

        /// <summary>
        /// Deletes the head, in-list and out-list rows whose SEQ_NO equals seqNo. It does not begin
        /// a transaction of its own; when called from UpdateTransApply, its deletes belong to that
        /// method's transaction.
        /// </summary>
        private void deleteTransApply(string seqNo)
        {
            string sql = string.Empty;
            // Oracle accepts DELETE without the FROM keyword, so Delete TABLE Where ... is a
            // complete statement.
            sql = "Delete DN_FPT_APP_HEAD   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_FPT_APP_IN_LIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_FPT_APP_OUT_LIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Reports "1" when any con-bill log row has this SeqNO, whatever its download date, and
        /// "0" otherwise.
        /// </summary>
        public string GetDownConBillLog(string SeqNO)
        {
            string query = "select count(*) from DN_FPT_CON_BILL_LOG where SeqNO = '" + EscapeSqlText(SeqNO) + "'";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Same check as the single-argument overload, limited to rows whose downdate falls on the
        /// calendar day of DownDate, using the same midnight-to-midnight window.
        /// </summary>
        public string GetDownConBillLog(string SeqNO, DateTime DownDate)
        {
            string query = "select count(*) from DN_FPT_CON_BILL_LOG where SeqNO = '" + EscapeSqlText(SeqNO) + "'";
            query = query + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            query = query + " And downdate < TO_DATE('" + DownDate.AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Searches DN_FPT_CON_BILL_LOG with the same date and Cop_Class rules as the trans-apply
        /// search. It also accepts the CON_BILL_NO, SeqNO and APP_NO keys, each of which must match
        /// its column exactly when given.
        /// </summary>
        public DataTable retrieveDownConBillLog(Hashtable hash)
        {
            DataTable dt = new DataTable("DN_FPT_CON_BILL_LOG");
            string sql = "select * from DN_FPT_CON_BILL_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && (begindate != null))
            {
                sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && (enddate != null))
            {
                sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object CON_BILL_NO = hash["CON_BILL_NO"];
            if ((!Convert.IsDBNull(CON_BILL_NO) && (CON_BILL_NO != null)) && (CON_BILL_NO.ToString() != string.Empty))
            {
                sql = sql + " And CON_BILL_NO = '" + EscapeSqlText(CON_BILL_NO.ToString()) + "'";
            }
            object SeqNO = hash["SeqNO"];
            if ((!Convert.IsDBNull(SeqNO) && (SeqNO != null)) && (SeqNO.ToString() != string.Empty))
            {
                sql = sql + " And SeqNO = '" + EscapeSqlText(SeqNO.ToString()) + "'";
            }
            object APP_NO = hash["APP_NO"];
            if ((!Convert.IsDBNull(APP_NO) && (APP_NO != null)) && (APP_NO.ToString() != string.Empty))
            {
                sql = sql + " And APP_NO = '" + EscapeSqlText(APP_NO.ToString()) + "'";
            }
            object Cop_Class = hash["Cop_Class"];
            // As in the other searches, Cop_Class "2" leaves TransApplyType unfiltered.
            if (((!Convert.IsDBNull(Cop_Class) && (Cop_Class != null)) && (Cop_Class.ToString() != string.Empty)) && (Cop_Class.ToString() != "2"))
            {
                sql = sql + " And TransApplyType = '" + EscapeSqlText(Cop_Class.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(sql, dt);
            return dt;
        }

        /// <summary>
        /// Appends a con-bill log row using the same next-id and timestamp steps as
        /// WriteDownloadTransApplyLog. The argument order differs from the column order:
        /// TransApplyNo is stored in APP_NO and CON_BILL_NO comes last among the arguments.
        /// </summary>
        public void WriteDownloadConBillLog(string TransApplyNo, string SeqNO, string TransApplyType, string CON_BILL_NO)
        {
            string sql = "";
            DateTime now = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_FPT_CON_BILL_LOG ";
                object id = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(id) || (id == null))
                {
                    id = 0;
                }
                id = Convert.ToInt32(id) + 1;
                DataBaseOra.TransactionBegin();
                // The values follow the column list ID, CON_BILL_NO, APP_NO, SeqNO,
                // TransApplyType, downdate.
                sql = string.Concat(new object[] { "insert into DN_FPT_CON_BILL_LOG(ID,CON_BILL_NO,APP_NO,SeqNO,TransApplyType,downdate) values(", id, ",'", EscapeSqlText(CON_BILL_NO), "','", EscapeSqlText(TransApplyNo), "','", EscapeSqlText(SeqNO), "','", EscapeSqlText(TransApplyType), "',TO_DATE('", now.ToString("yyyy-MM-dd HH:mm:ss"), "','yyyy-MM-dd hh24:mi:ss'))" });
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// Replaces the stored con-bill head, in-list and out-list rows for seqNo inside one
        /// transaction. It deletes first, then writes the DataSet changes, and rolls back and
        /// rethrows on failure.
        /// </summary>
        public void UpdateTableConBill(DataSetFptConBill ds, string seqNo)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                this.deleteConBill(seqNo);
                if (ds.DN_FPT_CON_BILL_HEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_CON_BILL_HEAD.GetChanges());
                }
                if (ds.DN_FPT_CON_BILL_IN_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_CON_BILL_IN_LIST.GetChanges());
                }
                if (ds.DN_FPT_CON_BILL_OUT_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_CON_BILL_OUT_LIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception exception)
            {
                DataBaseOra.TransactionRollBack();
                throw exception;
            }
        }

        /// <summary>
        /// Removes the three con-bill tables' rows for seqNo through the SEQ_NO column, inside
        /// whatever transaction the caller has open.
        /// </summary>
        private void deleteConBill(string seqNo)
        {
            string sql = string.Empty;
            sql = "Delete DN_FPT_CON_BILL_HEAD   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_FPT_CON_BILL_IN_LIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_FPT_CON_BILL_OUT_LIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Reports "1" when any back-bill log row has this SeqNO on any date, and "0" otherwise.
        /// </summary>
        public string GetDownBackBillLog(string SeqNO)
        {
            string query = "select count(*) from DN_FPT_BACK_BILL_LOG where SeqNO = '" + EscapeSqlText(SeqNO) + "'";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Date-limited form of the back-bill check, covering downdate from midnight of DownDate up
        /// to the next midnight.
        /// </summary>
        public string GetDownBackBillLog(string SeqNO, DateTime DownDate)
        {
            string query = "select count(*) from DN_FPT_BACK_BILL_LOG where SeqNO = '" + EscapeSqlText(SeqNO) + "'";
            query = query + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            query = query + " And downdate < TO_DATE('" + DownDate.AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Searches DN_FPT_BACK_BILL_LOG with the same keys and rules as retrieveDownConBillLog:
        /// begindate, enddate, CON_BILL_NO, SeqNO, APP_NO and Cop_Class.
        /// </summary>
        public DataTable retrieveDownBackBillLog(Hashtable hash)
        {
            DataTable dt = new DataTable("DN_FPT_BACK_BILL_LOG");
            string sql = "select * from DN_FPT_BACK_BILL_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && (begindate != null))
            {
                sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && (enddate != null))
            {
                sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object CON_BILL_NO = hash["CON_BILL_NO"];
            if ((!Convert.IsDBNull(CON_BILL_NO) && (CON_BILL_NO != null)) && (CON_BILL_NO.ToString() != string.Empty))
            {
                sql = sql + " And CON_BILL_NO = '" + EscapeSqlText(CON_BILL_NO.ToString()) + "'";
            }
            object SeqNO = hash["SeqNO"];
            if ((!Convert.IsDBNull(SeqNO) && (SeqNO != null)) && (SeqNO.ToString() != string.Empty))
            {
                sql = sql + " And SeqNO = '" + EscapeSqlText(SeqNO.ToString()) + "'";
            }
            object APP_NO = hash["APP_NO"];
            if ((!Convert.IsDBNull(APP_NO) && (APP_NO != null)) && (APP_NO.ToString() != string.Empty))
            {
                sql = sql + " And APP_NO = '" + EscapeSqlText(APP_NO.ToString()) + "'";
            }
            object Cop_Class = hash["Cop_Class"];
            if (((!Convert.IsDBNull(Cop_Class) && (Cop_Class != null)) && (Cop_Class.ToString() != string.Empty)) && (Cop_Class.ToString() != "2"))
            {
                sql = sql + " And TransApplyType = '" + EscapeSqlText(Cop_Class.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(sql, dt);
            return dt;
        }

        /// <summary>
        /// Appends a back-bill log row. The steps and argument-to-column mapping match
        /// WriteDownloadConBillLog, and a failure is rolled back and absorbed.
        /// </summary>
        public void WriteDownloadBackBillLog(string TransApplyNo, string SeqNO, string TransApplyType, string CON_BILL_NO)
        {
            string sql = "";
            DateTime now = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_FPT_BACK_BILL_LOG ";
                object id = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(id) || (id == null))
                {
                    id = 0;
                }
                id = Convert.ToInt32(id) + 1;
                DataBaseOra.TransactionBegin();
                // TransApplyNo goes into APP_NO, and CON_BILL_NO fills the first text column after
                // ID.
                sql = string.Concat(new object[] { "insert into DN_FPT_BACK_BILL_LOG(ID,CON_BILL_NO,APP_NO,SeqNO,TransApplyType,downdate) values(", id, ",'", EscapeSqlText(CON_BILL_NO), "','", EscapeSqlText(TransApplyNo), "','", EscapeSqlText(SeqNO), "','", EscapeSqlText(TransApplyType), "',TO_DATE('", now.ToString("yyyy-MM-dd HH:mm:ss"), "','yyyy-MM-dd hh24:mi:ss'))" });
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// Replaces the back-bill head, in-list and out-list rows for seqNo in one transaction,
        /// with the delete done before the DataSet changes are written.
        /// </summary>
        public void UpdateTableBackBill(DataSetFptBackBill ds, string seqNo)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                this.deleteBackBill(seqNo);
                if (ds.DN_FPT_BACK_BILL_HEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_BACK_BILL_HEAD.GetChanges());
                }
                if (ds.DN_FPT_BACK_BILL_IN_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_BACK_BILL_IN_LIST.GetChanges());
                }
                if (ds.DN_FPT_BACK_BILL_OUT_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_FPT_BACK_BILL_OUT_LIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception exception)
            {
                DataBaseOra.TransactionRollBack();
                throw exception;
            }
        }

        /// <summary>
        /// Deletes the back-bill rows for seqNo from all three tables through the SEQ_NO column.
        /// </summary>
        private void deleteBackBill(string seqNo)
        {
            string sql = string.Empty;
            sql = "Delete DN_FPT_BACK_BILL_HEAD   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_FPT_BACK_BILL_IN_LIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_FPT_BACK_BILL_OUT_LIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Replaces the data stored under COP_EMS_NO across five tables: head, EXG, IMG, CM and
        /// DECLIST. It deletes them all, then writes each table's pending changes, and it rolls
        /// back and rethrows if any step fails.
        /// </summary>
        public void UpdateEmsDcr(DataSetEmsDcr ds, string COP_EMS_NO)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                // Unlike the SEQ_NO-keyed replace methods, this one deletes by the COP_EMS_NO
                // column.
                this.deleteEmsDcr(COP_EMS_NO);
                if (ds.DN_EMSDCRHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_EMSDCRHEAD.GetChanges());
                }
                if (ds.DN_EMSDCREXG.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_EMSDCREXG.GetChanges());
                }
                if (ds.DN_EMSDCRIMG.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_EMSDCRIMG.GetChanges());
                }
                if (ds.DN_EMSDCRCM.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_EMSDCRCM.GetChanges());
                }
                if (ds.DN_EMSDCRDECLIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_EMSDCRDECLIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception exception)
            {
                DataBaseOra.TransactionRollBack();
                throw exception;
            }
        }

        /// <summary>
        /// Runs one delete per table in the same order as UpdateEmsDcr writes them, each matching
        /// COP_EMS_NO.
        /// </summary>
        private void deleteEmsDcr(string COP_EMS_NO)
        {
            string sql = string.Empty;
            sql = "Delete DN_EMSDCRHEAD   Where COP_EMS_NO = '" + EscapeSqlText(COP_EMS_NO) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_EMSDCREXG   Where COP_EMS_NO = '" + EscapeSqlText(COP_EMS_NO) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_EMSDCRIMG   Where COP_EMS_NO = '" + EscapeSqlText(COP_EMS_NO) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_EMSDCRCM   Where COP_EMS_NO = '" + EscapeSqlText(COP_EMS_NO) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_EMSDCRDECLIST   Where COP_EMS_NO = '" + EscapeSqlText(COP_EMS_NO) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// The EMSDCR log is checked by EMS_NO, not by COP_EMS_NO or a sequence number. It has no
        /// date-limited form here.
        /// </summary>
        public string GetDownManualDcrLog(string EMS_NO)
        {
            string query = "select count(*) from DN_EMSDCR_LOG where EMS_NO = '" + EscapeSqlText(EMS_NO) + "'";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Searches DN_EMSDCR_LOG by optional begin and end dates and one code. The result
        /// DataTable is named DownManualDcrLog.
        /// </summary>
        public DataTable retrieveDownManualDcrLog(Hashtable hash)
        {
            DataTable dt = new DataTable("DownManualDcrLog");
            string sql = "select * from DN_EMSDCR_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && (begindate != null))
            {
                sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && (enddate != null))
            {
                sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            // The value under the Hashtable key CON_BILL_NO is compared with the EMS_NO column, so
            // callers pass the EMS number under that key.
            object CON_BILL_NO = hash["CON_BILL_NO"];
            if ((!Convert.IsDBNull(CON_BILL_NO) && (CON_BILL_NO != null)) && (CON_BILL_NO.ToString() != string.Empty))
            {
                sql = sql + " And EMS_NO = '" + EscapeSqlText(CON_BILL_NO.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(sql, dt);
            return dt;
        }

        /// <summary>
        /// Logs one EMSDCR download with both COP_EMS_NO and EMS_NO, the next id and the current
        /// time. A failure is rolled back and absorbed.
        /// </summary>
        public void WriteDownloadEmsDcrLog(string COP_EMS_NO, string EMS_NO)
        {
            string sql = "";
            DateTime now = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_EMSDCR_LOG ";
                object id = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(id) || (id == null))
                {
                    id = 0;
                }
                id = Convert.ToInt32(id) + 1;
                DataBaseOra.TransactionBegin();
                sql = string.Concat(new object[] { "insert into DN_EMSDCR_LOG(ID,COP_EMS_NO,EMS_NO,downdate) values(", id, ",'", EscapeSqlText(COP_EMS_NO), "','", EscapeSqlText(EMS_NO), "',TO_DATE('", now.ToString("yyyy-MM-dd HH:mm:ss"), "','yyyy-MM-dd hh24:mi:ss'))" });
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// Reports "1" when DN_MACHINAPP_LOG has any row with this seqno, whatever its date, and
        /// "0" otherwise.
        /// </summary>
        public string GetDownConMachinAppLog(string seqno)
        {
            string query = "select count(*) from DN_MACHINAPP_LOG where seqno = '" + EscapeSqlText(seqno) + "'";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Same check as the single-argument overload, limited to the calendar day of DownDate
        /// through a midnight-to-midnight downdate window.
        /// </summary>
        public string GetDownConMachinAppLog(string seqno, DateTime DownDate)
        {
            string query = "select count(*) from DN_MACHINAPP_LOG where seqno = '" + EscapeSqlText(seqno) + "'";
            query = query + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            query = query + " And downdate < TO_DATE('" + DownDate.AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Searches DN_MACHINAPP_LOG by begindate, enddate, APP_NO and SEQNO. There is no Cop_Class
        /// filter here.
        /// </summary>
        public DataTable retrieveDownConMachinAppLog(Hashtable hash)
        {
            DataTable dt = new DataTable("DN_MACHINAPP_LOG");
            string sql = "select * from DN_MACHINAPP_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && (begindate != null))
            {
                sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && (enddate != null))
            {
                sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object APP_NO = hash["APP_NO"];
            if ((!Convert.IsDBNull(APP_NO) && (APP_NO != null)) && (APP_NO.ToString() != string.Empty))
            {
                sql = sql + " And APP_NO = '" + EscapeSqlText(APP_NO.ToString()) + "'";
            }
            // The key here is spelled SEQNO, while the FPT searches read SeqNO, so callers must
            // use the matching spelling for each search.
            object SEQNO = hash["SEQNO"];
            if ((!Convert.IsDBNull(SEQNO) && (SEQNO != null)) && (SEQNO.ToString() != string.Empty))
            {
                sql = sql + " And SEQNO = '" + EscapeSqlText(SEQNO.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(sql, dt);
            return dt;
        }

        /// <summary>
        /// Records a machin-app download with ComputerCode, SeqNO and APP_NO, using the same
        /// next-id, timestamp and absorb-on-failure steps as the other writers.
        /// </summary>
        public void WriteDownloadConMachinAppLog(string ComputerCode, string SeqNO, string APP_NO)
        {
            string sql = "";
            DateTime now = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_MACHINAPP_LOG ";
                object id = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(id) || (id == null))
                {
                    id = 0;
                }
                id = Convert.ToInt32(id) + 1;
                DataBaseOra.TransactionBegin();
                // The column list starts with lowercase id. Oracle folds unquoted names to upper
                // case, so it names the same column as ID.
                sql = string.Concat(new object[] { "insert into DN_MACHINAPP_LOG(id,ComputerCode,SeqNO,APP_NO,downdate)  values(", id, ",'", EscapeSqlText(ComputerCode), "','", EscapeSqlText(SeqNO), "','", EscapeSqlText(APP_NO), "',TO_DATE('", now.ToString("yyyy-MM-dd HH:mm:ss"), "','yyyy-MM-dd hh24:mi:ss'))" });
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// Replaces the machin-app head, in-list and out-list rows for seqNo in one transaction:
        /// delete first, write the changes, then commit, or roll back and rethrow.
        /// </summary>
        public void UpdateTableConMachinApp(DataSetMachinApp ds, string seqNo)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                this.deleteConMachinApp(seqNo);
                if (ds.DN_MACHINAPPHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_MACHINAPPHEAD.GetChanges());
                }
                if (ds.DN_MACHINAPPINLIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_MACHINAPPINLIST.GetChanges());
                }
                if (ds.DN_MACHINAPPOUTLIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_MACHINAPPOUTLIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception exception)
            {
                DataBaseOra.TransactionRollBack();
                throw exception;
            }
        }

        /// <summary>
        /// Deletes the machin-app rows for seqNo from the head, in-list and out-list tables through
        /// the SEQ_NO column.
        /// </summary>
        private void deleteConMachinApp(string seqNo)
        {
            string sql = string.Empty;
            sql = "Delete DN_MACHINAPPHEAD   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_MACHINAPPINLIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_MACHINAPPOUTLIST   Where SEQ_NO = '" + EscapeSqlText(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Reports "1" when DN_MACHINBILL_LOG has any row with this seqno, and "0" otherwise.
        /// </summary>
        public string GetDownConMachinConBillLog(string seqno)
        {
            string query = "select count(*) from DN_MACHINBILL_LOG where seqno = '" + EscapeSqlText(seqno) + "'";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Date-limited form of the machin-bill check, covering downdate from midnight of DownDate
        /// up to the next midnight.
        /// </summary>
        public string GetDownConMachinConBillLog(string seqno, DateTime DownDate)
        {
            string query = "select count(*) from DN_MACHINBILL_LOG where seqno = '" + EscapeSqlText(seqno) + "'";
            query = query + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            query = query + " And downdate < TO_DATE('" + DownDate.AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            if (Convert.ToInt32(DataBaseOra.ExecuteScalar(query)) > 0)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Searches DN_MACHINBILL_LOG by begindate, enddate, APP_NO, SEQNO, COP_BILL_NO and
        /// Cop_Class. The empty and DBNull rules are the same as in the other searches.
        /// </summary>
        public DataTable retrieveDownConMachinConBillLog(Hashtable hash)
        {
            DataTable dt = new DataTable("DN_MACHINBILL_LOG");
            string sql = "select * from DN_MACHINBILL_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && (begindate != null))
            {
                sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && (enddate != null))
            {
                sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1.0).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object APP_NO = hash["APP_NO"];
            if ((!Convert.IsDBNull(APP_NO) && (APP_NO != null)) && (APP_NO.ToString() != string.Empty))
            {
                sql = sql + " And APP_NO = '" + EscapeSqlText(APP_NO.ToString()) + "'";
            }
            object SEQNO = hash["SEQNO"];
            if ((!Convert.IsDBNull(SEQNO) && (SEQNO != null)) && (SEQNO.ToString() != string.Empty))
            {
                sql = sql + " And SEQNO = '" + EscapeSqlText(SEQNO.ToString()) + "'";
            }
            object COP_BILL_NO = hash["COP_BILL_NO"];
            if ((!Convert.IsDBNull(COP_BILL_NO) && (COP_BILL_NO != null)) && (COP_BILL_NO.ToString() != string.Empty))
            {
                sql = sql + " And COP_BILL_NO = '" + EscapeSqlText(COP_BILL_NO.ToString()) + "'";
            }
            // A Cop_Class of "2" again adds no condition. Any other non-empty value must equal the
            // TransApplyType column of this log.
            object Cop_Class = hash["Cop_Class"];
            if (((!Convert.IsDBNull(Cop_Class) && (Cop_Class != null)) && (Cop_Class.ToString() != string.Empty)) && (Cop_Class.ToString() != "2"))
            {
                sql = sql + " And TransApplyType = '" + EscapeSqlText(Cop_Class.ToString()) + "'";
            }
            // The filled table is named after the log table, DN_MACHINBILL_LOG, and is returned
            // with no rows when nothing matches.
            DataBaseOra.FillDataTable(sql, dt);
            return dt;
        }
    }
}
