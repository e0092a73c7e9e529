/*
 * Maintains several groups of Oracle declaration tables and their download logs by building SQL
 * text through string concatenation and running it through the inherited DataBaseOra helpers.
 * Updates replace data by key: they delete the stored child rows for one key, then write a typed
 * DataSet's pending changes, all inside one transaction. Log writers number each row as max(id) +
 * 1 and stamp it with the call time. Existence checks count matching log rows, optionally within
 * one calendar day, and log queries add optional filters read from a Hashtable. Caller-supplied
 * strings pass through EscapeSql, except in updateinvtstatus, which uses
 * SqlHelper.MakeSqlConstantString.
 */
using System;
using System.Collections;
using System.Data;

namespace EntityData
{
	/// <summary>
	/// EntityDataHelper用于对数据库的操作提供帮助功能（主表维护数据）
	/// </summary>
	public partial class EntityDataHelper : DataBaseOra
	{

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value stays inside one SQL string literal; for
            // example a'b becomes a''b, which Oracle reads back as a'b. A null input returns null,
            // and because C# string concatenation treats null as empty, callers then emit '' in
            // the SQL. Oracle treats '' as NULL, so an equality test against that literal matches
            // no rows rather than throwing.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 电子账册资料查询
        /// <summary>
        /// 查询电子账册日志信息
        /// </summary>
        /// <param name="hash"></param>
        public DataTable retrieveDownNemsLog(Hashtable hash)
        {
            // Reads the keys begindate, enddate and EMS_NO from hash. A key that is absent gives
            // null from the Hashtable indexer, and a DBNull value is handled the same way, so
            // either one simply leaves that filter out.
            string strSql;
            DataTable droLog = new DataTable("DN_NEMS_LOG");
            // Starting from "where 1 = 1" lets each optional filter be appended with a leading
            // And, whatever subset of keys is present. With no keys set, the query returns every
            // row of DN_NEMS_LOG.
            strSql = "select * from DN_NEMS_LOG where 1 = 1 ";
            //查询条件：起始下载时间
            object begindate = hash["begindate"];
            // Only the date part of begindate is used, because the yyyy-MM-dd format drops the
            // time. A begindate of day D at 14:00 still matches rows from midnight of D.
            // Convert.ToDateTime throws on a value it cannot convert, and nothing here catches
            // that exception.
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                strSql += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：结束下载时间
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                // The end bound is exclusive and falls on the following day. An enddate of day D
                // becomes downdate < midnight of D+1, so rows logged at any time on D, up to
                // 23:59:59, are included. A comparison of <= D would keep only rows logged at
                // exactly midnight of D.
                strSql += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：账册编号
            object EMS_NO = hash["EMS_NO"];
            // Unlike the date keys, EMS_NO is also skipped when it is an empty string, so a blank
            // value adds no filter.
            if (!Convert.IsDBNull(EMS_NO) && EMS_NO != null && EMS_NO.ToString() != string.Empty)
            {
                strSql += " And EMS_NO = '" + EscapeSql(EMS_NO.ToString()) + "'";
            }
            // Each call creates a new DataTable named after the log table and fills it through the
            // inherited FillDataTable. Query errors are not caught and reach the caller.
            FillDataTable(strSql, droLog);
            return droLog;
        }
        #endregion

        #region 电子账册变更单
        /// <summary>
        /// 更新表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="seqno"></param>
        public void UpdateTableNemsTr(DataSetNemsTr ds, string seqno)
        {
            // Replace-by-key update. The rows stored under seqno in the three DN_NEMSTR tables are
            // deleted first, then each table's pending changes are written. Both steps run between
            // TransactionBegin and TransactionCommit, so they are committed or rolled back
            // together.
            DataBaseOra.TransactionBegin();
            try
            {
                alterTableNemsTr("disable");
                // The delete must come before the writes. If it ran after them, it would also
                // remove any just-written rows that carry the same SEQ_NO.
                deleteNemsTr(seqno);
                // GetChanges returns null when a table has no added, modified or deleted rows, so
                // an untouched table is skipped. If a table name is misspelled, the Tables indexer
                // returns null and the GetChanges call throws NullReferenceException, which lands
                // in the catch below.
                if (ds.Tables["DN_NEMSTRHEADTYPE"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NEMSTRHEADTYPE"].GetChanges());
                }
                if (ds.Tables["DN_NEMSTRIMGTYPE"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NEMSTRIMGTYPE"].GetChanges());
                }
                if (ds.Tables["DN_NEMSTREXGTYPE"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NEMSTREXGTYPE"].GetChanges());
                }

                DataBaseOra.TransactionCommit();
                alterTableNemsTr("enable");
            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back, including the deletes above, and
                // the same exception is thrown again. No partial state for seqno is committed, and
                // callers must catch the exception themselves.
                alterTableNemsTr("enable");
                DataBaseOra.TransactionRollBack();
                throw ex;
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="seqno"></param>
        private void deleteNemsTr(string seqno)
        {
            // Runs three deletes keyed by SEQ_NO and opens no transaction of its own;
            // UpdateTableNemsTr calls it inside its transaction. A seqno with no stored rows
            // deletes nothing and raises no error.
            string sql = string.Empty;
            sql = "delete DN_NEMSTRHEADTYPE where SEQ_NO = '" + EscapeSql(seqno) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_NEMSTRIMGTYPE where SEQ_NO = '" + EscapeSql(seqno) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_NEMSTREXGTYPE where SEQ_NO = '" + EscapeSql(seqno) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }
        /// <summary>
        /// 更新表时切换表的自检功能（暂无操作）
        /// </summary>
        /// <param name="abletype"></param>
        public void alterTableNemsTr(string abletype)
        {
        }
        #endregion

        #region 电子账册变更单日志
        /// <summary>
        /// 记录下载报文日志
        /// </summary>
        /// <param name="CopEmsNo">经营单位</param>
        /// <param name="EMS_NO">电子账册号</param>
        public void WriteDownloadNemsTrLog(string CopEmsNo, string EMS_NO)
        {
            string sql;
            // The timestamp is taken once on entry, so downdate records when the call started, not
            // when the insert was committed.
            DateTime date = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_NEMSTR_LOG ";
                object obj = DataBaseOra.ExecuteScalar(sql);
                // When the log table is empty, max(id) yields NULL. That value is replaced with 0
                // here, so the first row gets ID 1. If the largest stored ID is 41, the next row
                // gets 42.
                if (Convert.IsDBNull(obj) || obj == null)
                    obj = 0;
                obj = Convert.ToInt32(obj) + 1;
                //记录备案报文下载日志
                DataBaseOra.TransactionBegin();
                // downdate is stored to the second. HH (24-hour) in the .NET format matches hh24
                // in the Oracle format mask, so an afternoon time such as 15:07:09 keeps its hour
                // instead of failing to convert. The escaped strings go into quoted literals; the
                // numeric ID is concatenated without quotes.
                sql = "insert into DN_NEMSTR_LOG(ID,CopEmsNo,EMS_NO,downdate) values("
                    + obj + ",'" + EscapeSql(CopEmsNo) + "','" + EscapeSql(EMS_NO) + "',TO_DATE('" + date.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                // Any failure is rolled back and swallowed. The caller gets neither an exception
                // nor a flag, so a missing log row is the only sign that the write did not happen.
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="EMS_NO">电子账册号</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownNemsTrLog(string EMS_NO)
        {
            // The argument is compared with the CopEmsNo column. count(*) always returns a single
            // number, so the conversion below never sees an empty result. The method returns the
            // string "1" for one or more matches and "0" for none.
            string sql = "select count(*) from DN_NEMSTR_LOG where CopEmsNo = '" + EscapeSql(EMS_NO) + "'";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="EMS_NO">电子账册号</param>
        /// <param name="DownDate">查询时间</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownNemsTrLog(string EMS_NO, DateTime DownDate)
        {
            // Limits the count to the calendar day of DownDate, from its midnight up to but not
            // including the next midnight. A DownDate of day D at 18:00 still counts a row logged
            // at 00:05 on D, and never a row from D+1.
            string sql = "select count(*) from DN_NEMSTR_LOG where CopEmsNo = '" + EscapeSql(EMS_NO) + "'"
                         + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')"
                         + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="hash"></param>
        public DataTable retrieveDownNemsTrLog(Hashtable hash)
        {
            string strSql;
            DataTable droLog = new DataTable("DN_NEMSTR_LOG");
            // Uses the same filter keys and the same inclusive-start, next-day-exclusive end rule
            // as retrieveDownNemsLog, applied to DN_NEMSTR_LOG.
            strSql = "select * from DN_NEMSTR_LOG where 1 = 1 ";
            //查询条件：起始下载时间
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                strSql += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：结束下载时间
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                strSql += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：账册编号
            object EMS_NO = hash["EMS_NO"];
            if (!Convert.IsDBNull(EMS_NO) && EMS_NO != null && EMS_NO.ToString() != string.Empty)
            {
                strSql += " And EMS_NO = '" + EscapeSql(EMS_NO.ToString()) + "'";
            }
            FillDataTable(strSql, droLog);
            return droLog;
        }

        #endregion

        #region 电子账册报核
        /// <summary>
        /// 更新电子账册报核数据
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="seqno"></param>
        public void UpdateTableNemsDcr(DataSetNemsDcr ds, string seqno)
        {
            // Uses the same delete-then-write order inside one transaction as UpdateTableNemsTr,
            // for the head, image and bill DN_NEMSDCR tables but without the alterTable calls. A
            // failure rolls back the deletes too, and the exception is thrown again.
            DataBaseOra.TransactionBegin();
            try
            {
                deleteNemsDcr(seqno);
                if (ds.Tables["DN_NEMSDCRHEADTYPE"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NEMSDCRHEADTYPE"].GetChanges());
                }
                if (ds.Tables["DN_NEMSDCRIMGTYPE"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NEMSDCRIMGTYPE"].GetChanges());
                }
                if (ds.Tables["DN_NEMSDCRBILLTYPE"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NEMSDCRBILLTYPE"].GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                DataBaseOra.TransactionRollBack();
                throw ex;
            }
        }

        /// <summary>
        /// 删除表数据
        /// </summary>
        /// <param name="computerCode"></param>
        private void deleteNemsDcr(string computerCode)
        {
            // The parameter is compared with the SEQ_NO column of all three tables. The method
            // opens no transaction; it relies on the one that UpdateTableNemsDcr has already
            // begun.
            string sql = string.Empty;
            sql = "delete DN_NEMSDCRHEADTYPE where SEQ_NO = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_NEMSDCRIMGTYPE where SEQ_NO = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_NEMSDCRBILLTYPE where SEQ_NO = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }
        #endregion

        #region 电子账册报核回执
        /// <summary>
        /// 记录下载报文日志
        /// </summary>
        /// <param name="CopEmsNo">经营单位</param>
        /// <param name="EMS_NO">电子账册号</param>
        /// <param name="ChgoffTmsCnt">核扯次数</param>
        public void WriteDownloadNemsDcrLog(string CopEmsNo, string EMS_NO, string ChgoffTmsCnt)
        {
            string sql;
            DateTime date = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_NEMSDCR_LOG ";
                object obj = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(obj) || obj == null)
                    obj = 0;
                // IDs use the same max(id) + 1 scheme as WriteDownloadNemsTrLog, but each log
                // table has its own sequence. IDs in DN_NEMSDCR_LOG and DN_NEMSTR_LOG therefore
                // advance independently of each other.
                obj = Convert.ToInt32(obj) + 1;
                //记录备案报文下载日志
                DataBaseOra.TransactionBegin();
                // ChgoffTmsCnt is stored as a quoted, escaped string literal rather than a number,
                // so the column receives whatever text the caller passes.
                sql = "insert into DN_NEMSDCR_LOG(ID,CopEmsNo,EMS_NO,ChgoffTmsCnt,downdate) values("
                    + obj + ",'" + EscapeSql(CopEmsNo) + "','" + EscapeSql(EMS_NO) + "','" + EscapeSql(ChgoffTmsCnt) + "',TO_DATE('" + date.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                // As in the other log writers, an error stops here with a rollback and is never
                // reported to the caller.
                DataBaseOra.TransactionRollBack();
            }
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="SEQ_NO">SEQ_NO</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownNemsDcrLog(string SEQ_NO)
        {
            // The SEQ_NO argument is matched against the CopEmsNo column, the same column that
            // WriteDownloadNemsDcrLog fills from its CopEmsNo parameter. The result is "1" for one
            // or more matches and "0" for none.
            string sql = "select count(*) from DN_NEMSDCR_LOG where CopEmsNo = '" + EscapeSql(SEQ_NO) + "'";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="EMS_NO">电子账册号</param>
        /// <param name="DownDate">查询时间</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownNemsDcrLog(string EMS_NO, DateTime DownDate)
        {
            // Uses the same one-day window as GetDownNemsTrLog: from midnight of DownDate up to
            // but not including the next midnight. The time of day in DownDate has no effect.
            string sql = "select count(*) from DN_NEMSDCR_LOG where CopEmsNo = '" + EscapeSql(EMS_NO) + "'"
                         + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')"
                         + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="hash"></param>
        public DataTable retrieveDownNemsDcrLog(Hashtable hash)
        {
            string strSql;
            DataTable droLog = new DataTable("DN_NEMSDCR_LOG");
            // begindate, enddate and EMS_NO behave as in retrieveDownNemsLog. The EMS_NO filter is
            // skipped when the value is null, DBNull or empty.
            strSql = "select * from DN_NEMSDCR_LOG where 1 = 1 ";
            //查询条件：起始下载时间
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                strSql += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：结束下载时间
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                strSql += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：账册编号
            object EMS_NO = hash["EMS_NO"];
            if (!Convert.IsDBNull(EMS_NO) && EMS_NO != null && EMS_NO.ToString() != string.Empty)
            {
                strSql += " And EMS_NO = '" + EscapeSql(EMS_NO.ToString()) + "'";
            }
            FillDataTable(strSql, droLog);
            return droLog;
        }
        #endregion

        #region 保税清单资料查询
        #region 入库清单
        /// <summary>
        /// 更新表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="seqno"></param>
        public void UpdateTableInvt(DataSetInvt ds, string seqno, ref string msg)
        {
            // The typed DataSet exposes its three DN_NEMSINVT tables as properties, so a
            // misspelled table name fails to compile instead of failing at run time, as the string
            // indexers above would. The delete and the writes share one transaction.
            DataBaseOra.TransactionBegin();
            try
            {
                alterTableInvt("disable");
                // deleteInvt calls seqno.ToString(), so a null seqno throws NullReferenceException
                // here, before any row is deleted, and the catch handles it.
                deleteInvt(seqno);
                if (ds.DN_NEMSINVT_HEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSINVT_HEAD.GetChanges());
                }
                if (ds.DN_NEMSINVT_LIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSINVT_LIST.GetChanges());
                }
                if (ds.DN_NEMSINVT_DECLIST.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSINVT_DECLIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
                alterTableInvt("enable");
            }
            catch (Exception ex)
            {
                // msg receives the exception message before the rollback, and the exception is
                // still thrown again. Callers get both the text and the exception, and must catch
                // it.
                msg = ex.Message;
                alterTableInvt("enable");
                DataBaseOra.TransactionRollBack();
                throw ex;
            }
        }

        /// <summary>
        /// 删除入库清单
        /// </summary>
        /// <param name="seqno">序列号</param>
        /// <returns></returns>
        public void DeleteInvt(string seqno, ref string msg)
        {
            // Removes the head, list and declaration-list rows for seqno inside one transaction.
            // If any of the three deletes fails, all of them are rolled back, msg holds the
            // message and the exception is thrown again.
            DataBaseOra.TransactionBegin();
            try
            {
                alterTableInvt("disable");
                deleteInvt(seqno);
                DataBaseOra.TransactionCommit();
                alterTableInvt("enable");
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                alterTableInvt("enable");
                DataBaseOra.TransactionRollBack();
                throw ex;
            }
        }

        /// <summary>
        /// 更新qpstatus状态位
        /// </summary>
        /// <param name="seqno"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public bool updateinvtstatus(string seqno, string status, string statusname)
        {
            // Sets QPSTATUS and QPSTATUSMESS on every DN_NEMSINVT_HEAD row whose SEQ_NO matches.
            // The statement is built before the try block, so an exception raised while building
            // it propagates to the caller instead of producing false.
            string sql = "update DN_NEMSINVT_HEAD set QPSTATUS = " +
                          SqlHelper.MakeSqlConstantString(status) +
                         " ,QPSTATUSMESS = " + SqlHelper.MakeSqlConstantString(statusname)
                          + " where SEQ_NO = " +
                          SqlHelper.MakeSqlConstantString(seqno);
            try
            {
                DataBaseOra.TransactionBegin();
                DataBaseOra.ExecuteNonQuery(sql);
                // The number of affected rows is not checked. An update that matches no row still
                // commits and returns true.
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                // A database error is rolled back and reported only as false; the exception itself
                // is discarded.
                DataBaseOra.TransactionRollBack();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="seqno"></param>
        private void deleteInvt(string seqno)
        {
            string sql = string.Empty;
            // The three deletes run on the transaction already opened by UpdateTableInvt or
            // DeleteInvt, so they succeed or roll back together.
            sql = "delete DN_NEMSINVT_HEAD where SEQ_NO = '" + EscapeSql(seqno.ToString()) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_NEMSINVT_LIST where SEQ_NO = '" + EscapeSql(seqno.ToString()) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_NEMSINVT_DECLIST where SEQ_NO = '" + EscapeSql(seqno.ToString()) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }
        /// <summary>
        /// 更新表时切换表的自检功能（暂无操作）
        /// </summary>
        /// <param name="abletype"></param>
        public void alterTableInvt(string abletype)
        {
        }
        #endregion

        #region 入库清单资料日志
        /// <summary>
        /// 记录下载报文日志
        /// </summary>
        /// <param name="CopEmsNo">经营单位</param>
        /// <param name="EMS_NO">电子账册号</param>
        public void WriteDownloadInvtLog(string CopEmsNo, string EMS_NO)
        {
            string sql;
            DateTime date = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_INVTL_LOG ";
                object obj = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(obj) || obj == null)
                    obj = 0;
                // IDs are numbered from DN_INVTL_LOG's own max(id). An empty table yields ID 1,
                // and a largest ID of 9 yields 10.
                obj = Convert.ToInt32(obj) + 1;
                //记录备案报文下载日志
                DataBaseOra.TransactionBegin();
                // Inserts CopEmsNo, EMS_NO and the call time to the second. A failure is rolled
                // back in the catch below without any report to the caller.
                sql = "insert into DN_INVTL_LOG(ID,CopEmsNo,EMS_NO,downdate) values("
                    + obj + ",'" + EscapeSql(CopEmsNo) + "','" + EscapeSql(EMS_NO) + "',TO_DATE('" + date.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="SEQ_NO">SEQ_NO</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownInvtLog(string SEQ_NO)
        {
            // The argument is matched against the CopEmsNo column of DN_INVTL_LOG. The method
            // returns "1" when at least one row exists and "0" otherwise.
            string sql = "select count(*) from DN_INVTL_LOG where CopEmsNo = '" + EscapeSql(SEQ_NO) + "'";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="EMS_NO">电子账册号</param>
        /// <param name="DownDate">查询时间</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownInvtLog(string EMS_NO, DateTime DownDate)
        {
            // Restricts the count to the calendar day of DownDate, a half-open range from its
            // midnight to the next midnight.
            string sql = "select count(*) from DN_INVTL_LOG where CopEmsNo = '" + EscapeSql(EMS_NO) + "'"
                         + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')"
                         + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="hash"></param>
        public DataTable retrieveDownInvtLog(Hashtable hash)
        {
            string strSql;
            DataTable droLog = new DataTable("DN_INVTL_LOG");
            // begindate, enddate and EMS_NO follow the same rules as the other log queries: the
            // start date is inclusive, the day after the end date is exclusive, and an empty
            // EMS_NO adds no filter.
            strSql = "select * from DN_INVTL_LOG where 1 = 1 ";
            //查询条件：起始下载时间
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                strSql += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：结束下载时间
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                strSql += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：账册编号
            object EMS_NO = hash["EMS_NO"];
            if (!Convert.IsDBNull(EMS_NO) && EMS_NO != null && EMS_NO.ToString() != string.Empty)
            {
                strSql += " And EMS_NO = '" + EscapeSql(EMS_NO.ToString()) + "'";
            }
            FillDataTable(strSql, droLog);
            return droLog;
        }
        #endregion

        #endregion

        #region 基础资料
        #region 纳帮海资料
        /// <summary>
        /// 查询纳帮海资料
        /// </summary>
        /// <param name="seqno">主键</param>
        /// <param name="RotateDclNo">备案号</param>
        /// <returns>返回备案单信息</returns>
        public DataSetWelvatec GetWelvatec(string seqno, string RotateDclNo, ref string msg)
        {
            // Only the DN_APPLYDATAHEAD table of the new DataSetWelvatec is filled; the list
            // tables stay empty. On a query error the method returns null and puts the message in
            // msg, so callers must check for null rather than catch an exception.
            DataSetWelvatec ds = new DataSetWelvatec();
            string sql = "select * from DN_APPLYDATAHEAD  where seqno = '" + EscapeSql(seqno) + "'";
            try
            {
                FillDataTable(sql, ds.DN_APPLYDATAHEAD);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return null;
            }
            return ds;
        }
        /// <summary>
        /// 更新主表纳帮海转仓申报表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="computercode"></param>
        public void UpdateTableWelvatec(DataSetWelvatec ds, string computercode, ref string msg)
        {
            // Failures are rolled back and reported only through msg; no exception reaches the
            // caller. A successful call leaves msg unchanged, so a caller that reuses a variable
            // should clear it first to tell success from failure.
            DataBaseOra.TransactionBegin();
            try
            {
                // The head row is not deleted here, so head changes are written against the row
                // that is still stored. Only DeleteWelvatecHead removes the head.
                deleteWelvatec(computercode);
                if (ds.DN_APPLYDATAHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_APPLYDATAHEAD.GetChanges());
                }
                // The two list tables were cleared for computercode just above, inside the same
                // transaction, so their pending changes are written onto an empty list for that
                // key.
                if (ds.DN_APPLYDATAINLISTS.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_APPLYDATAINLISTS.GetChanges());
                }
                if (ds.DN_APPLYDATAOUTLISTS.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_APPLYDATAOUTLISTS.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                DataBaseOra.TransactionRollBack();
                msg = ex.Message;
            }
        }

        /// <summary>
        /// 删除表数据
        /// </summary>
        /// <param name="computerCode"></param>
        private void deleteWelvatec(string computerCode)
        {
            // Clears only the in-list and out-list tables for computercode, matched on their seqno
            // column. The method opens no transaction of its own.
            string sql = string.Empty;
            sql = "delete DN_APPLYDATAINLISTS where seqno = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_APPLYDATAOUTLISTS where seqno = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 删除表头数据
        /// </summary>
        /// <param name="computerCode"></param>
        public void DeleteWelvatecHead(string computerCode, ref string msg)
        {
            // Deletes only the DN_APPLYDATAHEAD row for computerCode. The DN_APPLYDATAINLISTS and
            // DN_APPLYDATAOUTLISTS rows with the same key stay in place. Errors are rolled back
            // and returned only through msg.
            string sql = string.Empty;
            // 开始事务
            DataBaseOra.TransactionBegin();
            try
            {
                sql = "delete DN_APPLYDATAHEAD where seqno = '" + EscapeSql(computerCode) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                // 提交事务
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                // 回滚事务
                DataBaseOra.TransactionRollBack();
                msg = ex.Message;
            }
        }

        /// <summary>
        /// 记录下载报文日志
        /// </summary>
        /// <param name="TransApplyNo">海关编号</param>
        /// <param name="SeqNO">SEQNO</param>
        /// <param name="TransApplyType">报文类型</param>
        public void WriteDownloadWelvatecLog(string TransApplyNo, string SeqNO, string TransApplyType)
        {
            string sql;
            DateTime date = DateTime.Now;
            try
            {
                sql = "select max(id) from DN_WELVATEC_LOG ";
                object obj = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(obj) || obj == null)
                    obj = 0;
                // IDs come from DN_WELVATEC_LOG's own max(id) + 1; an empty table gives ID 1.
                obj = Convert.ToInt32(obj) + 1;
                //记录备案报文下载日志
                DataBaseOra.TransactionBegin();
                // Stores TransApplyNo, SeqNO and TransApplyType as escaped literals, together with
                // the call time to the second.
                sql = "insert into DN_WELVATEC_LOG(ID,TransApplyNo,SeqNO,TransApplyType,downdate) values("
                    + obj + ",'" + EscapeSql(TransApplyNo) + "','" + EscapeSql(SeqNO) + "','" + EscapeSql(TransApplyType) + "',TO_DATE('" + date.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="SeqNO">SEQNO</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownWelvatecLog(string SeqNO)
        {
            // Unlike the DN_NEMSTR, DN_NEMSDCR and DN_INVTL checks, this one matches on the SeqNO
            // column, which WriteDownloadWelvatecLog fills from its SeqNO argument. It returns "1"
            // for any match and "0" for none.
            string sql = "select count(*) from DN_WELVATEC_LOG where SeqNO = '" + EscapeSql(SeqNO) + "'";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="SeqNO">SEQNO</param>
        /// <param name="DownDate">查询时间</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownWelvatecLog(string SeqNO, DateTime DownDate)
        {
            // Counts only the rows whose downdate falls on the calendar day of DownDate, from its
            // midnight up to but not including the next midnight.
            string sql = "select count(*) from DN_WELVATEC_LOG where SeqNO = '" + EscapeSql(SeqNO) + "'"
                         + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')"
                         + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="hash"></param>
        public DataTable retrieveDownWelvatecLog(Hashtable hash)
        {
            string strSql;
            DataTable droLog = new DataTable("DN_WELVATEC_LOG");
            // In addition to the date range, this query accepts the keys TransApplyNo, SeqNO and
            // Cop_Class. Each one is skipped when null, DBNull or empty, and each filter added
            // narrows the result further.
            strSql = "select * from DN_WELVATEC_LOG where 1 = 1 ";
            //查询条件：起始下载时间
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                strSql += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：结束下载时间
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                strSql += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：海关编号
            object TransApplyNo = hash["TransApplyNo"];
            if (!Convert.IsDBNull(TransApplyNo) && TransApplyNo != null && TransApplyNo.ToString() != string.Empty)
            {
                strSql += " And TransApplyNo = '" + EscapeSql(TransApplyNo.ToString()) + "'";
            }
            //查询条件：SeqNO
            object SeqNO = hash["SeqNO"];
            if (!Convert.IsDBNull(SeqNO) && SeqNO != null && SeqNO.ToString() != string.Empty)
            {
                strSql += " And SeqNO = '" + EscapeSql(SeqNO.ToString()) + "'";
            }
            //查询条件：报文类型
            object Cop_Class = hash["Cop_Class"];
            // The Cop_Class key filters the TransApplyType column, the column that
            // WriteDownloadWelvatecLog fills from its TransApplyType argument.
            if (!Convert.IsDBNull(Cop_Class) && Cop_Class != null && Cop_Class.ToString() != string.Empty && Cop_Class.ToString() != "")
            {
                strSql += " And TransApplyType = '" + EscapeSql(Cop_Class.ToString()) + "'";
            }
            FillDataTable(strSql, droLog);
            return droLog;
        }
        #endregion
        #region 纳帮海转仓单资料
        /// <summary>
        /// 查询纳帮海转仓单资料
        /// </summary>
        /// <param name="seqno">主键</param>
        /// <param name="BhlBillNo">备案号</param>
        /// <returns>返回备案单信息</returns>
        public DataSetWelvatecBill GetWelvatecBill(string seqno, string BhlBillNo, ref string msg)
        {
            // Same shape as GetWelvatec: only DN_BILLHEAD is filled for seqno, and on error the
            // method returns null with msg set.
            DataSetWelvatecBill ds = new DataSetWelvatecBill();
            string sql = "select * from DN_BILLHEAD  where seqno = '" + EscapeSql(seqno) + "'";
            try
            {
                FillDataTable(sql, ds.DN_BILLHEAD);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return null;
            }
            return ds;
        }
        /// <summary>
        /// 更新主表纳帮海转仓单表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="computercode"></param>
        public void UpdateTableWelvatecBill(DataSetWelvatecBill ds, string computercode, ref string msg)
        {
            // Same pattern as UpdateTableWelvatec: the list rows are replaced, the head row is kept,
            // and failures go only to msg.
            DataBaseOra.TransactionBegin();
            try
            {
                deleteWelvatecBill(computercode);
                if (ds.DN_BILLHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_BILLHEAD.GetChanges());
                }
                if (ds.DN_BILLINLISTS.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_BILLINLISTS.GetChanges());
                }
                if (ds.DN_BILLOUTLISTS.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_BILLOUTLISTS.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                DataBaseOra.TransactionRollBack();
                msg = ex.Message;
            }
        }

        /// <summary>
        /// 删除表数据
        /// </summary>
        /// <param name="computerCode"></param>
        private void deleteWelvatecBill(string computerCode)
        {
            // Clears only DN_BILLINLISTS and DN_BILLOUTLISTS for computerCode. It opens no
            // transaction and relies on the one begun in UpdateTableWelvatecBill.
            string sql = string.Empty;
            sql = "delete DN_BILLINLISTS where seqno = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "delete DN_BILLOUTLISTS where seqno = '" + EscapeSql(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 删除表头数据
        /// </summary>
        /// <param name="computerCode"></param>
        public void DeleteWelvatecBillHead(string computerCode, ref string msg)
        {
            string sql = string.Empty;
            // 开始事务
            DataBaseOra.TransactionBegin();
            try
            {
                // Unlike DeleteWelvatecHead, this removes the head together with both list tables in
                // one transaction.
                sql = "delete DN_BILLHEAD where seqno = '" + EscapeSql(computerCode) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "delete DN_BILLINLISTS where seqno = '" + EscapeSql(computerCode) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "delete DN_BILLOUTLISTS where seqno = '" + EscapeSql(computerCode) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                // 提交事务
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                // 回滚事务
                DataBaseOra.TransactionRollBack();
                // As in DeleteWelvatecHead, a failure rolls back all three deletes and is reported
                // only through msg.
                msg = ex.Message;
            }
        }

        /// <summary>
        /// 记录下载报文日志
        /// </summary>
        /// <param name="TransApplyNo">海关编号</param>
        /// <param name="SeqNO">SEQNO</param>
        /// <param name="TransApplyType">报文类型</param>
        public void WriteDownloadWelvatecBillLog(string TransApplyNo, string SeqNO, string TransApplyType)
        {
            string sql;
            DateTime date = DateTime.Now;
            try
            {
                // This writer logs to DN_NBHLBILL_LOG, and its IDs are numbered from that table's
                // own max(id). The Welvatec and bill logs therefore keep separate sequences.
                sql = "select max(id) from DN_NBHLBILL_LOG ";
                object obj = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(obj) || obj == null)
                    obj = 0;
                obj = Convert.ToInt32(obj) + 1;
                //记录备案报文下载日志
                DataBaseOra.TransactionBegin();
                sql = "insert into DN_NBHLBILL_LOG(ID,TransApplyNo,SeqNO,TransApplyType,downdate) values("
                    + obj + ",'" + EscapeSql(TransApplyNo) + "','" + EscapeSql(SeqNO) + "','" + EscapeSql(TransApplyType) + "',TO_DATE('" + date.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="SeqNO">SEQNO</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownWelvatecBillLog(string SeqNO)
        {
            // Matches the SeqNO column of DN_NBHLBILL_LOG and returns "1" when at least one row
            // exists, otherwise "0".
            string sql = "select count(*) from DN_NBHLBILL_LOG where SeqNO = '" + EscapeSql(SeqNO) + "'";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }

        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="SeqNO">SEQNO</param>
        /// <param name="DownDate">查询时间</param>
        /// <returns>返回 1 表示存在        返回 0 表示不存在</returns>
        public string GetDownWelvatecBillLog(string SeqNO, DateTime DownDate)
        {
            // Same half-open one-day window as the other dated checks, applied to DN_NBHLBILL_LOG.
            string sql = "select count(*) from DN_NBHLBILL_LOG where SeqNO = '" + EscapeSql(SeqNO) + "'"
                         + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')"
                         + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int cnt = Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
            if (cnt > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// 查询下载日志
        /// </summary>
        /// <param name="hash"></param>
        public DataTable retrieveDownWelvatecBillLog(Hashtable hash)
        {
            string strSql;
            DataTable droLog = new DataTable("DN_NBHLBILL_LOG");
            // Accepts the same keys as retrieveDownWelvatecLog: begindate, enddate, TransApplyNo,
            // SeqNO and Cop_Class. Cop_Class filters TransApplyType, and any key that is null,
            // DBNull or empty is ignored.
            strSql = "select * from DN_NBHLBILL_LOG where 1 = 1 ";
            //查询条件：起始下载时间
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                strSql += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：结束下载时间
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                strSql += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            //查询条件：海关编号
            object TransApplyNo = hash["TransApplyNo"];
            if (!Convert.IsDBNull(TransApplyNo) && TransApplyNo != null && TransApplyNo.ToString() != string.Empty)
            {
                strSql += " And TransApplyNo = '" + EscapeSql(TransApplyNo.ToString()) + "'";
            }
            //查询条件：SeqNO
            object SeqNO = hash["SeqNO"];
            if (!Convert.IsDBNull(SeqNO) && SeqNO != null && SeqNO.ToString() != string.Empty)
            {
                strSql += " And SeqNO = '" + EscapeSql(SeqNO.ToString()) + "'";
            }
            //查询条件：报文类型
            object Cop_Class = hash["Cop_Class"];
            if (!Convert.IsDBNull(Cop_Class) && Cop_Class != null && Cop_Class.ToString() != string.Empty && Cop_Class.ToString() != "")
            {
                strSql += " And TransApplyType = '" + EscapeSql(Cop_Class.ToString()) + "'";
            }
            FillDataTable(strSql, droLog);
            return droLog;
        }
        #endregion
        #region 纳帮海转厂单资料
        /// <summary>
        /// 查询纳帮海_转厂单资料
        /// </summary>
        /// <param name="seqno">主键</param>
        /// <param name="BhlBillNo">备案号</param>
        /// <returns>返回备案单信息</returns>
        public DataSetNptsPR GetNptsPR(string seqno, string BhlBillNo, ref string msg)
        {
            DataSetNptsPR ds = new DataSetNptsPR();
            // Filters DN_NPTSPRHEAD on its SEQ_NO column, while the two Welvatec readers filter on
            // seqno. Only this head table is filled, and on error the method returns null with msg
            // set.
            string sql = "select * from DN_NPTSPRHEAD  where SEQ_NO = '" + EscapeSql(seqno) + "'";
            try
            {
                FillDataTable(sql, ds.DN_NPTSPRHEAD);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return null;
            }
            return ds;
        }
        #endregion
        #endregion
    }
}
