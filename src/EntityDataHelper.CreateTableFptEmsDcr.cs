/*
 * Creates Oracle tables on demand. Each public method sends one anonymous PL/SQL block that, for
 * every table in its group, counts the matching rows in user_tables and, only when that count is
 * zero, creates the table with EXECUTE IMMEDIATE and then adds its primary key. Three methods
 * build groups with the same shape: a head keyed by SEQ_NO, an out-line table, an in-line table
 * and a log. The fourth builds a group keyed by COP_EMS_NO. The methods share no state and can be
 * called in any order or more than once, because tables that already exist are skipped. Each
 * method passes its block to the static DataBaseOra.ExecuteNonQuery and returns true if that call
 * does not throw, false if it does.
 */
using Microsoft.Win32;
using System.Data.OracleClient;

namespace EntityData
{
    public partial class EntityDataHelper:DataBaseOra
    {
        /// <summary>
        /// Makes sure the four tables of the application group exist: DN_FPT_APP_HEAD keyed by
        /// SEQ_NO, DN_FPT_APP_OUT_LIST keyed by (SEQ_NO, OUT_NO), DN_FPT_APP_IN_LIST keyed by
        /// (SEQ_NO, IN_NO), and DN_FPT_APP_LOG keyed by ID. It returns true when the block runs to
        /// its end, which includes the case where all four tables already existed and nothing was
        /// created. The log's ID is NOT NULL and has no default or sequence in this block, so every
        /// insert into the log has to supply it.
        /// </summary>
        public bool CreateTableFPT_APP()
        {
            // c holds the whole PL/SQL block sent in a single call; the empty starting value is
            // replaced below before the call.
            string c = "";
            #region 创建表语句
            // Each table has its own count-then-create step. user_tables lists only tables owned
            // by the connected schema, and an unquoted name is stored in upper case, so the
            // upper-case literals match and p_cnt is 0 or 1. Example: on a schema that has
            // DN_FPT_APP_HEAD but none of the other three, p_cnt is 1 for the head and that branch
            // is skipped, then p_cnt is 0 for each of the rest and all three are created. A table
            // name edited here must stay upper case, or the check never matches and a second call
            // tries to create the table again.
            c = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_APP_HEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_APP_HEAD
                                    ( 
                                      SEQ_NO            VARCHAR2(18) not null,   -- 统一编号
                                      APP_NO            VARCHAR2(20),            -- 申请编号
                                      END_DATE          DATE,                    -- 申报表有效期
                                      APP_CLASS         VARCHAR2(1),             -- 申报表类型(0转出1转入)
                                      CONTR_NO          VARCHAR2(32),            -- 企业合同
                                      OUT_TRADE_CODE    VARCHAR2(40),            -- 转出企业代码
                                      OUT_TRADE_NAME    VARCHAR2(120),           -- 转出企业名称
                                      IN_TRADE_CODE     VARCHAR2(40),            -- 转入企业代码
                                      IN_TRADE_NAME     VARCHAR2(120),           -- 转入企业名称
                                      OUT_DIST_CODE     VARCHAR2(5),             -- 转出地
                                      IN_DIST_CODE      VARCHAR2(5),             -- 目的地
                                      OUT_MAST_CUST     VARCHAR2(5),             -- 转出地海关
                                      OUT_EMS_NO        VARCHAR2(12),            -- 转出手册/帐册编号
                                      OUT_COP_APP_NO    VARCHAR2(30),            -- 转出企业内部编号
                                      OUT_LICE_NO       VARCHAR2(20),            -- 转出企业批准证编号
                                      OUT_OWNER_CODE    VARCHAR2(40),            -- 转出申报企业代码
                                      OUT_OWNER_NAME    VARCHAR2(120),           -- 转出申报企业名称
                                      OUT_D_DATE        DATE,                    -- 转出申报日期
                                      CONVEY_SPA        NUMBER,                  -- 送货距离(公里)
                                      CONVEY_DAY        NUMBER,                  -- 预计运输耗时
                                      OUT_DECL          VARCHAR2(120),           -- 转出企业申报人/联系电话
                                      OUT_CORP          VARCHAR2(120),           -- 转出企业法人和联系电话 
                                      OUT_NOTE          VARCHAR2(255),           -- 转出备注
                                      IN_COP_APP_NO     VARCHAR2(30),            -- 转入企业内部编号
                                      IN_MAST_CUST      VARCHAR2(5),             -- 转入地海关
                                      IN_OWNER_CODE     VARCHAR2(40),            -- 转出申报企业代码
                                      IN_OWNER_NAME     VARCHAR2(120),           -- 转出申报企业名称
                                      IN_LICE_NO        VARCHAR2(20),            -- 转出企业批准证编号
                                      IN_DECL           VARCHAR2(120),           -- 转出企业申报人/联系电话
                                      IN_CORP           VARCHAR2(120),           -- 转出企业法人和联系电话 
                                      IN_D_DATE         DATE,                    -- 转入申报日期
                                      IM_EMS_NO         VARCHAR2(12),            -- 转入手册/帐册编号
                                      IN_NOTE           VARCHAR2(255),           -- 转出备注
                                      IsDown            VARCHAR2(1),             -- 下载标记
                                      IN_STATUS            VARCHAR2(1),              -- 状态
                                      OUT_STATUS            VARCHAR2(1)              -- 状态
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_APP_HEAD add constraint PK_DN_FPT_APP_HEAD primary KEY(SEQ_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_APP_OUT_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_APP_OUT_LIST
                                    ( 
                                      SEQ_NO         VARCHAR2(18) not null,   -- 统一编号
                                      OUT_NO        NUMBER       not null,   -- 序号
                                      EMS_NO         VARCHAR2(12),            -- 转出手册/帐册编号
                                      TR_NO          NUMBER,                  -- 商品项号
                                      CODE_T_S       VARCHAR2(32),            -- 商品编码
                                      G_NAME         VARCHAR2(120),           -- 商品名称
                                      G_MODEL        VARCHAR2(500),           -- 商品规格
                                      UNIT           VARCHAR2(3),             -- 申报单位
                                      QTY            NUMBER,                  -- 申请数量
                                      UNIT_1         VARCHAR2(3),             -- 法定单位
                                      QTY_1          NUMBER,                  -- 法定数量
                                      FACT_QTY        NUMBER,                  -- 实际发货数量
                                      NOTE           VARCHAR2(255)            -- 备注
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_APP_OUT_LIST add constraint PK_DN_FPT_APP_OUT_LIST primary KEY(SEQ_NO,OUT_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_APP_IN_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_APP_IN_LIST
                                    ( 
                                      SEQ_NO         VARCHAR2(18) not null,   -- 统一编号
                                      IN_NO          NUMBER       not null,   -- 序号
                                      EMS_NO         VARCHAR2(12),            -- 转入手册/帐册编号
                                      TR_NO          NUMBER,                  -- 商品项号
                                      CODE_T_S       VARCHAR2(32),            -- 商品编码
                                      G_NAME         VARCHAR2(120),           -- 商品名称
                                      G_MODEL        VARCHAR2(500),           -- 商品规格
                                      UNIT           VARCHAR2(3),             -- 申报单位
                                      QTY            NUMBER,                  -- 申请数量
                                      UNIT_1         VARCHAR2(3),             -- 法定单位
                                      QTY_1          NUMBER,                  -- 法定数量
                                      OUT_NO         NUMBER ,                 -- 转出序号
                                      FACT_QTY        NUMBER,                  -- 实际收货数量
                                      NOTE           VARCHAR2(255)            -- 备注
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_APP_IN_LIST add constraint PK_DN_FPT_APP_IN_LIST primary KEY(SEQ_NO,IN_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_APP_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_APP_LOG
                                  (
                                    ID       INTEGER not null,  -- 
                                    TransApplyNo           VARCHAR2(20),      -- 申请编号
                                    SeqNO       VARCHAR2(18),  -- 统一编号
                                    DownDate     DATE,       -- 下载日期
                                    TransApplyType varchar2(1)
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_APP_LOG add constraint PK_DN_FPT_APP_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            #endregion

            // The bare catch takes every exception, whatever its cause (connection, privilege or
            // DDL error). The caller learns only that the block stopped early, not which table or
            // statement raised.
            try
            {
                // Oracle commits each DDL statement as it runs. If, say, creating
                // DN_FPT_APP_IN_LIST fails, the head and out-list created earlier in this call
                // stay in place and the log is never reached. A later call then skips the two
                // existing tables and tries again from the in-list.
                DataBaseOra.ExecuteNonQuery(c);
            }
            catch
            {

                // false covers every failure, including one that left only part of the group
                // created.
                return false;
            }

            // Reached only when ExecuteNonQuery returned without throwing, so every table in the
            // group now exists, either from this call or an earlier one.
            return true;
        }

        /// <summary>
        /// Makes sure the CON_BILL group exists: DN_FPT_CON_BILL_HEAD keyed by SEQ_NO, the out-line
        /// and in-line tables keyed by (SEQ_NO, OUT_NO) and (SEQ_NO, IN_NO), and
        /// DN_FPT_CON_BILL_LOG keyed by ID. No foreign key joins these tables to one another or to
        /// the application group; the head's APP_NO and the in-line's OUT_NO are plain nullable
        /// columns. So this method needs no other group created first, and a line row can be
        /// inserted before a matching head row exists.
        /// </summary>
        public bool CreateTableFPT_CON_BILL()
        {
            // Same single-block approach as CreateTableFPT_APP; c is filled below and sent once.
            string c = "";
            #region 创建表语句
            // Each DDL text in p_sql is a single-quoted PL/SQL literal, so a column note added
            // here must not contain a single quote unless it is doubled. A double quote must also
            // be doubled, because the whole block is a C# verbatim string. The trailing -- notes
            // are SQL line comments inside the dynamic DDL; they are not stored as column comments
            // in the data dictionary. p_sql is VARCHAR2(8000), so a table definition longer than
            // 8000 characters would raise an error when it is assigned.
            c = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_CON_BILL_HEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_CON_BILL_HEAD
                                    ( 
                                      SEQ_NO            VARCHAR2(18) not null,   -- 统一编号
                                      CON_BILL_NO       VARCHAR2(32),            -- 收发货单编号
                                      APP_NO            VARCHAR2(20),            -- 申请编号
                                      EMS_NO            VARCHAR2(12),            -- 转出手册/帐册编号
                                      OUT_TRADE_CODE    VARCHAR2(40),            -- 转出企业代码
                                      OUT_TRADE_NAME    VARCHAR2(120),           -- 转出企业名称
                                      IN_TRADE_CODE     VARCHAR2(40),            -- 转入企业代码
                                      IN_TRADE_NAME     VARCHAR2(120),           -- 转入企业名称
                                      APP_CLASS         VARCHAR2(1),             -- 申报表类型(0转出1转入)
                                      OUT_COP_BILL_NO   VARCHAR2(32),            -- 转出企业内部编号
                                      IS_DECLA_DATE     DATE,                    -- 转出申报日期
                                      IS_DECLA_EM       VARCHAR2(32),             -- 转出申报人
                                      ISSUE_DATE        DATE,                    -- 发货日期
                                      CONTR_NO          VARCHAR2(32),             -- 合同号
                                      CONVEY_TYPE       VARCHAR2(2),             -- 运输工具类别
                                      CONVEY_NO         VARCHAR2(32),            -- 运输工具编号
                                      OUT_NOTE          VARCHAR2(255),           -- 转出备注
                                      IN_COP_BILL_NO    VARCHAR2(32),            -- 转入企业内部编号
                                      CO_DECLA_DATE     DATE,                    -- 转入申报日期
                                      CO_DECLA_EM       VARCHAR2(32),             -- 转入申报人
                                      COLLECT_DATE      DATE,                    -- 收货日期
                                      IN_NOTE           VARCHAR2(255),           -- 转入备注
                                      IsDown            VARCHAR2(1),             -- 下载标记
                                      IN_STATUS            VARCHAR2(1),              -- 状态
                                      OUT_STATUS            VARCHAR2(1)              -- 状态
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_CON_BILL_HEAD add constraint PK_DN_FPT_CON_BILL_HEAD primary KEY(SEQ_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_CON_BILL_OUT_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_CON_BILL_OUT_LIST
                                    ( 
                                      SEQ_NO         VARCHAR2(18) not null,   -- 统一编号
                                      OUT_NO         NUMBER       not null,   -- 序号
                                      APP_G_NO       NUMBER ,                 --申报表序号  
                                      COP_G_NO       VARCHAR2(12),            -- 料号
                                      COP_G_NAME     VARCHAR2(120),           -- 归并前商品名称
                                      COP_G_MODEL    VARCHAR2(500),           -- 归并前商品规格
                                      OUT_G_NO       NUMBER,                  -- 项号
                                      CODE_T_S       VARCHAR2(32),            -- 商品编码
                                      G_NAME         VARCHAR2(120),           -- 商品名称
                                      G_MODEL        VARCHAR2(500),           -- 商品规格
                                      TRADE_UNIT     VARCHAR2(3),             -- 交易单位
                                      TRADE_QTY      NUMBER,                  -- 交易数量
                                      UNIT           VARCHAR2(3),             -- 申报单位
                                      QTY            NUMBER,                  -- 申请数量
                                      NOTE           VARCHAR2(255)            -- 备注
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_CON_BILL_OUT_LIST add constraint PK_DN_FPT_CON_BILL_OUT_LIST primary KEY(SEQ_NO,OUT_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_CON_BILL_IN_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_CON_BILL_IN_LIST
                                    ( 
                                      SEQ_NO         VARCHAR2(18) not null,   -- 统一编号
                                      IN_NO         NUMBER       not null,   -- 序号
                                      APP_G_NO       NUMBER ,                 --申报表序号  
                                      EMS_NO         VARCHAR2(12),            -- 转出手册/帐册编号
                                      COP_G_NO       VARCHAR2(12),            -- 料号
                                      COP_G_NAME     VARCHAR2(120),           -- 归并前商品名称
                                      COP_G_MODEL    VARCHAR2(500),           -- 归并前商品规格
                                      OUT_NO         NUMBER,                   -- 发货序号
                                      IN_G_NO       NUMBER,                   -- 项号
                                      CODE_T_S       VARCHAR2(32),            -- 商品编码
                                      G_NAME         VARCHAR2(120),           -- 商品名称
                                      G_MODEL        VARCHAR2(500),           -- 商品规格
                                      TRADE_UNIT     VARCHAR2(3),             -- 交易单位
                                      TRADE_QTY      NUMBER,                  -- 交易数量
                                      UNIT           VARCHAR2(3),             -- 申报单位
                                      QTY            NUMBER,                  -- 申请数量
                                      NOTE           VARCHAR2(255)            -- 备注
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_CON_BILL_IN_LIST add constraint PK_DN_FPT_CON_BILL_IN_LIST primary KEY(SEQ_NO,IN_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_CON_BILL_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_CON_BILL_LOG
                                  (
                                    ID       INTEGER not null,  -- 
                                    CON_BILL_NO  VARCHAR2(32), 
                                    SeqNO       VARCHAR2(18),  -- 统一编号
                                    APP_NO           VARCHAR2(20),      -- 申请编号
                                    DownDate     DATE ,      -- 下载日期
                                    TransApplyType VARCHAR2(1)
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_CON_BILL_LOG add constraint PK_DN_FPT_CON_BILL_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            #endregion

            // Only the database call is inside the try. Building c is a plain string assignment
            // and does not throw.
            try
            {
                DataBaseOra.ExecuteNonQuery(c);
            }
            catch
            {

                // As in the other methods, the exception is dropped here and only false reaches
                // the caller.
                return false;
            }

            // true means each of DN_FPT_CON_BILL_HEAD, _OUT_LIST, _IN_LIST and _LOG exists when
            // the call returns.
            return true;
        }

        /// <summary>
        /// Makes sure the BACK_BILL group exists. Its four tables use the same columns, types and
        /// keys as the CON_BILL group; only the table names, constraint names and a few notes
        /// differ (for example, ISSUE_DATE is noted as a return date). A column change made in one
        /// group is not carried into the other, so the two layouts stay alike only if both blocks
        /// are edited together.
        /// </summary>
        public bool CreateTableFPT_BACK_BILL()
        {
            // c receives the BACK_BILL block below and is sent in one call.
            string c = "";
            #region 创建表语句
            // Each primary key is added by a separate ALTER TABLE right after its CREATE TABLE,
            // inside the same if-branch. A key is therefore only added in the call that creates
            // its table. A table that already exists is not checked for a missing key or for
            // changed columns, so editing a column list here has no effect on a schema where the
            // table is already present.
            c = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_BACK_BILL_HEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_BACK_BILL_HEAD
                                    ( 
                                      SEQ_NO            VARCHAR2(18) not null,   -- 统一编号
                                      CON_BILL_NO       VARCHAR2(32),            -- 收退货单编号
                                      APP_NO            VARCHAR2(20),            -- 申请编号
                                      EMS_NO            VARCHAR2(12),            -- 转出手册/帐册编号
                                      OUT_TRADE_CODE    VARCHAR2(40),            -- 转出企业代码
                                      OUT_TRADE_NAME    VARCHAR2(120),           -- 转出企业名称
                                      IN_TRADE_CODE     VARCHAR2(40),            -- 转入企业代码
                                      IN_TRADE_NAME     VARCHAR2(120),           -- 转入企业名称
                                      APP_CLASS         VARCHAR2(1),             -- 申报表类型(0转出1转入)
                                      OUT_COP_BILL_NO   VARCHAR2(32),            -- 转出企业内部编号
                                      IS_DECLA_DATE     DATE,                    -- 转出申报日期
                                      IS_DECLA_EM       VARCHAR2(32),             -- 转出申报人
                                      ISSUE_DATE        DATE,                    -- 退货日期
                                      CONTR_NO          VARCHAR2(32),             -- 合同号
                                      CONVEY_TYPE       VARCHAR2(2),             -- 运输工具类别
                                      CONVEY_NO         VARCHAR2(32),            -- 运输工具编号
                                      OUT_NOTE          VARCHAR2(255),           -- 转出备注
                                      IN_COP_BILL_NO    VARCHAR2(32),            -- 转入企业内部编号
                                      CO_DECLA_DATE     DATE,                    -- 转入申报日期
                                      CO_DECLA_EM       VARCHAR2(32),             -- 转入申报人
                                      COLLECT_DATE      DATE,                    -- 收退货日期
                                      IN_NOTE           VARCHAR2(255),           -- 转入备注
                                      IsDown            VARCHAR2(1),             -- 下载标记
                                      IN_STATUS            VARCHAR2(1),              -- 状态
                                      OUT_STATUS            VARCHAR2(1)              -- 状态
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_BACK_BILL_HEAD add constraint PK_DN_FPT_BACK_BILL_HEAD primary KEY(SEQ_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_BACK_BILL_OUT_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_BACK_BILL_OUT_LIST
                                    ( 
                                      SEQ_NO         VARCHAR2(18) not null,   -- 统一编号
                                      OUT_NO         NUMBER       not null,   -- 序号
                                      APP_G_NO       NUMBER ,                 --申报表序号  
                                      COP_G_NO       VARCHAR2(12),            -- 料号
                                      COP_G_NAME     VARCHAR2(120),           -- 归并前商品名称
                                      COP_G_MODEL    VARCHAR2(500),           -- 归并前商品规格
                                      OUT_G_NO       NUMBER,                  -- 项号
                                      CODE_T_S       VARCHAR2(32),            -- 商品编码
                                      G_NAME         VARCHAR2(120),           -- 商品名称
                                      G_MODEL        VARCHAR2(500),           -- 商品规格
                                      TRADE_UNIT     VARCHAR2(3),             -- 交易单位
                                      TRADE_QTY      NUMBER,                  -- 交易数量
                                      UNIT           VARCHAR2(3),             -- 申报单位
                                      QTY            NUMBER,                  -- 申请数量
                                      NOTE           VARCHAR2(255)            -- 备注
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_BACK_BILL_OUT_LIST add constraint PK_DN_FPT_BACK_BILL_OUT_LIST primary KEY(SEQ_NO,OUT_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_BACK_BILL_IN_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_BACK_BILL_IN_LIST
                                    ( 
                                      SEQ_NO         VARCHAR2(18) not null,   -- 统一编号
                                      IN_NO         NUMBER       not null,   -- 序号
                                      APP_G_NO       NUMBER ,                 --申报表序号  
                                      EMS_NO         VARCHAR2(12),            -- 转出手册/帐册编号
                                      COP_G_NO       VARCHAR2(12),            -- 料号
                                      COP_G_NAME     VARCHAR2(120),           -- 归并前商品名称
                                      COP_G_MODEL    VARCHAR2(500),           -- 归并前商品规格
                                      OUT_NO         NUMBER,                   -- 退货序号
                                      IN_G_NO       NUMBER,                   -- 项号
                                      CODE_T_S       VARCHAR2(32),            -- 商品编码
                                      G_NAME         VARCHAR2(120),           -- 商品名称
                                      G_MODEL        VARCHAR2(500),           -- 商品规格
                                      TRADE_UNIT     VARCHAR2(3),             -- 交易单位
                                      TRADE_QTY      NUMBER,                  -- 交易数量
                                      UNIT           VARCHAR2(3),             -- 申报单位
                                      QTY            NUMBER,                  -- 申请数量
                                      NOTE           VARCHAR2(255)            -- 备注
                                      )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_BACK_BILL_IN_LIST add constraint PK_DN_FPT_BACK_BILL_IN_LIST primary KEY(SEQ_NO,IN_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_FPT_BACK_BILL_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_FPT_BACK_BILL_LOG
                                  (
                                    ID       INTEGER not null,  -- 
                                    CON_BILL_NO  VARCHAR2(32), 
                                    SeqNO       VARCHAR2(18),  -- 统一编号
                                    APP_NO           VARCHAR2(20),      -- 申请编号
                                    DownDate     DATE ,      -- 下载日期
                                    TransApplyType VARCHAR2(1)
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_FPT_BACK_BILL_LOG add constraint PK_DN_FPT_BACK_BILL_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            #endregion

            // The whole block is one unit for the caller: any error inside it ends up in the catch
            // below.
            try
            {
                // When every BACK_BILL table already exists, the block runs four counts, each
                // giving 1, and does no DDL.
                DataBaseOra.ExecuteNonQuery(c);
            }
            catch
            {

                // false here can follow partial creation. Because DDL commits as it runs, tables
                // created before the failing statement remain.
                return false;
            }

            // Reached only on a call that raised no exception.
            return true;
        }


        /// <summary>
        /// Makes sure the six tables of the EMS DCR group exist, all carrying COP_EMS_NO.
        /// DN_EMSDCRHEAD is keyed by COP_EMS_NO alone, so it holds one head row per value; EMS_NO
        /// is not part of the key and may repeat. The material and product tables are keyed by
        /// (COP_EMS_NO, G_NO). DN_EMSDCR_LOG is keyed by ID, has no default or sequence for it, and
        /// unlike the FPT logs has no TransApplyType column.
        /// </summary>
        public bool CreateTableEmsDcr()
        {
            // c receives this group's block below, the longest of the four, and is sent in one
            // call.
            string c = "";
            #region 创建表语句
            // The consumption table DN_EMSDCRCM is keyed by (COP_EMS_NO, EXG_NO, IMG_NO), so each
            // pairing of product number and material number appears once per COP_EMS_NO. For
            // example, product 1 using materials 3 and 5 gives two rows, and a second row for
            // product 1 with material 3 is rejected. DN_EMSDCRDECLIST is keyed by (COP_EMS_NO,
            // I_E_DEC_NO), so a declaration number appears once under each COP_EMS_NO but can
            // recur under another.
            c = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSDCRHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSDCRHEAD
                                    (
                                      COP_EMS_NO          VARCHAR2(30) not null,   -- 企业内部编号
                                      EMS_NO              VARCHAR2(20),            -- 手册编号
                                      DCR_TYPE            VARCHAR2(1),             -- 报核类型
                                      TRADE_CODE          VARCHAR2(10),      -- 经营单位海关代码
                                      DECL_IN_AMT         NUMBER,             -- 料件进口总金额
                                      DECL_EX_AMT         NUMBER,             -- 成品出口总金额
                                      I_DEC_QTY           NUMBER,             -- 进口报关单总份数
                                      E_DEC_QTY           NUMBER,             -- 出口报关单总份数
                                      IMG_QTY             NUMBER,             -- 报核料件总项数
                                      EXG_QTY             NUMBER,             -- 报核成品总项数
                                      INPUT_ER            VARCHAR2(10),        -- 录入员代号
                                      INPUT_DATE          DATE,             --录入日期
                                      DCR_DATE          DATE                   --申报日期
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSDCRHEAD add constraint PK_DN_EMSDCRHEAD primary KEY(COP_EMS_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSDCRIMG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSDCRIMG
                                    (
                                      COP_EMS_NO          VARCHAR2(30) not null,   -- 企业内部编号
                                      G_NO                NUMBER not null,            -- 序号
                                      CODE_T              VARCHAR2(8),             -- 商品编码
                                      CODE_S              VARCHAR2(2),      -- 附加码
                                      G_NAME              VARCHAR2(120),             --商品名称
                                      UNIT                VARCHAR2(4) ,                  --计量单位
                                      I_E_QTY             NUMBER,     --进口总数量
                                      EM_I_E_QTY          NUMBER,    -- 深加工结转进口数量
                                      CM_QTY              NUMBER,      -- 产品总耗用量
                                      SALE_INSIDE_QTY     NUMBER,    -- 内销数量 
                                      REEXP_QTY           NUMBER,      -- 复出数量
                                      GIVEUP_QTY          NUMBER,    -- 料件放弃数量
                                      LEFTOVER_QTY        NUMBER,    -- 边角料数量
                                      REMAIN_OUT_QTY      NUMBER,    -- 余料结转数量
                                      FACT_REMAIN_QTY     NUMBER,  -- 料件剩余数量
                                      WEIGHT_LEFTOVER     NUMBER   -- 企业库存数
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSDCRIMG add constraint PK_DN_EMSDCRIMG primary KEY(COP_EMS_NO,G_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSDCREXG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSDCREXG
                                    (
                                      COP_EMS_NO          VARCHAR2(30) not null,   -- 企业内部编号
                                      G_NO                NUMBER not null,         -- 序号
                                      CODE_T              VARCHAR2(8),             -- 商品编码
                                      CODE_S              VARCHAR2(2),             -- 附加码
                                      G_NAME              VARCHAR2(120),           -- 商品名称
                                      UNIT                VARCHAR2(4) ,            -- 计量单位
                                      I_E_QTY             NUMBER,                  -- 进口总数量
                                      EM_I_E_QTY          NUMBER,                  -- 深加工结转进口数量
                                      GIVEUP_QTY          NUMBER,                  -- 成品放弃数量
                                      EXG_I_QTY           NUMBER,                  -- 成品退换进口数量 
                                      EXG_E_QTY           NUMBER,                  -- 成品退换出口数量
                                      WASTER_WEIGHT       NUMBER                   -- 企业库存数
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSDCREXG add constraint PK_DN_EMSDCREXG primary KEY(COP_EMS_NO,G_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSDCRCM';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSDCRCM
                                    (
                                      COP_EMS_NO          VARCHAR2(30) not null,   -- 企业内部编号
                                      EXG_NO              NUMBER not null,         -- 成品序号
                                      IMG_NO              NUMBER not null,         -- 料件序号 
                                      EXG_NAME            VARCHAR2(120),           -- 成品商品名称
                                      IMG_NAME            VARCHAR2(120),           -- 料件商品名称
                                      DEC_CM              NUMBER,                  -- 单耗/净耗
                                      DEC_DM              NUMBER,                  -- 损耗率
                                      NON_MNL_RATIO       NUMBER                  -- 非保税料件比例
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSDCRCM add constraint PK_DN_EMSDCRCM primary KEY(COP_EMS_NO,EXG_NO,IMG_NO)';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSDCRDECLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSDCRDECLIST
                                    (
                                      COP_EMS_NO          VARCHAR2(30) not null,   -- 企业内部编号
                                      I_E_DEC_NO              VARCHAR2(32)  not null,            -- 报关单号
                                      CUSTOM_MASTER            VARCHAR2(4),             -- 申报地海关
                                      I_E_FLAG          VARCHAR2(10),      -- 进出方式
                                      DECLARE_DATE          DATE,             --申报日期
                                      I_E_DATE          DATE ,                  --进出日期
                                      DU_CODE            VARCHAR2(10)        -- 核扣方式
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSDCRDECLIST add constraint PK_DN_EMSDCRDECLIST primary KEY(COP_EMS_NO,I_E_DEC_NO)';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSDCR_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSDCR_LOG
                                  (
                                    ID       INTEGER not null,  -- 企业内部编号
                                    COP_EMS_NO       VARCHAR2(30),  -- 企业内部编号
                                    EMS_NO           VARCHAR2(20),            -- 手册编号
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_EMSDCR_LOG add constraint PK_DN_EMSDCR_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            #endregion


            // As in the FPT methods, the try covers only the database call, and any exception from
            // the block becomes a false return.
            try
            {
                // The six checks run in order: head, material, product, consumption, declaration
                // list, log. No foreign keys are declared between these tables, so the order has
                // no dependency, but an error stops the block at that table and leaves the later
                // ones uncreated until the next call.
                DataBaseOra.ExecuteNonQuery(c);
            }
            catch
            {

                // Tables created before the failing statement stay in place; calling the method
                // again creates only the ones still missing.
                return false;
            }

            // true means all six EMS DCR tables exist, whether this call created them or found
            // them already present.
            return true;
        }



    }
}
