/*
 * Writes downloaded document data and download logs to Oracle tables for bills, special inventory,
 * electronic account books, tax bills, declaration links, ledger entries and re-download requests.
 * Each save method begins a transaction, deletes the stored rows for one document key, and writes
 * the dataset's pending changes table by table through UpdateDataTable, then commits or rolls
 * back. Each log writer takes max(id)+1 as the new ID and inserts a row stamped with the current
 * time. The GetDown checks count those rows, sometimes only within one calendar day, and answer
 * "1" or "0". The retrieve methods build filtered queries from Hashtable keys. Every
 * caller-supplied string placed in SQL passes through EscapeSqlLiteral first.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Collections;

namespace EntityData
{
    #region 实体数据保存类
    /// <summary>
    /// 实体数据保存类
    /// </summary>
    public partial class  EntityDataHelper:DataBaseOra
    {
        #region 机卡物料代码核放单日志
        /// <summary>
        /// Appends one row to DN_MACHINBILL_LOG holding the five key strings and the current time.
        /// It never deletes earlier rows, so downloading the same bill again adds another row.
        /// </summary>
        public  void WriteDownConMachinConBillLog(string COP_BILL_NO,string SeqNO,string APP_NO,string CON_BILL_NO,string TransApplyType)
        {
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                // The next ID is read before TransactionBegin. It is the current maximum plus one:
                // with a maximum of 41 the new row gets 42, and on an empty table MAX returns
                // DBNull, which becomes 0 and then 1.
                mySql = "select max(id) from DN_MACHINBILL_LOG ";
                object myObjId = DataBaseOra.ExecuteScalar(mySql);
                // DBNull has to be replaced before conversion because Convert.ToInt32 throws
                // InvalidCastException on DBNull.Value.
                if (Convert.IsDBNull(myObjId) || myObjId == null)
                    myObjId = 0;
                myObjId = Convert.ToInt32(myObjId) + 1;
                DataBaseOra.TransactionBegin();
                // The .NET pattern uses HH and the Oracle mask uses hh24, so both sides read the
                // hour on a 24-hour clock. A time of 14:05 is stored as 14, not 2.
                mySql = "insert into DN_MACHINBILL_LOG(ID,COP_BILL_NO,APP_NO,SeqNO,TransApplyType,CON_BILL_NO,downdate) values(" + myObjId.ToString() + ",'" + EscapeSqlLiteral(COP_BILL_NO) +"','" + EscapeSqlLiteral(APP_NO) + "','" + EscapeSqlLiteral(SeqNO) + "','" + EscapeSqlLiteral(TransApplyType) + "','" + EscapeSqlLiteral(CON_BILL_NO) + "',TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                // The failure is rolled back and not rethrown, so the caller gets no sign that the
                // log row was not written.
                DataBaseOra.TransactionRollBack();
            }
        }
        #endregion

        #region 机卡物料代码核放单保存数据
        /// <summary>
        /// 机卡物料代码核放单保存数据
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="seqNo"></param>
        public  void UpdateTableConMachinConBill(DataSetMachinBill ds,string seqNo)
        {
            // Replaces every head and list row stored for seqNo with the rows in the dataset. Any
            // exception rolls back and is rethrown to the caller.
            DataBaseOra.TransactionBegin();
            try
            {

                // The delete runs before any write so that rows saved from the dataset do not sit
                // beside the old rows for the same SEQ_NO. It also runs when neither table has
                // pending changes, and in that case the call only removes rows.
                deleteConMachinConBill(seqNo);
                // DataTable.GetChanges returns null when the table holds no added, modified or
                // deleted rows, so the null check skips an empty update. Rows left unchanged since
                // the last AcceptChanges are not sent. The head table is written before the list
                // table.
                if (ds.DN_MACHINBILLHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_MACHINBILLHEAD.GetChanges());
                }
                if(ds.DN_MACHINBILLLIST.GetChanges()!=null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_MACHINBILLLIST.GetChanges());
                }
                
                DataBaseOra.TransactionCommit();
            }
            catch(Exception E)
            {
                DataBaseOra.TransactionRollBack();
                throw E;
            }
            
        }

        /// <summary>
        /// Removes the head and list rows whose SEQ_NO equals the key. An empty match is not an
        /// error.
        /// </summary>
        private void deleteConMachinConBill(string seqNo)
        {
            string mySql=string.Empty;

            mySql="Delete DN_MACHINBILLHEAD   Where SEQ_NO = '"+EscapeSqlLiteral(seqNo)+"'";
            ExecuteNonQuery(mySql);


            mySql="Delete DN_MACHINBILLLIST   Where SEQ_NO = '"+EscapeSqlLiteral(seqNo)+"'";
            ExecuteNonQuery(mySql);

        }
        #endregion

        #region 特殊库存

        /// <summary>
        /// Same replace pattern as the bill save, on the single table DN_SPACC keyed by BILLNO.
        /// </summary>
        public void UpdateTableSPAcc(DataSetSPAcc ds, string billno)
        {
            DataBaseOra.TransactionBegin();
            try
            {

                deleteSPAcc(billno);
                if (ds.DN_SPACC.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_SPACC.GetChanges());
                }

                DataBaseOra.TransactionCommit();
            }
            catch (Exception E)
            {
                DataBaseOra.TransactionRollBack();
                throw E;
            }
        }

        /// <summary>
        /// Deletes every DN_SPACC row for the bill number before the new rows are written.
        /// </summary>
        private void deleteSPAcc(string billno)
        {
            string mySql = string.Empty;

            mySql = "Delete DN_SPACC   Where BILLNO = '" + EscapeSqlLiteral(billno) + "'";
            ExecuteNonQuery(mySql);
        }

        #endregion

        #region 更新日志
        /// <summary>
        /// 特殊库存下载更新日志
        /// </summary>
        public void WriteDownSPAcc(string billno, string IdStatInfo)
        {
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                // Appends to DN_SPACC_LOG with the same max(id)+1 numbering. Repeated downloads of
                // one bill add rows, and GetDownSPAcc needs only one of them.
                mySql = "select max(id) from DN_SPACC_LOG ";
                object myObjId = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myObjId) || myObjId == null)
                    myObjId = 0;
                myObjId = Convert.ToInt32(myObjId) + 1;
                DataBaseOra.TransactionBegin();
                mySql = "insert into DN_SPACC_LOG(ID,BILLNO,C_IDSTATINFO,downdate) values(" + myObjId.ToString() + ",'" + EscapeSqlLiteral(billno) + "','" + EscapeSqlLiteral(IdStatInfo) + "',TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                DataBaseOra.TransactionRollBack();
            }
        }

        /// <summary>
        /// 特殊库存判断是否下载
        /// </summary>
        public string GetDownSPAcc(string  billno)
        {
            // Answers "1" if any log row exists for the bill at any date and "0" otherwise. The
            // result is a string, not a bool.
            string mysql = "select count(*) from DN_SPACC_LOG where BILLNO = '" + EscapeSqlLiteral(billno) + "'";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// Builds the query from optional Hashtable entries under begindate, enddate and BILLNO. A
        /// missing key reads as null from the Hashtable indexer and skips that filter. The constant
        /// where 1 = 1 lets every optional filter start with And.
        /// </summary>
        public DataTable retrieveSPAcc(Hashtable hash)
        {
            string mySql;
            DataTable dt = new DataTable("DN_SPACC_LOG");
            mySql = "select * from DN_SPACC_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            // Only the date part of begindate is kept, so the range starts at midnight of that
            // day.
            if (!Convert.IsDBNull(begindate) && begindate != null)
                mySql = mySql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            object enddate = hash["enddate"];
            // The end date is moved to the next day and compared with a strict <, so the whole end
            // day is included. For an end of day D at 17:30, the time is dropped and the bound
            // becomes D+1 at 00:00, so a row at D 23:59:59 still matches. The date values must be
            // DateTime or parseable text, since Convert.ToDateTime throws FormatException on an
            // empty string.
            if (!Convert.IsDBNull(enddate) && enddate != null)
                mySql = mySql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";

            object CON_BILL_NO = hash["BILLNO"];
            // Unlike the dates, the bill filter is also skipped for an empty string.
            if (!Convert.IsDBNull(CON_BILL_NO) && CON_BILL_NO != null && CON_BILL_NO.ToString() != string.Empty)
            {
                mySql = mySql + " And BILLNO = '" + EscapeSqlLiteral(CON_BILL_NO.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(mySql, dt);
            return dt;
        }
        #endregion

        #region NPTS 电子帐册
        /// <summary>
        /// Replaces the head, img, exg and consume rows for one COMPUTERCODE. It writes the four
        /// tables in that order, each only when GetChanges finds pending rows, and rolls back and
        /// rethrows on any failure.
        /// </summary>
        public void UpdateNptsEml(DataSetNptsEml ds, string computercode)
        {
            DataBaseOra.TransactionBegin();
            try
            {

                deleteNptsEml(computercode);
                if (ds.DN_J2_NPTSEML_HEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_J2_NPTSEML_HEAD.GetChanges());
                }
                if (ds.DN_J2_NPTSEML_IMG.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_J2_NPTSEML_IMG.GetChanges());
                }
                if (ds.DN_J2_NPTSEML_EXG.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_J2_NPTSEML_EXG.GetChanges());
                }
                if (ds.DN_J2_NPTSEML_CONSUME.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_J2_NPTSEML_CONSUME.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception E)
            {
                DataBaseOra.TransactionRollBack();
                throw E;
            }
        }
        /// <summary>
        /// Clears the same four tables, in the same order, for the given COMPUTERCODE.
        /// </summary>
        private void deleteNptsEml(string computercode)
        {
            string mySql = string.Empty;

            mySql = "Delete DN_J2_NPTSEML_HEAD   Where COMPUTERCODE = '" + EscapeSqlLiteral(computercode) + "'";
            ExecuteNonQuery(mySql);


            mySql = "Delete DN_J2_NPTSEML_IMG   Where COMPUTERCODE = '" + EscapeSqlLiteral(computercode) + "'";
            ExecuteNonQuery(mySql);

            mySql = "Delete DN_J2_NPTSEML_EXG   Where COMPUTERCODE = '" + EscapeSqlLiteral(computercode) + "'";
            ExecuteNonQuery(mySql);

            mySql = "Delete DN_J2_NPTSEML_CONSUME   Where COMPUTERCODE = '" + EscapeSqlLiteral(computercode) + "'";
            ExecuteNonQuery(mySql);

        }
        #endregion

        #region 判断是否已下载NPTS电子帐册
        /// <summary>
        /// 判断是否已下载NPTS电子帐册
        /// </summary>
        /// <param name="EMS_NO">交换电子帐册编码</param>
        /// <returns>0 未下载 1 已下载</returns>
        public string GetDownNptsEmlLog(string EMS_NO)
        {
            // The parameter is matched against the CopEmsNo column. WriteDownloadNptsEmlLog stores
            // its first argument, COP_EMS_NO, in that column, so callers pass that number here.
            string mysql = "select count(*) from DN_J2_NPTSEML_LOG where CopEmsNo = '" + EscapeSqlLiteral(EMS_NO) + "'";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// Counts only log rows from the calendar day of DownDate. A DownDate of day D at 15:00
        /// checks from D 00:00 up to, but not including, D+1 00:00.
        /// </summary>
        public string GetDownNptsEmlLog(string EMS_NO, DateTime DownDate)
        {
            string mysql = "select count(*) from DN_J2_NPTSEML_LOG where CopEmsNo = '" + EscapeSqlLiteral(EMS_NO) + "'";
            mysql = mysql + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            mysql = mysql + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        #endregion

        #region 查询NPTS更新日志
        /// <summary>
        /// Same optional date filters as the other retrieve methods. The value under the key
        /// CON_BILL_NO filters the EmsNo column, not CopEmsNo.
        /// </summary>
        public DataTable retrieveDownNptsEmlLog(Hashtable hash)
        {
            string mySql;
            DataTable dt = new DataTable("DownManualLog");
            mySql = "select * from DN_J2_NPTSEML_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
                mySql = mySql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
                mySql = mySql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";

            object CON_BILL_NO = hash["CON_BILL_NO"];
            if (!Convert.IsDBNull(CON_BILL_NO) && CON_BILL_NO != null && CON_BILL_NO.ToString() != string.Empty)
            {
                mySql = mySql + " And EMSNO = '" + EscapeSqlLiteral(CON_BILL_NO.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(mySql, dt);
            return dt;
        }
        #endregion

        #region 下载处理日志
        /// <summary>
        /// 下载处理日志
        /// </summary>
        /// <param name="COP_EMS_NO">指省区内电子帐册编号</param>
        /// <param name="EMS_NO">电子帐册编号</param>
        public void WriteDownloadNptsEmlLog(string COP_EMS_NO,string EMS_NO)
        {
            // Appends a log row pairing the two account-book numbers with the current time, using
            // max(id)+1 as the ID.
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                mySql = "select max(id) from DN_J2_NPTSEML_LOG ";
                object myObjId = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myObjId) || myObjId == null)
                    myObjId = 0;
                myObjId = Convert.ToInt32(myObjId) + 1;
                DataBaseOra.TransactionBegin();
                mySql = "insert into DN_J2_NPTSEML_LOG(ID,CopEmsNo,EmsNo,downdate) values(" + myObjId.ToString() + ",'" + EscapeSqlLiteral(COP_EMS_NO) +"','" + EscapeSqlLiteral(EMS_NO) + "',TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                DataBaseOra.TransactionRollBack();
            }
        }
        #endregion

        #region 判断本地是否已经存在电子帐册
        /// <summary>
        /// 获取单证的最大变更次数
        /// </summary>
        /// <returns></returns>
        public int GetSingleNptsEmlChgtmscnt(string seqno, ref string msg)
        {
            // Returns the highest CHG_TMS_CNT among the head rows for seqno. With no rows MAX
            // gives DBNull and the method returns 0. On an exception it also returns 0 and puts
            // the message in msg. msg is written only on failure, so a caller that clears it first
            // can tell a 0 from an error apart from a 0 from no rows.
            try
            {
                string mySql = "select MAX(CHG_TMS_CNT) as CHG_TMS_CNT from DN_J2_NPTSEML_HEAD WHERE SEQ_NO = '" + EscapeSqlLiteral(seqno) + "'";
                object myResult = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myResult) || myResult == null || myResult.ToString() == string.Empty)
                    return 0;
                else
                    return Convert.ToInt32(myResult);
            }
            catch (Exception Err)
            {
                msg = Err.Message;
                return 0;
            }
        }
        #endregion

        #region 税单数据操作

        /// <summary>
        /// Replaces the tax head and detail rows whose DetailCon equals taxHeadSeqNo. The head is
        /// written before the detail, and any failure is rolled back and rethrown.
        /// </summary>
        public void UpdateTax(DataSetTax ds, string taxHeadSeqNo)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                deleteTax(taxHeadSeqNo);
                if (ds.DN_TAXHEAD.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_TAXHEAD.GetChanges());
                }
                if (ds.DN_TAXDETAIL.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_TAXDETAIL.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception e)
            {
                DataBaseOra.TransactionRollBack();
                throw e;
            }
        }
        /// <summary>
        /// Both tables are keyed by the DetailCon column, which receives the tax head sequence
        /// number.
        /// </summary>
        private void deleteTax(string taxHeadSeqNo)
        {
            string mySql = string.Empty;

            mySql = "Delete DN_TAXHEAD   Where DetailCon = '" + EscapeSqlLiteral(taxHeadSeqNo) + "'";
            ExecuteNonQuery(mySql);


            mySql = "Delete DN_TAXDETAIL   Where DetailCon = '" + EscapeSqlLiteral(taxHeadSeqNo) + "'";
            ExecuteNonQuery(mySql);

        }
        #endregion

        #region 增加税单日志
        /// <summary>
        /// 下载处理日志
        /// </summary>
        public void WriteDownloadTaxLog(string taxHeadSeqNo, string TaxCode)
        {
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                // The ID is computed before the old rows are deleted, so it is based on a maximum
                // that may include a row removed in the next step.
                mySql = "select max(id) from DN_TAX_NEW_LOG ";
                object myObjId = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myObjId) || myObjId == null)
                    myObjId = 0;
                myObjId = Convert.ToInt32(myObjId) + 1;
                DataBaseOra.TransactionBegin();
                // Unlike the append-only logs, this delete-then-insert keeps at most the latest
                // row for each taxHeadSeqNo after a successful call, while the ID keeps rising.
                // The mess column is written with an empty literal.
                mySql = "delete DN_TAX_NEW_LOG where taxHeadSeqNo = '" + EscapeSqlLiteral(taxHeadSeqNo) + "'";
                DataBaseOra.ExecuteNonQuery(mySql);
                mySql = "insert into DN_TAX_NEW_LOG(ID,taxHeadSeqNo,TaxCode,mess,downdate) values(" + myObjId.ToString() + ",'" + EscapeSqlLiteral(taxHeadSeqNo) + "','" + EscapeSqlLiteral(TaxCode) + "','',TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                DataBaseOra.TransactionRollBack();
            }
        }
        #endregion

        #region 判断是否已下载税单

        /// <summary>
        /// 判断是否已下载税单
        /// </summary>
        /// <param name="TaxHeadSeqNo">单一窗口的报文编号</param>
        /// <returns>0 未下载 1 已下载</returns>
        public string GetDownTaxLog(string TaxHeadSeqNo)
        {
            // The join requires both a log row and a DN_TAXHEAD row whose DetailCon equals the
            // number. A log row whose tax head has since been deleted therefore answers "0".
            // Several joined rows only raise the count, and the answer is still "1".
            string mysql = "select count(*) from DN_TAX_NEW_LOG a,DN_TAXHEAD b where a.TaxHeadSeqNo = b.DetailCon  and a.TaxHeadSeqNo = '" + EscapeSqlLiteral(TaxHeadSeqNo) + "'";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// This overload has no join. It counts log rows for the number within the calendar day of
        /// DownDate, from midnight to the next midnight.
        /// </summary>
        public string GetDownTaxLog(string TaxHeadSeqNo, DateTime DownDate)
        {
            string mysql = "select count(*) from DN_TAX_NEW_LOG where TaxHeadSeqNo = '" + EscapeSqlLiteral(TaxHeadSeqNo) + "'";
            mysql = mysql + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            mysql = mysql + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        #endregion

        #region 查询税单更新日志
        /// <summary>
        /// The value under TaxCode filters the TaxCode column. The date keys work as in the other
        /// retrieve methods, and the end day is included in full.
        /// </summary>
        public DataTable retrieveDownTaxLog(Hashtable hash)
        {
            string mySql;
            DataTable dt = new DataTable("DownManualLog");
            mySql = "select * from DN_TAX_NEW_LOG where 1 = 1 ";         
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
                mySql = mySql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
                mySql = mySql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";

            object TaxCode = hash["TaxCode"];
            if (!Convert.IsDBNull(TaxCode) && TaxCode != null && TaxCode.ToString() != string.Empty)
            {
                mySql = mySql + " And TaxCode = '" + EscapeSqlLiteral(TaxCode.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(mySql, dt);
            return dt;
        }
        #endregion

        #region 查询是否已下载报关单,保存报关单单一制，核批单到DATATABLE

        /// <summary>
        /// Returns true when a DN_QPDEC_SINGLEDEC row for the bill has both sequence columns
        /// filled. When PublicHelper.AutoDownBill is "0" a row from any date counts. Any other
        /// setting counts only rows downloaded today.
        /// </summary>
        public bool verifybilldec(string billseqno)
        {
            string mysql = "";
            if (PublicHelper.AutoDownBill == "0")
                 mysql = "select count(*) from DN_QPDEC_SINGLEDEC where BILLSEQNO = '" + EscapeSqlLiteral(billseqno) + "' and QPDECSEQNO <> ' ' and SINGLEDECSEQNO <> ' '";
            else
            {
                 // Today is midnight of the current day, so the two bounds cover exactly today.
                 // Convert.ToDateTime on a DateTime returns the same value.
                 DateTime date = System.DateTime.Today;
                  mysql = "select count(*) from DN_QPDEC_SINGLEDEC where BILLSEQNO = '" + EscapeSqlLiteral(billseqno) + "' and QPDECSEQNO <> ' ' and SINGLEDECSEQNO <> ' ' ";
                  mysql = mysql + " And DOWNDATE >= TO_DATE('" + Convert.ToDateTime(date).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
                  mysql = mysql + " And DOWNDATE < TO_DATE('" + Convert.ToDateTime(date).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            }
                 
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 保存报关单单一制，核扰单到DATATABLE
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="msg"></param>
        public void UpdateTableBillDec(DataSetBillDec ds,ref string msg)
        {
            // Unlike the other save methods, this one reports a failure through msg instead of
            // throwing. msg stays untouched on success.
            DataBaseOra.TransactionBegin();
            try
            {

                // The keys to delete come from the rows of the table being saved, so no separate
                // key argument is needed. Each BILLSEQNO present is cleared before the changes are
                // written.
                deleteBillDec(ds.DN_QPDEC_SINGLEDEC);
                if (ds.DN_QPDEC_SINGLEDEC.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_QPDEC_SINGLEDEC.GetChanges());
                }

                DataBaseOra.TransactionCommit();
            }
            catch (Exception e)
            {
                DataBaseOra.TransactionRollBack();
                msg = e.Message;
            }
        }
        /// <summary>
        /// Issues one delete per row in the table. A BILLSEQNO that repeats is deleted again, and
        /// the second delete matches nothing. An empty table deletes nothing.
        /// </summary>
        private void deleteBillDec(DataTable dt)
        {
            string myBilldecSeqno = "";
            string mySql = string.Empty;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                myBilldecSeqno = dt.Rows[i]["BILLSEQNO"].ToString();
                mySql = "Delete DN_QPDEC_SINGLEDEC   Where BILLSEQNO = '" + EscapeSqlLiteral(myBilldecSeqno) + "'";
                ExecuteNonQuery(mySql);
            }
        }
        /// <summary>
        /// Reads DN_QPDEC_SINGLEDEC itself. It filters its DOWNDATE column by date, and the value
        /// under CON_BILL_NO filters BILLSEQNO.
        /// </summary>
        public DataTable retrieveDownBillDecLog(Hashtable hash)
        {
            string mySql;
            DataTable dt = new DataTable("DownManualLog");
            mySql = "select * from DN_QPDEC_SINGLEDEC where 1 = 1 ";      
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
                mySql = mySql + " And DOWNDATE >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
                mySql = mySql + " And DOWNDATE < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";

            object CON_BILL_NO = hash["CON_BILL_NO"];
            if (!Convert.IsDBNull(CON_BILL_NO) && CON_BILL_NO != null && CON_BILL_NO.ToString() != string.Empty)
            {
                mySql = mySql + " And BILLSEQNO = '" + EscapeSqlLiteral(CON_BILL_NO.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(mySql, dt);
            return dt;
        }
        #endregion

        #region 电子台帐下载
        
        #region 保持登记日志
        /// <summary>
        /// Replaces the DN_SPACC_NEW rows for entryId only, then writes the table's pending
        /// changes. Failures are rolled back and rethrown.
        /// </summary>
        public void UpdateSPAccNew(DataSetSPAccNew ds, string entryId, string guaId, string grtInfoSeqNo)
        {
            DataBaseOra.TransactionBegin();
            try
            {
                deleteSPAccNew(entryId);
                if (ds.DN_SPACC_NEW.GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_SPACC_NEW.GetChanges());
                }
                DataBaseOra.TransactionCommit();
            }
            catch (Exception e)
            {
                DataBaseOra.TransactionRollBack();
                throw e;
            }
        }
        /// <summary>
        /// The rows are matched on the entryId column.
        /// </summary>
        private void deleteSPAccNew(string keycode)
        {
            string mySql = string.Empty;

            mySql = "Delete DN_SPACC_NEW   Where entryId = '" + EscapeSqlLiteral(keycode) + "'";
            ExecuteNonQuery(mySql);
        }
        #endregion

        #region 增加日志
        /// <summary>
        /// 下载处理日志
        /// </summary>
        public void WriteDownloadSPAccNewLog(string entryId, string guaId, string grtInfoSeqNo)
        {
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                // Like the tax log, this writer deletes the log rows for entryId before inserting,
                // so each successful call leaves one row for that entry, storing guaId and
                // grtInfoSeqNo beside it.
                mySql = "select max(id) from DN_SPACC_NEW_LOG ";
                object myObjId = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myObjId) || myObjId == null)
                    myObjId = 0;
                myObjId = Convert.ToInt32(myObjId) + 1;
                DataBaseOra.TransactionBegin();
                mySql = "delete DN_SPACC_NEW_LOG where entryId = '" + EscapeSqlLiteral(entryId) + "'";
                DataBaseOra.ExecuteNonQuery(mySql);
                mySql = "insert into DN_SPACC_NEW_LOG(ID,entryId,guaId,grtInfoSeqNo,downdate) values(" + myObjId.ToString() + ",'" + EscapeSqlLiteral(entryId) + "','" + EscapeSqlLiteral(guaId) + "','" + EscapeSqlLiteral(grtInfoSeqNo) + "',TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                DataBaseOra.TransactionRollBack();
            }
        }
        #endregion

        #region 判断是否已下载
        /// <summary>
        /// 判断是否已下载
        /// </summary>
        /// <returns>0 未下载 1 已下载</returns>
        public string GetDownSPAccNewLog(string keycode)
        {
            // Answers "1" when any log row exists for the entry, at any date.
            string mysql = "select count(*) from DN_SPACC_NEW_LOG where entryId = '" + EscapeSqlLiteral(keycode) + "'";
            
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// Restricts the same count to the calendar day of DownDate, from midnight to the next
        /// midnight.
        /// </summary>
        public string GetDownSPAccNewLog(string keycode, DateTime DownDate)
        {
            string mysql = "select count(*) from DN_SPACC_NEW_LOG where entryId = '" + EscapeSqlLiteral(keycode) + "'";
            mysql = mysql + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            mysql = mysql + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        #endregion

        #region 查詢日志

        /// <summary>
        /// The value under the key TaxCode filters the entryId column. The date filters work as in
        /// the other retrieve methods.
        /// </summary>
        public DataTable retrieveSPAccNewLog(Hashtable hash)
        {
            string mySql;
            DataTable dt = new DataTable("DN_SPACC_NEW_LOG");
            mySql = "select * from DN_SPACC_NEW_LOG where 1 = 1 ";
            object begindate = hash["begindate"];
            if (!Convert.IsDBNull(begindate) && begindate != null)
                mySql = mySql + " And downdate >= TO_DATE('" + Convert.ToDateTime(begindate).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            object enddate = hash["enddate"];
            if (!Convert.IsDBNull(enddate) && enddate != null)
                mySql = mySql + " And downdate < TO_DATE('" + Convert.ToDateTime(enddate).AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";

            object TaxCode = hash["TaxCode"];
            if (!Convert.IsDBNull(TaxCode) && TaxCode != null && TaxCode.ToString() != string.Empty)
            {
                mySql = mySql + " And entryId = '" + EscapeSqlLiteral(TaxCode.ToString()) + "'";
            }
            DataBaseOra.FillDataTable(mySql, dt);
            return dt;
        }

        #endregion
        #endregion

        #region reDown
 
        /// <summary>
        /// Lists the requests whose downstatus is still '0'. It renames ieflag to I_E_FLAG and adds
        /// constant columns RET_EXPLAIN, downtype '0' and selected '1', so every returned row
        /// starts marked as selected.
        /// </summary>
        public DataTable GetDecReDown()
        {
            string mySql;
            DataTable dt = new DataTable("DECREDOWN");
            mySql = "select seqno,ieflag as I_E_FLAG,entryid,'' as RET_EXPLAIN,'0' as downtype,'1' as selected from DN_DECREDOWN where downstatus = '0' ";
            DataBaseOra.FillDataTable(mySql, dt);
            return dt;
        }

        /// <summary>
        /// 更新需要重新下载的报关单
        /// 
        /// </summary>
        /// <param name="seqno"></param>
        /// <param name="downsource"></param>
        public void UpdateDecReDown(string seqno,string downsource)
        {
            // Stamps the request for seqno with the given status and the current time. Any status
            // other than '0' drops the row from the GetDecReDown list. A failure is rolled back
            // and not rethrown.
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                DataBaseOra.TransactionBegin();
                mySql = "update DN_DECREDOWN set DOWNSTATUS = '" + EscapeSqlLiteral(downsource) + "', DOWNDATE = TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss') where seqno = '" + EscapeSqlLiteral(seqno) + "'";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                DataBaseOra.TransactionRollBack();
            }
        }
        
        #endregion

        #region 电子帐册报关单
        #region 更新数据库
        /// <summary>
        /// 电子帐册报关单保存数据
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="seqno"></param>
        public void UpdateTableNems(DataSetNems ds, string seqno)
        {
            // Replaces the head, img, exg and cm list rows for seqno. Each table is written only
            // when it has pending changes, and any failure is rolled back and rethrown.
            DataBaseOra.TransactionBegin();
            try
            {
                alterTableNems("disable");
                deleteNems(seqno);
                if (ds.Tables["DN_NEMSHEAD"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSHEAD.GetChanges());
                }
                if (ds.Tables["DN_NEMSIMGLIST"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSIMGLIST.GetChanges());
                }
                if (ds.Tables["DN_NEMSEXGLIST"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSEXGLIST.GetChanges());
                }
                if (ds.Tables["DN_NEMSCMLIST"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.DN_NEMSCMLIST.GetChanges());
                }
                DataBaseOra.TransactionCommit();
                alterTableNems("enable");
            }
            catch (Exception E)
            {
                alterTableNems("enable");
                DataBaseOra.TransactionRollBack();
                throw E;
            }
        }
        

        /// <summary>
        /// Deletes the four tables for SEQ_NO in the same order that UpdateTableNems writes them.
        /// </summary>
        private void deleteNems(string seqno)
        {
            string mySql = string.Empty;

            mySql = "delete DN_NEMSHEAD where SEQ_NO = '" + EscapeSqlLiteral(seqno) + "'";
            ExecuteNonQuery(mySql);


            mySql = "delete DN_NEMSIMGLIST where SEQ_NO = '" + EscapeSqlLiteral(seqno) + "'";
            ExecuteNonQuery(mySql);

            mySql = "delete DN_NEMSEXGLIST where SEQ_NO = '" + EscapeSqlLiteral(seqno) + "'";
            ExecuteNonQuery(mySql);

            mySql = "delete DN_NEMSCMLIST where SEQ_NO = '" + EscapeSqlLiteral(seqno) + "'";
            ExecuteNonQuery(mySql);
        }
        public void alterTableNems(string abletype)
        {
        }
        #endregion

        #region 获取单证的最大变更次数
        /// <summary>
        /// 获取单证的最大变更次数
        /// </summary>
        /// <returns></returns>
        public int GetSingleNemsChgtmscnt(string seqno, ref string msg)
        {
            // Same as the NPTS version but reads DN_NEMSHEAD. No rows or an exception both give 0,
            // and only an exception sets msg.
            try
            {
                string mySql = "select MAX(CHG_TMS_CNT) as CHG_TMS_CNT from DN_NEMSHEAD WHERE SEQ_NO = '" + EscapeSqlLiteral(seqno) + "'";
                object myResult = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myResult) || myResult == null || myResult.ToString() == string.Empty)
                    return 0;
                else
                    return Convert.ToInt32(myResult);
            }
            catch (Exception Err)
            {
                msg = Err.Message;
                return 0;
            }
        }
        #endregion

        #region 增加日志
        /// <summary>
        /// 下载处理日志
        /// </summary>
        /// <param name="CopEmsNo">交换电子帐册编号</param>
        /// <param name="EMS_NO">电子帐册编号</param>
        public void WriteDownloadNemsLog(string CopEmsNo,string EMS_NO)
        {
            string mySql;
            DateTime myCurrentTime = System.DateTime.Now;
            try
            {
                // Appends a row to DN_NEMS_LOG with max(id)+1 as the ID. Earlier rows for the same
                // number are kept.
                mySql = "select max(id) from DN_NEMS_LOG ";
                object myObjId = DataBaseOra.ExecuteScalar(mySql);
                if (Convert.IsDBNull(myObjId) || myObjId == null)
                    myObjId = 0;
                myObjId = Convert.ToInt32(myObjId) + 1;
                DataBaseOra.TransactionBegin();
                mySql = "insert into DN_NEMS_LOG(ID,CopEmsNo,EMS_NO,downdate) values(" + myObjId.ToString() + ",'" + EscapeSqlLiteral(CopEmsNo) +"','" + EscapeSqlLiteral(EMS_NO) + "',TO_DATE('" + myCurrentTime.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                DataBaseOra.ExecuteNonQuery(mySql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception Err)
            {
                DataBaseOra.TransactionRollBack();
            }
        }
        #endregion

        #region 下载电子帐册预录入报关单
        /// <summary>
        /// 判断是否已下载电子帐册预录入报关单
        /// </summary>
        /// <param name="EMS_NO">交换电子帐册编码</param>
        /// <returns>0 未下载 1 已下载</returns>
        public string GetDownNemsLog(string EMS_NO)
        {
            // Matches the CopEmsNo column. WriteDownloadNemsLog stores its CopEmsNo argument
            // there, so callers pass that number despite the parameter name.
            string mysql = "select count(*) from DN_NEMS_LOG where CopEmsNo = '" + EscapeSqlLiteral(EMS_NO) + "'";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// Limits the count to log rows written on the calendar day of DownDate.
        /// </summary>
        public string GetDownNemsLog(string EMS_NO, DateTime DownDate)
        {
            string mysql = "select count(*) from DN_NEMS_LOG where CopEmsNo = '" + EscapeSqlLiteral(EMS_NO) + "'";
            mysql = mysql + " And downdate >= TO_DATE('" + DownDate.ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            mysql = mysql + " And downdate < TO_DATE('" + DownDate.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD')";
            int myNum = Convert.ToInt32(DataBaseOra.ExecuteScalar(mysql));
            if (myNum > 0)
                return "1";
            else
                return "0";
        }
        #endregion
        #endregion

        #region SQL 文本转义
        /// <summary>
        /// Doubles each single quote so the value can sit between quotes in the built SQL without
        /// ending the literal early. For example, AB'C becomes AB''C. A null input returns null,
        /// and string concatenation then adds nothing between the quotes.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            if (value == null)
                return null;
            return value.Replace("'", "''");
        }
        #endregion
    }
    #endregion
}
