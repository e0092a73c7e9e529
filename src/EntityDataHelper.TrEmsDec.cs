/*
 * Maintains an Oracle schema for customs data and stores and logs downloaded records for three
 * kinds of document: the DN_EmsTr account-book tables, the DN_EMS manual tables and the DN_DEC
 * declaration tables. The schema methods each run one PL/SQL block whose data-dictionary checks
 * let it run again without error. Each Update method opens a transaction, calls its private delete
 * helper to remove every stored row for the key, writes each table's pending changes, then
 * commits, or rolls back and rethrows. The log methods count, list or insert rows in a log table,
 * and each insert takes max(id)+1 as its ID. Every caller-supplied string put into SQL text passes
 * through SqlLiteral first.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Data.Common;

namespace EntityData
{
	public partial class EntityDataHelper : DataBaseOra
	{		
		#region 创建表TAXNEW
		/// <summary>
		/// Creates DN_TAXHEAD, DN_TAXDETAIL and DN_TAX_NEW_LOG, each with its primary key, only when
		/// user_tables has no row for that name, so repeated calls leave an existing table alone. Any
		/// database error is swallowed and reported as false.
		/// </summary>
		public bool CreateTableTAXNEW()
		{
			string sql = "";
			// Each table is looked up in user_tables by its upper-case name, because Oracle stores
			// unquoted identifiers in upper case. The CREATE and the primary-key ALTER go through
			// execute immediate because PL/SQL cannot run DDL statically. The key is added only
			// inside the same branch as the CREATE, so a table that already exists keeps whatever
			// key it has.
			sql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_TAXHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_TAXHEAD
                                    (
                                      DETAILCON      VARCHAR2(32) not null,   -- 统一编号
                                      TAXCODE        VARCHAR2(30),            -- 税费单海关编号
                                      IEPORT         VARCHAR2(100),           -- 进出口岸
                                      DDPORT         VARCHAR2(100),           -- 申报口岸
                                      AGENTNAME      VARCHAR2(255),           -- 申报单位名称
                                      OWNERNAME      VARCHAR2(255),           -- 消费使用单位名称
                                      TRADENAME      VARCHAR2(255),           -- 收发货人名称
                                      BILLNO         VARCHAR2(64),            -- 提运单号
                                      CONTRNO        VARCHAR2(64),            -- 合同协议号
                                      TRAFNO         VARCHAR2(255),           -- 运输工具
                                      CUTMODE        VARCHAR2(50),            -- 征免性质
                                      TRADEMODE      VARCHAR2(50),            -- 监管方式
                                      TAXTYPE        VARCHAR2(50),            -- 税种
                                      IEDATE         DATE,                    -- 进出口日期
                                      IEFLAG         VARCHAR2(20),            -- 进出口标志
                                      RETURNTAXFLAG  VARCHAR2(10),
                                      LATEFLAG       VARCHAR2(10),
                                      TAXID          VARCHAR2(64),
                                      TAXAMT         NUMBER,                  -- 税款金额
                                      AMTCHINA       VARCHAR2(255),           -- 金额大写
                                      CURRTAXID      VARCHAR2(64),
                                      TAXMAN         VARCHAR2(100),
                                      TAXDATE        DATE,                    -- 填发日期
                                      LIMITDATE      DATE,                    -- 缴款期限
                                      INDEPT         VARCHAR2(255),           -- 收入机关
                                      INSYSTEM       VARCHAR2(255),           -- 收入系统
                                      BUDGETLEVEL    VARCHAR2(100),           -- 预算级次
                                      BUDGETNAME     VARCHAR2(255),           -- 预算科目
                                      INCOLLECTION   VARCHAR2(255),           -- 收款国库
                                      INCORPNAME     VARCHAR2(255),           -- 收款单位
                                      INBANKACCOUNT  VARCHAR2(64),            -- 收款账号
                                      INBANKNO       VARCHAR2(64),            -- 收款银行行号
                                      INBANKNAME     VARCHAR2(255),           -- 收款银行
                                      IEPORTCODE     VARCHAR2(20),            -- 进出口岸代码
                                      DDPORTCODE     VARCHAR2(20),            -- 申报口岸代码
                                      AGENTCODE      VARCHAR2(20),            -- 申报单位代码
                                      OWNERCODE      VARCHAR2(20),            -- 消费使用单位代码
                                      TRADECODE      VARCHAR2(20),            -- 收发货人代码
                                      TRADEMODECODE  VARCHAR2(10),            -- 监管方式代码
                                      TAXTYPECODE    VARCHAR2(10),            -- 税种代码
                                      IEFLAGCODE     VARCHAR2(10),            -- 进出口标志代码
                                      ENTTYID        VARCHAR2(32),            -- 报关单号
                                      GENDATE        DATE,                    -- 生成日期
                                      GOODSNAME      VARCHAR2(1000),          -- 货物名称
                                      TAXYREGNO      VARCHAR2(50),            -- 纳税人识别号
                                      TAXPNTPAYNAME  VARCHAR2(255),           -- 纳税人名称
                                      DTYPE          VARCHAR2(10),
                                      CUTMODECODE    VARCHAR2(10)             -- 征免性质代码
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_TAXHEAD add constraint PK_DN_TAXHEAD primary KEY(DETAILCON) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_TAXDETAIL';
                       if p_cnt=0 then
                         p_sql := 'create table DN_TAXDETAIL
                                    (
                                      DETAILCON      VARCHAR2(32) not null,   -- 统一编号
                                      GNO            NUMBER not null,         -- 序号
                                      CODETS         VARCHAR2(20),            -- 商品编号
                                      GNAME          VARCHAR2(255),           -- 商品名称
                                      QTY            NUMBER,                  -- 数量
                                      UNIT           VARCHAR2(50),            -- 计量单位
                                      CURR           VARCHAR2(50),            -- 币制
                                      FACTOR         NUMBER,
                                      PRICE          NUMBER,
                                      PRATIO         NUMBER,
                                      NRATIO         NUMBER,
                                      TAXAMT         NUMBER,                  -- 税款金额
                                      GOODSNAME      VARCHAR2(255),           -- 货物名称
                                      UNITCODE       VARCHAR2(10),            -- 计量单位代码
                                      DUTYMODE       VARCHAR2(10),            -- 征减免税方式代码
                                      DUTYMODENAME   VARCHAR2(50),            -- 征减免税方式
                                      RATETYPE       VARCHAR2(10)
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_TAXDETAIL add constraint PK_DN_TAXDETAIL primary KEY(DETAILCON,GNO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_TAX_NEW_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_TAX_NEW_LOG
                                    (
                                      ID       INTEGER not null,  
                                      TaxHeadSeqNo           VARCHAR2(32),            -- 统一编号
                                      TaxCode           VARCHAR2(30),            -- 税费单海关编号
                                      Mess           VARCHAR2(255),            -- 备注
                                      DownDate     DATE       -- 下载日期
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_TAX_NEW_LOG add constraint PK_DN_TAX_NEW_LOG primary KEY(ID) ';
                         execute immediate p_sql;
                       end if;
                    end;";
			// Oracle commits each DDL statement on its own, so if a later statement in the block
			// fails, the tables created before it remain. On the next call their checks find them
			// and skip them.
			try
			{
				DataBaseOra.ExecuteNonQuery(sql);
			}
			catch
			{
				// The exception is dropped, and the caller only learns that some step failed, not
				// which one.
				return false;
			}

			return true;
		}
		#endregion	
	
		#region 增加表字段及修改表字段
		/// <summary>
		/// Adds missing columns and resizes existing ones on the DN_DECHEAD, DN_DECLIST,
		/// DN_EMSHEAD, DN_EMSDCRHEAD, DN_SPACC, DN_DECCONTAINER and DN_DECTRNCONTAINER tables, then
		/// rebuilds the DN_DECTRNCONTAINER primary key. It returns true only when the whole PL/SQL
		/// block runs without raising. Any exception is caught and reported as false.
		/// </summary>
		public bool AlterTableDec()
		{
			string sql = "";
			// Two kinds of guard appear in the block. "p_cnt=0" adds a column only when
			// user_tab_cols has no row for it. "p_cnt>0" runs a MODIFY only when the column
			// exists, and it does so on every call, even when the size already matches. The
			// CONTANO check also requires nullable = 'N', so a nullable CONTANO is made NOT NULL
			// before it joins the rebuilt primary key at the end. The last two statements have no
			// guard and run on every call. Earlier DDL steps stay committed if a later one raises.
			sql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='STATUS';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD STATUS VARCHAR2(1) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='INPUTERNAME';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD INPUTERNAME VARCHAR2(50) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_EMSHEAD' and column_name='STATUS';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_EMSHEAD ADD STATUS VARCHAR2(1) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_EMSDCRHEAD' and column_name='STATUS';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_EMSDCRHEAD ADD STATUS VARCHAR2(1) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECTRNCONTAINER' and column_name='CONTANO' and nullable = 'N';
                       if p_cnt=0 then
                            p_sql := 'alter table DN_DECTRNCONTAINER modify CONTANO  VARCHAR2(12) not null';
                            execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='NOTES';
                       if p_cnt>0 then
                            p_sql := 'alter table DN_DECHEAD modify NOTES  VARCHAR2(800) ';
                            execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='RELATIVEEMSNO';
                       if p_cnt>0 then
                            p_sql := 'alter table DN_DECHEAD modify RELATIVEEMSNO  VARCHAR2(30) ';
                            execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECLIST' and column_name='GMODEL';
                       if p_cnt>0 then
                            p_sql := 'alter table DN_DECLIST modify GMODEL  VARCHAR2(500) ';
                            execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECLIST' and column_name='GNAME';
                       if p_cnt>0 then
                            p_sql := 'alter table DN_DECLIST modify GNAME  VARCHAR2(500) ';
                            execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_SPACC' and column_name='B_COMPTAXAMT';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_SPACC ADD B_COMPTAXAMT NUMBER ';
                         execute immediate p_sql;
                       end if;
                       
                        select count(*) into p_cnt from user_tab_cols where table_name='DN_SPACC' and column_name='B_COMPTAXAMT_CAP';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_SPACC ADD B_COMPTAXAMT_CAP VARCHAR2(50) ';
                         execute immediate p_sql;
                       end if;
                       
                        select count(*) into p_cnt from user_tab_cols where table_name='DN_SPACC' and column_name='B_ORIGUARANTEEAMT';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_SPACC ADD B_ORIGUARANTEEAMT NUMBER ';
                         execute immediate p_sql;
                       end if;
                       
                        select count(*) into p_cnt from user_tab_cols where table_name='DN_SPACC' and column_name='B_ORIGUARANTEEAMT_CAP';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_SPACC ADD B_ORIGUARANTEEAMT_CAP VARCHAR2(50) ';
                         execute immediate p_sql;
                       end if;   

                        select count(*) into p_cnt from user_tab_cols where table_name='DN_SPACC' and column_name='B_ORIGUALIMITDATE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_SPACC ADD B_ORIGUALIMITDATE DATE ';
                         execute immediate p_sql;
                       end if;     

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='CONTRNO';
                       if p_cnt>0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD MODIFY CONTRNO VARCHAR2(255) ';
                         execute immediate p_sql;
                       end if;      

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='STATUS';
                       if p_cnt>0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD MODIFY STATUS VARCHAR2(10) ';
                         execute immediate p_sql;
                       end if;     

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECCONTAINER' and column_name='CONTAINERMD';
                       if p_cnt>0 then
                         p_sql := 'ALTER TABLE DN_DECCONTAINER MODIFY CONTAINERMD VARCHAR2(2) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='OVERSEASCONSIGNORCODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD OVERSEASCONSIGNORCODE VARCHAR2(20) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='OVERSEASCONSIGNORENAME';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD OVERSEASCONSIGNORENAME VARCHAR2(255) ';
                         execute immediate p_sql;
                       end if;                       

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='DESPPORTCODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD DESPPORTCODE VARCHAR2(8) ';
                         execute immediate p_sql;
                       end if;   


                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='GOODSPLACE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD GOODSPLACE VARCHAR2(100) ';
                         execute immediate p_sql;
                       end if;    

  
                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='ENTYPORTCODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD ENTYPORTCODE VARCHAR2(8) ';
                         execute immediate p_sql;
                       end if;   


                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='ZBZJTYPE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD ZBZJTYPE VARCHAR2(1) ';
                         execute immediate p_sql;
                       end if;     


                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECLIST' and column_name='CIQCODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECLIST ADD CIQCODE VARCHAR2(20) ';
                         execute immediate p_sql;
                       end if; 

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='OTHERPACKTYPE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD OTHERPACKTYPE VARCHAR2(100) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECHEAD' and column_name='OTHERPACKTYPENAME';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECHEAD ADD OTHERPACKTYPENAME VARCHAR2(255) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECLIST' and column_name='ORIGPLACECODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECLIST ADD ORIGPLACECODE VARCHAR2(20) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECLIST' and column_name='DISTRICTCODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECLIST ADD DISTRICTCODE VARCHAR2(20) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tab_cols where table_name='DN_DECLIST' and column_name='CIQDESTCODE';
                       if p_cnt=0 then
                         p_sql := 'ALTER TABLE DN_DECLIST ADD CIQDESTCODE VARCHAR2(20) ';
                         execute immediate p_sql;
                       end if;

                       p_sql := 'alter table DN_DECTRNCONTAINER drop primary key';
                       execute immediate p_sql;

                       p_sql := 'ALTER TABLE DN_DECTRNCONTAINER ADD 
                       CONSTRAINT PK_DN_DECTRNCONTAINER
                       PRIMARY KEY (SEQNO, RECORDNUMBER, CONTANO)';
                       execute immediate p_sql;
                    end;";
			try
			{
				// The whole block is sent to the database as one statement, so its steps run in
				// the order written.
				DataBaseOra.ExecuteNonQuery(sql);
			}
			catch
			{
				return false;
			}

			// True means every guarded step and both unguarded primary-key statements succeeded.
			return true;
		}
		#endregion

		#region CurrentDate
		/// <summary>
		/// CurrentDate
		/// </summary>
		/// <returns></returns>
		public DateTime CurrentDate()
		{
			// The time comes from the database server's clock, not from the local machine's.
			string sql = "select sysdate from dual";
			try
			{
				return Convert.ToDateTime(DataBaseOra.ExecuteScalar(sql));
			}
			catch(DbException err)
			{
				// Only DbException is wrapped in ExDBException. A failure in Convert.ToDateTime
				// propagates unchanged.
				throw new ExDBException(err);
			}
		}
		#endregion

		#region SqlLiteral
		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static string SqlLiteral(string value)
		{
			// A null value is turned into an empty string rather than raising, so a null key
			// produces the literal '' in the query.
			if(value == null)
				return string.Empty;
			// Each single quote is doubled so the value can sit inside a quoted SQL literal. For
			// example, a'b becomes a''b, and the database reads it back as a'b.
			return value.Replace("'", "''");
		}
		#endregion
		


		#region 电子帐册表
		
		#region 修改
		/// <summary>
		/// 修改电子账册
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="COP_TR_NO"></param>
		public void UpdateTr(DataSetTr ds,string COP_TR_NO)
		{
			// The delete and all three table writes run after TransactionBegin, so a failure at
			// any step leads to one TransactionRollBack.
			DataBaseOra.TransactionBegin();
			try
			{
				// Every stored row for this CopEmsNo is removed before the data set's changes are
				// written, so the save replaces the stored book instead of merging into it.
				deleteTr(COP_TR_NO);

				// GetChanges returns null when a table has no added, modified or deleted rows, and
				// that table is then skipped. The head table is written before the two detail
				// tables.
				if (ds.DN_EmsTrHead.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EmsTrHead.GetChanges());
				}
			
				if (ds.DN_EmsTrExg.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EmsTrExg.GetChanges());
				}
			
				if (ds.DN_EmsTrImg.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EmsTrImg.GetChanges());
				}

		
				DataBaseOra.TransactionCommit();
			}
			catch(Exception err)
			{
				DataBaseOra.TransactionRollBack();
				// Rethrowing after the rollback hands the original exception to the caller.
				throw err;
			}
		}
		#endregion

		#region 删除
		/// <summary>
		/// 删除电子账册
		/// </summary>
		/// <param name="COP_TR_NO">账册编号</param>
		private void deleteTr(string COP_TR_NO)
		{
			string sql = string.Empty;
			// The same CopEmsNo key selects rows in all three tables. A key that matches nothing
			// deletes nothing and raises no error. A null key becomes '', which Oracle treats as
			// NULL, so it matches no rows.
			sql = "Delete DN_EmsTrHead   Where CopEmsNo = '"+SqlLiteral(COP_TR_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_EmsTrExg   Where CopEmsNo = '"+SqlLiteral(COP_TR_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_EmsTrImg   Where CopEmsNo = '"+SqlLiteral(COP_TR_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
		}
		#endregion

		#region WriteDownloadTrLog
		/// <summary>
		/// 写下载日志
		/// </summary>
		/// <param name="COP_TR_NO"></param>
		/// <param name="TR_NO"></param>
		public void WriteDownloadTrLog (string COP_TR_NO,string TR_NO)
		{			
			string strSQL;
			DateTime dt=System.DateTime.Now;
			
			try
			{
				// max(id) over an empty table returns NULL, which arrives as DBNull and is turned
				// into 0 below, so the first log row gets ID 1.
				strSQL = "select max(id) from DN_EMSTR_LOG ";
				object objid = DataBaseOra.ExecuteScalar(strSQL);
								
				if(Convert.IsDBNull(objid) || objid == null)
					objid = 0;
				


				// The next ID is one past the largest stored ID. For example, if max(id) is 41,
				// the new row gets 42.
				objid = Convert.ToInt32(objid) + 1;
				// The transaction covers only the insert. The max(id) read above runs before it
				// begins.
				DataBaseOra.TransactionBegin();
				// The local DateTime.Now is written as yyyy-MM-dd HH:mm:ss. The TO_DATE mask with
				// hh24:mi:ss parses it back using a 24-hour clock, so 2:05 pm is stored as
				// 14:05:00.
				strSQL="insert into DN_EMSTR_LOG(ID,CopEmsNo,EmsNo,downdate) values("
					+objid.ToString()+",'"+SqlLiteral(COP_TR_NO)+"','"+SqlLiteral(TR_NO)+"',TO_DATE('"+dt.ToString("yyyy-MM-dd HH:mm:ss")+"','yyyy-MM-dd hh24:mi:ss'))";

				DataBaseOra.ExecuteNonQuery (strSQL);
				DataBaseOra.TransactionCommit();
			}
			catch
			{	
				// Any failure is rolled back and not rethrown, so the caller gets no sign that the
				// log row was not written.
				DataBaseOra.TransactionRollBack(); 
			}			
		}
		#endregion

		#region GetDownTrLog
		/// <summary>
		/// 检测下载记录是否存在
		/// </summary>
		/// <param name="EMS_NO">电子账册号</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownTrLog(string EMS_NO)
		{
			// The check matches on EMSNO only, whatever the download date or CopEmsNo.
			string sql = "select count(*) from DN_EMSTR_LOG where EMSNO = '"+SqlLiteral(EMS_NO)+"'";				
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			
			// The result is returned as the string "1" or "0", not as a bool or a count.
			if(intRow > 0)
				return "1";
			else
				return "0";
		}
		#endregion

		#region GetDownTrLog
		/// <summary>
		/// 检测下载记录是否存在
		/// </summary>
		/// <param name="EMS_NO">电子账册号</param>
		/// <param name="DownDate">下载日期</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownTrLog(string EMS_NO,DateTime DownDate)
		{
			string sql = "select count(*) from DN_EMSTR_LOG where EMSNO = '"+SqlLiteral(EMS_NO)+"'";
			// The window begins at midnight at the start of DownDate's day. The time of day in
			// DownDate is dropped by the yyyy-MM-dd format.
			sql = sql + " And downdate >= TO_DATE('"+Convert.ToDateTime (DownDate).ToString("yyyy-MM-dd")+"','YYYY-MM-DD')";
			// Moving to the next day and using a strict "<" in the query makes the window cover
			// exactly one calendar day. A DownDate of day D at 15:30 gives downdate >= D and <
			// D+1.
			DownDate = Convert.ToDateTime (DownDate).AddDays(1);
			sql = sql + " And downdate < TO_DATE('"+Convert.ToDateTime (DownDate).ToString("yyyy-MM-dd")+"','YYYY-MM-DD')";
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			if(intRow > 0)
				return "1";
			else
				return "0";
		}
		#endregion

		#region retrieve
		/// <summary>
		/// 账册下载记录
		/// </summary>
		/// <param name="hash"></param>
		/// <returns></returns>
		public DataTable retrieveTrLog(Hashtable hash)
		{
			string sql;
			DataTable table=new DataTable ("DN_EMSTR_LOG");			

			// "where 1 = 1" lets each optional filter below be appended with " And" without
			// tracking whether it is the first condition.
			sql = "select * from DN_EMSTR_LOG where 1 = 1 ";
			
			// A missing Hashtable key yields null and a DBNull value is also ignored. In either
			// case no lower date bound is added.
			object begindate = hash["begindate"];
			if (!Convert.IsDBNull (begindate) && begindate != null)
				sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime (begindate).ToString ("yyyy-MM-dd") + "','YYYY-MM-DD')";

			object enddate = hash["enddate"];
			if (!Convert.IsDBNull (enddate) && enddate != null)
			{
				// The end date is inclusive. A full day is added and then compared with "<", so
				// log rows from any time on the end date are kept.
				enddate = Convert.ToDateTime (enddate).AddDays(1);
				sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime (enddate).ToString ("yyyy-MM-dd") + "','YYYY-MM-DD')";
			}

			// An empty string is treated the same as a missing key. A non-empty value filters on
			// EMSNO, the book number, not on CopEmsNo.
			object CON_BILL_NO = hash["CON_BILL_NO"];
			if(!Convert.IsDBNull(CON_BILL_NO) && CON_BILL_NO != null && CON_BILL_NO.ToString () != string.Empty)
			{
				sql = sql + " And EMSNO = '"+SqlLiteral(CON_BILL_NO.ToString ())+"'";
			}			
			
			// With no filters set, every row of DN_EMSTR_LOG is returned.
			DataBaseOra.FillDataTable(sql,table);			
			return table;
		
		}
		#endregion

		#endregion
		
		#region 手册表
		#region 修改
		/// <summary>
		/// 修改手册
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="COP_EMS_NO"></param>
		public void UpdateEms(DataSetEms ds,string COP_EMS_NO)
		{
			// The delete and all four table writes run after TransactionBegin, so any failure
			// rolls them all back.
			DataBaseOra.TransactionBegin();			

			try
			{
				// The manual is replaced as a whole: every stored row for COP_EMS_NO is deleted
				// before the pending changes are written.
				deleteEms(COP_EMS_NO);

				// Each table is written only if it has pending changes. The head table is written
				// first, then export goods, import goods and DN_EMSCM.
				if (ds.DN_EMSHEAD.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EMSHEAD.GetChanges());
				}
			
				if (ds.DN_EMSEXG.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EMSEXG.GetChanges());
				}

				if (ds.DN_EMSIMG.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EMSIMG.GetChanges());
				}

				if (ds.DN_EMSCM.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_EMSCM.GetChanges());
				}
				
				DataBaseOra.TransactionCommit();
			}
			catch(Exception err)
			{
				DataBaseOra.TransactionRollBack();
				// The original exception reaches the caller after the rollback.
				throw err;
			}
		}
		#endregion

		#region 删除
		/// <summary>
		/// 删除手册
		/// </summary>
		/// <param name="COP_EMS_NO">手册编号</param>
		private void deleteEms(string COP_EMS_NO)
		{
			string sql = string.Empty;
			// The four deletes share the CopEmsNo key. A null or empty key becomes '', which
			// matches nothing in Oracle.
			sql = "Delete DN_EMSHEAD   Where CopEmsNo = '"+SqlLiteral(COP_EMS_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_EMSEXG   Where CopEmsNo = '"+SqlLiteral(COP_EMS_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_EMSIMG   Where CopEmsNo = '"+SqlLiteral(COP_EMS_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_EMSCM   Where CopEmsNo = '"+SqlLiteral(COP_EMS_NO)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
		}
		#endregion

		#region GetDownManualLog
		/// <summary>
		/// 检测下载记录是否存在
		/// </summary>
		/// <param name="EMS_NO">手册编号</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownManualLog(string EMS_NO)
		{
			// This works the same way as GetDownTrLog but reads DN_EMS_LOG, and it returns "1" or
			// "0".
			string sql = "select count(*) from DN_EMS_LOG where EMSNO = '"+SqlLiteral(EMS_NO)+"'";				
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			
			if(intRow > 0)
				return "1";
			else
				return "0";
		}
		#endregion

		#region GetDownManualLog
		/// <summary>
		/// 检测下载记录是否存在
		/// </summary>
		/// <param name="EMS_NO">手册编号</param>
		/// <param name="DownDate">下载日期</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownManualLog(string EMS_NO,DateTime DownDate)
		{
			string sql = "select count(*) from DN_EMS_LOG where EMSNO = '"+SqlLiteral(EMS_NO)+"'";
			// The window runs from the start of DownDate's day to the start of the next day, and
			// the time of day is ignored.
			sql = sql + " And downdate >= TO_DATE('"+Convert.ToDateTime (DownDate).ToString("yyyy-MM-dd")+"','YYYY-MM-DD')";
			DownDate = Convert.ToDateTime (DownDate).AddDays(1);
			sql = sql + " And downdate < TO_DATE('"+Convert.ToDateTime (DownDate).ToString("yyyy-MM-dd")+"','YYYY-MM-DD')";
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			if(intRow > 0)
				return "1";
			else
				return "0";
		}
		#endregion

		#region retrieveDownManualLog
		/// <summary>
		/// 手册下载记录
		/// </summary>
		/// <param name="hash"></param>
		/// <returns></returns>
		public DataTable retrieveDownManualLog(Hashtable hash)
		{
			string sql;
			DataTable table=new DataTable ("DownManualLog");			

			// The filters use the same keys and day rules as retrieveTrLog, applied to DN_EMS_LOG.
			// "where 1 = 1" lets each filter start with " And".
			sql = "select * from DN_EMS_LOG where 1 = 1 ";
			
			object begindate = hash["begindate"];
			if (!Convert.IsDBNull (begindate) && begindate != null)
				sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime (begindate).ToString ("yyyy-MM-dd") + "','YYYY-MM-DD')";

			object enddate = hash["enddate"];
			if (!Convert.IsDBNull (enddate) && enddate != null)
			{
				// The end date includes its whole day: one day is added and the comparison is
				// strict.
				enddate = Convert.ToDateTime (enddate).AddDays(1);
				sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime (enddate).ToString ("yyyy-MM-dd") + "','YYYY-MM-DD')";
			}

			object CON_BILL_NO = hash["CON_BILL_NO"];
			if(!Convert.IsDBNull(CON_BILL_NO) && CON_BILL_NO != null && CON_BILL_NO.ToString () != string.Empty)
			{
				// CON_BILL_NO is compared with EMSNO, the manual number.
				sql = sql + " And EMSNO = '"+SqlLiteral(CON_BILL_NO.ToString ())+"'";
			}			
			
			DataBaseOra.FillDataTable(sql,table);			
			return table;
		
		}
		#endregion

		#region WriteDownloadEmsLog
		/// <summary>
		/// 写下载日志
		/// </summary>
		/// <param name="COP_EMS_NO"></param>
		/// <param name="EMS_NO"></param>
		public void WriteDownloadEmsLog (string COP_EMS_NO,string EMS_NO)
		{			
			string strSQL;
			DateTime dt=System.DateTime.Now;
			
			try
			{
				// An empty log makes max(id) NULL, which is mapped to 0 so the first ID is 1.
				// Otherwise the ID is max(id)+1.
				strSQL = "select max(id) from DN_EMS_LOG ";
				object objid = DataBaseOra.ExecuteScalar(strSQL);
								
				if(Convert.IsDBNull(objid) || objid == null)
					objid = 0;
				


				objid = Convert.ToInt32(objid) + 1;
				// Only the insert runs inside the transaction. The ID read happens before it.
				DataBaseOra.TransactionBegin();
				strSQL="insert into DN_EMS_LOG(ID,CopEmsNo,EmsNo,downdate) values("
					+objid.ToString()+",'"+SqlLiteral(COP_EMS_NO)+"','"+SqlLiteral(EMS_NO)+"',TO_DATE('"+dt.ToString("yyyy-MM-dd HH:mm:ss")+"','yyyy-MM-dd hh24:mi:ss'))";

				DataBaseOra.ExecuteNonQuery (strSQL);
				DataBaseOra.TransactionCommit();
			}
			catch
			{	
				// Errors are rolled back and not reported to the caller.
				DataBaseOra.TransactionRollBack(); 
			}			
		}
		#endregion
		#endregion

		#region 报关单表
		#region 修改
		/// <summary>
		/// 修改Dec
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="seqNo"></param>
		public void UpdateDec(DataSetDec ds,string seqNo)
		{
			// The customs number is read from the first head row only. When the data set has no
			// head rows, or the value is null or DBNull, it stays "". deleteDec then finds no
			// second declaration to remove, because '' is NULL in Oracle.
			object entryId = "";
			DataBaseOra.TransactionBegin();

			try
			{
				if(ds.DN_DECHEAD.Rows .Count > 0)
				{
					entryId = ds.DN_DECHEAD.Rows[0]["ENTRYID"];
				}
				if(Convert.IsDBNull(entryId) || entryId == null)
					entryId = "";

				// The delete runs inside the transaction before any write. It removes both the
				// rows under seqNo and any other stored declaration that carries the same ENTRYID.
				deleteDec(seqNo,entryId.ToString());

				// Nine tables are written in the order head, list, licence documents, containers,
				// the four DN_DECTRN tables, then DN_DECDOC. A table without pending changes is
				// skipped.
				if (ds.DN_DECHEAD.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECHEAD.GetChanges());
				}
			
				if (ds.DN_DECLIST.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECLIST.GetChanges());
				}
			
				if (ds.DN_DECLICENSEDOCU.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECLICENSEDOCU.GetChanges());
				}
			
				if (ds.DN_DECCONTAINER.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECCONTAINER.GetChanges());
				}


				if (ds.DN_DECTRNHEAD.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECTRNHEAD.GetChanges());
				}
			
				if (ds.DN_DECTRNLIST.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECTRNLIST.GetChanges());
				}
			
				if (ds.DN_DECTRNCONTAINER.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECTRNCONTAINER.GetChanges());
				}

				if (ds.DN_DECTRNCONTAGOODS.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECTRNCONTAGOODS.GetChanges());
				}
				
				if (ds.DN_DECDOC.GetChanges() != null)
				{
					DataBaseOra.UpdateDataTable(ds.DN_DECDOC.GetChanges());
				}											
				
				DataBaseOra.TransactionCommit();
			}
			catch(Exception err)
			{
				DataBaseOra.TransactionRollBack();
				// The rollback undoes the deletes as well as any writes that already ran. The
				// exception is then passed on.
				throw err;
			}
		}
		#endregion

		#region 删除
		/// <summary>
		/// 删除Dec
		/// </summary>
		/// <param name="seqNo">系统编号</param>
		/// <param name="entryid">海关编号</param>
		private void deleteDec(string seqNo,string entryid)
		{
			string sql = string.Empty;
			// The first pass clears all nine tables for the given SeqNo.
			sql = "Delete DN_DECHEAD   Where SeqNo = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_DECLIST   Where SeqNo = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_DECLICENSEDOCU   Where SeqNo = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_DECCONTAINER   Where SeqNo  = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
						
			sql = "Delete DN_DECTRNHEAD   Where SeqNo = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_DECTRNLIST   Where SeqNo = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_DECTRNCONTAINER   Where SeqNo = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);

			sql = "Delete DN_DECTRNCONTAGOODS   Where SeqNo  = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);
			
			sql = "Delete DN_DECDOC   Where SeqNo  = '"+SqlLiteral(seqNo)+ "'";
			DataBaseOra.ExecuteNonQuery(sql);

			// Because the head row for seqNo was removed above, this lookup can only find a head
			// stored under a different SeqNo with the same ENTRYID. ExecuteScalar returns the
			// first row's value, so only one such SeqNo is cleared per call.
			sql = "select SeqNo from DN_DECHEAD where ENTRYID = '"+SqlLiteral(entryid)+"'";
			object objSeqNo = DataBaseOra.ExecuteScalar(sql);
			
			// When no head matches, or the SeqNo found is empty, the second pass is skipped. An
			// empty entryid never matches, because Oracle reads '' as NULL.
			if(!Convert.IsDBNull(objSeqNo) && objSeqNo != null && objSeqNo.ToString () != string.Empty )
			{
				// The second pass repeats the nine deletes for the SeqNo that was found, so an
				// older copy of the same declaration is removed before the new one is written.
				sql = "Delete DN_DECHEAD   Where SeqNo = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			
				sql = "Delete DN_DECLIST   Where SeqNo = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			
				sql = "Delete DN_DECLICENSEDOCU   Where SeqNo = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			
				sql = "Delete DN_DECCONTAINER   Where SeqNo  = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
						
				sql = "Delete DN_DECTRNHEAD   Where SeqNo = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			
				sql = "Delete DN_DECTRNLIST   Where SeqNo = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			
				sql = "Delete DN_DECTRNCONTAINER   Where SeqNo = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);

				sql = "Delete DN_DECTRNCONTAGOODS   Where SeqNo  = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			
				sql = "Delete DN_DECDOC   Where SeqNo  = '"+SqlLiteral(objSeqNo.ToString ())+ "'";
				DataBaseOra.ExecuteNonQuery(sql);
			}
		}
		#endregion

		#region 下载日志
		#region GetDownDecLog
		/// <summary>
		/// 检测下载记录是否存在
		/// </summary>
		/// <param name="seqno">系统编号</param>
		/// <param name="entryid">海关编号</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownDecLog(string seqno,string entryid)
		{
			// The log is checked by SeqNo first, and a match there is enough.
			string sql = "select count(*) from DN_DEC_LOG where SEQNO = '"+SqlLiteral(seqno)+"'";				
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			
			if(intRow > 0)
				return "1";
			else
			{
				// The log is then checked by ENTRYID when entryid is not exactly "". A null
				// entryid also passes this test, becomes '' in SqlLiteral, and then matches no
				// rows.
				if(entryid != string.Empty)
				{
					sql = "select count(*) from DN_DEC_LOG where ENTRYID = '"+SqlLiteral(entryid)+"'";				
					intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
					if(intRow > 0)
						return "1";
					else
						return "0";
				}
				else
					return "0";
			}
		}
		#endregion

		#region GetDownDecLog
		/// <summary>
		/// 检测下载记录是否存在
		/// </summary>
		/// <param name="seqno">系统编号</param>
		/// <param name="entryid">海关编号</param>
		/// <param name="DownDate">下载日期</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownDecLog(string seqno,string entryid,DateTime DownDate)
		{
			string sql = "select count(*) from DN_DEC_LOG where SEQNO = '"+SqlLiteral(seqno)+"'";
			// The one-day date window is built once in strdate, so the SeqNo query and the ENTRYID
			// query below use the same bounds.
			string strdate =" And downdate >= TO_DATE('"+Convert.ToDateTime (DownDate).ToString("yyyy-MM-dd")+"','YYYY-MM-DD')";
			// The upper bound is the start of the next day and is compared with "<", so the window
			// covers exactly DownDate's calendar day.
			DownDate = Convert.ToDateTime (DownDate).AddDays(1);
			strdate = strdate + " And downdate < TO_DATE('"+Convert.ToDateTime (DownDate).ToString("yyyy-MM-dd")+"','YYYY-MM-DD')";
			sql = sql +strdate;
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			
			if(intRow > 0)
				return "1";
			else
			{
				if(entryid != string.Empty)
				{
					sql = "select count(*) from DN_DEC_LOG where ENTRYID = '"+SqlLiteral(entryid)+"'";
					// The ENTRYID fallback is limited to the same day as the SeqNo query.
					sql=sql+strdate;
					intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
					if(intRow > 0)
						return "1";
					else
						return "0";
				}
				else
					return "0";
			}
		}
		#endregion

		#region retrieveDownDecLog
		/// <summary>
		/// 报关单下载记录
		/// </summary>
		/// <param name="hash"></param>
		/// <returns></returns>
		public DataTable retrieveDownDecLog(Hashtable hash)
		{
			string sql;
			// The returned DataTable is named DownManualLog, but its rows come from DN_DEC_LOG.
			DataTable table=new DataTable ("DownManualLog");			

			// The date filters work as in the other retrieve methods: the begin date from midnight
			// and the end date inclusive of its whole day.
			sql = "select * from DN_DEC_LOG where 1 = 1 ";
			
			object begindate = hash["begindate"];
			if (!Convert.IsDBNull (begindate) && begindate != null)
				sql = sql + " And downdate >= TO_DATE('" + Convert.ToDateTime (begindate).ToString ("yyyy-MM-dd") + "','YYYY-MM-DD')";

			object enddate = hash["enddate"];
			if (!Convert.IsDBNull (enddate) && enddate != null)
			{
				enddate = Convert.ToDateTime (enddate).AddDays(1);
				sql = sql + " And downdate < TO_DATE('" + Convert.ToDateTime (enddate).ToString ("yyyy-MM-dd") + "','YYYY-MM-DD')";
			}

			object CON_BILL_NO = hash["CON_BILL_NO"];
			if(!Convert.IsDBNull(CON_BILL_NO) && CON_BILL_NO != null && CON_BILL_NO.ToString () != string.Empty)
			{
				// For declarations, CON_BILL_NO filters the EntryId column instead of EMSNO.
				sql = sql + " And EntryId = '"+SqlLiteral(CON_BILL_NO.ToString ())+"'";
			}			
			
			DataBaseOra.FillDataTable(sql,table);			
			return table;
		
		}
		#endregion

		#region WriteDownloadDecLog
		/// <summary>
		/// 写下载日志
		/// </summary>
		/// <param name="SEQNO">系统编号</param>
		/// <param name="EntryId">海关编号</param>
		public void WriteDownloadDecLog (string SEQNO,string EntryId)
		{			
			string strSQL;
			DateTime dt=System.DateTime.Now;
			
			try
			{
				// The next ID is max(id)+1, or 1 when the table is empty and max(id) comes back as
				// DBNull.
				strSQL = "select max(id) from DN_DEC_LOG ";
				object objid = DataBaseOra.ExecuteScalar(strSQL);
								
				if(Convert.IsDBNull(objid) || objid == null)
					objid = 0;
				


				// The ID is computed before this SEQNO's old row is deleted, so it still counts
				// that row. If that row held the largest ID, 10, the new row gets 11, and IDs
				// never go back.
				objid = Convert.ToInt32(objid) + 1;
				DataBaseOra.TransactionBegin();
				// Deleting earlier rows for this SEQNO inside the transaction leaves one log row
				// per SEQNO, carrying the latest download time.
				strSQL = "delete DN_DEC_LOG where SEQNO = '"+SqlLiteral(SEQNO)+"'";
				DataBaseOra.ExecuteNonQuery(strSQL);

				// The timestamp is the local clock at the moment the method was entered, written
				// with a 24-hour time that the hh24 mask parses.
				strSQL="insert into DN_DEC_LOG(ID,SEQNO,EntryId,downdate) values("
					+objid.ToString()+",'"+SqlLiteral(SEQNO)+"','"+SqlLiteral(EntryId)+"',TO_DATE('"+dt.ToString("yyyy-MM-dd HH:mm:ss")+"','yyyy-MM-dd hh24:mi:ss'))";

				DataBaseOra.ExecuteNonQuery (strSQL);
				DataBaseOra.TransactionCommit();
			}
			catch(Exception)
			{	
				// A failure in the delete or the insert rolls both back, and the exception is not
				// passed to the caller.
				DataBaseOra.TransactionRollBack(); 
			}			
		}
		#endregion
		#region GetDownTransApplyLog
		/// <summary>
		/// 检测申请单是否存在
		/// </summary>
		/// <param name="SeqNO">报关单系统编号</param>
		/// <returns>1存在，0不存在</returns>
		public string GetDownTransApplyLog(string SeqNO)
		{
			// The check matches only on SeqNO in DN_FPT_APP_LOG and returns "1" when any row
			// exists, otherwise "0".
			string sql = "select count(*) from DN_FPT_APP_LOG where SeqNO = '"+SqlLiteral(SeqNO)+"'";				
			int intRow =Convert.ToInt32(DataBaseOra.ExecuteScalar(sql));
			
			if(intRow > 0)
				return "1";
			else
				return "0";
		}
		#endregion
		#endregion
		#endregion
	}
}
