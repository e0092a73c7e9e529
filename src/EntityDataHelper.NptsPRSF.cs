/*
 * Reads and writes Oracle tables for two record kinds, the NptsPR head and the NptsSF head and
 * list, and keeps a download log for each. The update methods save only the changed rows of a
 * typed DataSet inside a transaction and report failure through a ref message string instead of
 * throwing. The log writers take max(id)+1 as the new ID and insert a row stamped with the current
 * time. The "1"/"0" queries tell whether a sequence number has been logged, either at all or on
 * one calendar day. The retrieve methods build a filtered select from optional Hashtable keys, and
 * most string values reach the SQL text through QuoteSqlValue.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EntityData
{
    public partial class EntityDataHelper : DataBaseOra
    {
        // 更新商品价格库半成品表
        public void UpdateTableNptsPR(DataSetNptsPR ds, string computercode, ref string msg)
        {
            // The head's changes are written in one transaction, so a failed row rolls back the
            // rows written before it.
            DataBaseOra.TransactionBegin();
            try
            {
                // GetChanges returns null when no row was added, changed or deleted, so the update
                // is skipped and the commit closes an empty transaction.
                if (ds.DN_NPTSPRHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NPTSPRHEAD.GetChanges());
                }
                DataBaseOra.TransactionCommit();

            }
            catch (Exception excep)
            {
                DataBaseOra.TransactionRollBack();
                // Nothing is rethrown, so callers learn of a failure only by checking msg after
                // the call.
                msg = excep.Message;
            }
        }

        //写商品价格库下载日志
        public void WriteDownloadNptsPRLog(string ComputerCode, string SeqNO, string APP_NO)
        {
            string mysql;


            // The time is read once, before any query, so downdate records when the call started.
            DateTime dt = DateTime.Now;
            try
            {
                mysql = "select max(id) from DN_NPTSPR_LOG ";
                object obj = DataBaseOra.ExecuteScalar(mysql);
                // On an empty table max(id) comes back as DBNull, which becomes 0, so the first
                // log row gets ID 1. A table whose highest ID is 41 gives 42.
                if (Convert.IsDBNull(obj) || obj == null) obj = 0;
                obj = Convert.ToInt32(obj) + 1;
                // The ID is read before the transaction begins, so only the insert is inside it.
                DataBaseOra.TransactionBegin();
                // HH gives 24-hour time to match hh24 in the Oracle mask, so 15:07:09 is stored as
                // 15:07:09 and not read as 03:07.
                mysql = "insert into DN_NPTSPR_LOG(ID,ComputerCode,SeqNO,APP_NO,downdate) values(" + obj + ",'" + QuoteSqlValue(ComputerCode) + "','" + QuoteSqlValue(SeqNO) + "','" + QuoteSqlValue(APP_NO) + "',TO_DATE('" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mysql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {

                // Every exception is caught and the transaction rolled back with nothing returned,
                // so a failed log write is invisible to the caller.
                DataBaseOra.TransactionRollBack();
            }

        }

        //查询商品价格库下载日志
        public string GetDownNptsPRLog(string SeqNO)
        {


            // The flag is a string, "1" when at least one log row carries this SeqNO and "0"
            // otherwise.
            string mysql = "select count(*) from DN_NPTSPR_LOG where SeqNO = '" + QuoteSqlValue(SeqNO) + "'";
            int rows = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (rows > 0)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        //查询商品价格库下载日志
        public string GetDownNptsPRLog(string SeqNO, DateTime DownDate)
        {


            string mysql = "select count(*) from DN_NPTSPR_LOG where SeqNO = '" + QuoteSqlValue(SeqNO) + "'";
            // Together with the next line this forms a half-open range from midnight of DownDate
            // to midnight of the following day, so the time of day on DownDate is ignored and the
            // whole day matches.
            mysql += " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            mysql += " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int rows = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (rows > 0)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        // 检索商品价格库下载日志表
        public DataTable retrieveDownNptsPRLog(Hashtable hash)
        {
            DataTable tbl = new DataTable("DN_NPTSPR_LOG");
            string sqlText;
            // "1 = 1" lets every optional filter below begin with And without tracking whether it
            // is the first.
            sqlText = "select * from DN_NPTSPR_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            // A missing key makes the Hashtable indexer return null, so that filter is left out,
            // and DBNull is left out the same way.
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                // Unlike the text keys, a date key is not checked for an empty string, and
                // Convert.ToDateTime throws on text that is not a date.
                sqlText += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                // Adding one day and comparing with < makes the end date inclusive. An enddate at
                // any hour keeps every row up to the end of that day.
                sqlText += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }

            object APP_NO = hash["APP_NO"];
            // Empty text is treated like a missing key, so no APP_NO filter is added.
            if (!Convert.IsDBNull(APP_NO) && APP_NO != null && !APP_NO.ToString().Equals(string.Empty))
            {
                sqlText += " And APP_NO = '" + QuoteSqlValue(APP_NO.ToString()) + "'";
            }

            // This method reads the key "SeqNO", while retrieveDownNptsSFLog reads "SEQNO". A
            // default Hashtable compares keys case-sensitively, so callers must use the matching
            // spelling.
            object SeqNO = hash["SeqNO"];
            if (!Convert.IsDBNull(SeqNO) && SeqNO != null && !SeqNO.ToString().Equals(string.Empty))
            {
                sqlText += " And SeqNO = '" + QuoteSqlValue(SeqNO.ToString()) + "'";
            }


            DataBaseOra.FillDataTable(sqlText, tbl);
            return tbl;
        }

        // 读取进仓数据
        public DataSetNptsSF GetNptsSf(string seqno, string BillNo, ref string msg)
        {
            DataSetNptsSF ds = new DataSetNptsSF();
            string mysql = "select * from DN_NPTSSFHEAD  where SEQ_NO = '" + QuoteSqlValue(seqno) + "'";
            try
            {
                // Only the head table is filled, and the list table of the returned DataSet stays
                // empty.
                DataBaseOra.FillDataTable(mysql, ds.Tables["DN_NPTSSFHEAD"]);
            }
            catch (Exception excep)
            {
                msg = excep.Message;
                // On a fill error the caller gets null and the error text in msg.
                return null;
            }
            return ds;
        }

        //更新清单备案所有信息
        public void UpdateTableNptsSF(DataSetNptsSF ds, string computercode, ref string msg)
        {
            // The delete and the inserts share one transaction, so a failed save rolls back the
            // delete too and the old list rows remain.
            DataBaseOra.TransactionBegin();
            try
            {
                alterTableNptsSF("disable");
                // Existing list rows whose SEQ_NO equals computercode are removed before the
                // changes are saved, so the saved list replaces them instead of being added to
                // them.
                deleteNptsSF(computercode);
                if (ds.Tables["DN_NPTSSFHEAD"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NPTSSFHEAD"].GetChanges());
                }

                if (ds.Tables["DN_NPTSSFLIST"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_NPTSSFLIST"].GetChanges());
                }

                DataBaseOra.TransactionCommit();
                alterTableNptsSF("enable");
            }
            catch (Exception excep)
            {
                alterTableNptsSF("enable");
                DataBaseOra.TransactionRollBack();
                msg = excep.Message;
            }
        }

        // 删除原有的清单数据
        private void deleteNptsSF(string computerCode)
        {
            string sqlstr = string.Empty;

            // Oracle accepts DELETE without FROM.
            sqlstr = "delete DN_NPTSSFLIST where SEQ_NO = '" + QuoteSqlValue(computerCode) + "'";
            DataBaseOra.ExecuteNonQuery(sqlstr);
        }

        public void alterTableNptsSF(string abletype)
        {
        }

        //写进仓结果下载日志
        public void WriteDownloadNptsSFLog(string COP_BILL_NO, string SeqNO, string APP_NO, string TransApplyType)
        {
            string mysql;


            DateTime dt = DateTime.Now;
            try
            {
                mysql = "select max(id) from DN_NPTSSF_LOG ";
                object obj = DataBaseOra.ExecuteScalar(mysql);
                // The same max(id)+1 rule as the NptsPR log applies: an empty table gives ID 1.
                if (Convert.IsDBNull(obj) || obj == null) obj = 0;
                obj = Convert.ToInt32(obj) + 1;
                DataBaseOra.TransactionBegin();
                mysql = "insert into DN_NPTSSF_LOG(ID,COP_BILL_NO,SeqNO,APP_NO,TransApplyType,downdate) values(" + obj + ",'" + QuoteSqlValue(COP_BILL_NO) + "','" + QuoteSqlValue(SeqNO) + "','" + QuoteSqlValue(APP_NO) + "','" + QuoteSqlValue(TransApplyType) + "',TO_DATE('" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mysql);
                DataBaseOra.TransactionCommit();
            }
            catch
            {

                DataBaseOra.TransactionRollBack();
            }

        }

        //查询进仓结果下载日志
        public string GetDownNptsSFLog(string seqno)
        {

            // The result is "1" when at least one row in the SF log has this seqno, otherwise "0".
            string mysql = "select count(*) from DN_NPTSSF_LOG where seqno = '" + QuoteSqlValue(seqno) + "'";
            int rows = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (rows > 0)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        //查询进仓结果下载日志
        public string GetDownNptsSFLog(string SeqNO, DateTime DownDate)
        {


            string mysql = "select count(*) from DN_NPTSSF_LOG where SeqNO = '" + QuoteSqlValue(SeqNO) + "'";
            // This uses the same one-day half-open range as the NptsPR variant.
            mysql += " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            mysql += " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int rows = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (rows > 0)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// 检索进仓结果下载日志表
        /// </summary>
        /// <param name="hash"></param>
        /// <returns></returns>
        public DataTable retrieveDownNptsSFLog(Hashtable hash)
        {
            DataTable tbl = new DataTable("DN_NPTSSF_LOG");
            string sqlText;
            sqlText = "select * from DN_NPTSSF_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
            {
                sqlText += " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
            {
                sqlText += " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }

            object APP_NO = hash["APP_NO"];
            if (!Convert.IsDBNull(APP_NO) && APP_NO != null && !APP_NO.ToString().Equals(string.Empty))
            {
                sqlText += " And APP_NO = '" + QuoteSqlValue(APP_NO.ToString()) + "'";
            }

            // Here the key is "SEQNO" in capitals, unlike "SeqNO" in retrieveDownNptsPRLog.
            object seqno = hash["SEQNO"];
            if (!Convert.IsDBNull(seqno) && seqno != null && !seqno.ToString().Equals(string.Empty))
            {
                sqlText += " And SEQNO = '" + QuoteSqlValue(seqno.ToString()) + "'";
            }

            object CopBillno = hash["COP_BILL_NO"];
            if (!Convert.IsDBNull(CopBillno) && CopBillno != null && !CopBillno.ToString().Equals(string.Empty))
            {
                sqlText += " And COP_BILL_NO = '" + QuoteSqlValue(CopBillno.ToString()) + "'";
            }
            object Cop_Class = hash["Cop_Class"];
            // A Cop_Class of "2" adds no TransApplyType filter, so rows of every type are
            // returned. Any other non-empty value restricts the result to that type.
            if (!Convert.IsDBNull(Cop_Class) && Cop_Class != null && !Cop_Class.ToString().Equals(string.Empty) && !Cop_Class.ToString().Equals("2"))
            {
                sqlText += " And TransApplyType = '" + QuoteSqlValue(Cop_Class.ToString()) + "'";
            }

            DataBaseOra.FillDataTable(sqlText, tbl);
            return tbl;
        }
        public string GetDecStauts(string seqno)
        {
            string mysql = "select status from dn_dechead where SEQNO = '" + QuoteSqlValue(seqno) + "'";
            object status = DataBaseOra.ExecuteScalar(mysql);
            // A missing dn_dechead row or a NULL status gives an empty string, never null, so
            // callers can compare the result directly.
            if (Convert.IsDBNull(status) || status == null) status = "";
            return status.ToString();

        }
        public bool VerifyDeleteDecList(string EntryId)
        {
            // The query first checks user_tables, where Oracle keeps unquoted names in upper case.
            // If the table does not exist the method returns false instead of letting the next
            // query fail.
            string sqlStr = " select count(*) from user_tables where table_name = upper('DN_DELETE_DECLIST')";
            int rowCount = Convert.ToInt32(DataBaseOra.ExecuteScalar(sqlStr));
            if (rowCount > 0)
            {
                // This value is built with SqlHelper.MakeSqlConstantString and not with
                // QuoteSqlValue, so the text it produces, quotes included, comes from that helper.
                sqlStr = "select count(*) from DN_DELETE_DECLIST where EntryId = " + SqlHelper.MakeSqlConstantString(EntryId);
                rowCount = Convert.ToInt32(DataBaseOra.ExecuteScalar(sqlStr));
            }
            else
                return false;
            if (rowCount > 0)
                return true;
            else
                return false;
        }

        // 转义SQL字符串中的单引号
        private static string QuoteSqlValue(string value)
        {
            // Each single quote is doubled, so a'b becomes a''b and stays one SQL literal. Null
            // becomes an empty string, and Oracle treats '' as NULL, so a null argument is stored
            // as NULL and an equality test against it matches no row.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
