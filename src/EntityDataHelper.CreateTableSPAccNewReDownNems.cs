/*
 * Creates a set of Oracle tables and their primary keys when they are missing: DN_SPACC_NEW with
 * its log table, DN_DECREDOWN, and two families of head, item and log tables (DN_NEMS* and
 * DN_NEMSTR*). Each public method builds one anonymous PL/SQL block, passes it to ExecuteNonQuery
 * in a single call, and turns any exception into a false return. Inside a block every table is
 * handled the same way: count its name in user_tables, and only when the count is zero run create
 * table and then add the primary key, both through execute immediate. The methods share no state,
 * so they can be called in any order and more than once.
 */
using System.Linq;

namespace EntityData
{
    public partial class EntityDataHelper : DataBaseOra
    {

        /// <summary>
        /// 保证金信息表
        /// </summary>
        /// <returns></returns>
        public bool CreateTableDN_SPACC_NEW()
        {
            // strSql holds the PL/SQL text; the next statement replaces the empty start value with
            // the verbatim literal, so the empty string never reaches the database.
            string  strSql = "";
            // The block declares p_sql for the DDL text and p_cnt for the count, then checks
            // DN_SPACC_NEW and DN_SPACC_NEW_LOG in that order. PL/SQL cannot contain create or
            // alter statements directly, which is why each one is assigned to p_sql and run with
            // execute immediate. The check compares against uppercase names because Oracle records
            // unquoted identifiers in uppercase in user_tables; a lowercase name here would never
            // match, so a second call would attempt create table again and fail. Only tables in
            // the connected user's own schema are counted.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_SPACC_NEW';
                       if p_cnt=0 then
                         p_sql := 'create table DN_SPACC_NEW
                                    (
                                      entryId                  VARCHAR2(50) not null,        -- 报关单号
                                      guaId                    VARCHAR2(50),                 -- 保金/函文号
                                      agentCode                VARCHAR2(20),                 -- 申报单位编码
                                      agentName                VARCHAR2(255),                -- 申报单位名称
                                      codeTS                   VARCHAR2(20),                 -- 主要商品税号
                                      dataSrcUnitCode          VARCHAR2(50),                 -- 未知
                                      dealTime                 date,                         -- 未知dealTimeStr
                                      declPort                 VARCHAR2(10),                 -- 申报关区
                                      declPortName             VARCHAR2(50),                 -- 申报关区名称
                                      gName                    VARCHAR2(255),                -- 主要商品名称
                                      genDate                  date,                         -- 生成时间genDateStr
                                      grtInfoSeqNo             VARCHAR2(50),                 -- 统一编号
                                      guarEr                   VARCHAR2(255),                -- 担保单位名称
                                      opType                   VARCHAR2(10),                 -- 操作类型
                                      opTypeName               VARCHAR2(50),                 -- 操作类型名称（暂时为空）
                                      ownerCode                VARCHAR2(20),                 -- 消费使用单位
                                      ownerName                VARCHAR2(255),                -- 消费使用单位名称
                                      payStatus                VARCHAR2(2),                  -- 支付状态
                                      payStatusName            VARCHAR2(20),                 -- 支付状态名称
                                      payType                  VARCHAR2(2),                  -- 支付类型
                                      period                   date,                         -- 期限periodStr
                                      protocolNo               VARCHAR2(50),                 -- 未知
                                      reAccount                number,                       -- 保证金金额
                                      regrDate                 date,                         -- 登记日期regrDateStr
                                      seqGrtId                 VARCHAR2(50),                 -- 未知
                                      statusMemo               VARCHAR2(20),                 -- 未知
                                      taxPayCode               VARCHAR2(50),                 -- 未知
                                      taxPayName               VARCHAR2(255),                -- 未知
                                      taxPntPayCode            VARCHAR2(50),                 -- 未知
                                      taxPntPayName            VARCHAR2(255),                -- 未知
                                      taxStatus                VARCHAR2(2),                  -- 未知
                                      taxStatusName            VARCHAR2(50),                 -- 未知
                                      taxType                  VARCHAR2(10),                 -- 税收类型编码
                                      taxTypeName              VARCHAR2(10),                 -- 税收类型名称
                                      tradeCode                VARCHAR2(20),                 -- 申办单位编码  
                                      tradeName                VARCHAR2(255)                 -- 申办单位名称  
                                     )';
                         execute immediate p_sql;

                         p_sql := '  alter table DN_SPACC_NEW add constraint PK_DN_SPACC_NEW primary KEY(entryId) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_SPACC_NEW_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_SPACC_NEW_LOG
                                  (
                                    ID       INTEGER not null,  -- 
                                    entryId       VARCHAR2(50),  -- 联系单编号
                                    guaId            VARCHAR2(50) ,         -- 联系单类型
                                    grtInfoSeqNo            VARCHAR2(50) ,         -- 联系单类型
                                    MESS     VARCHAR2(255) ,  
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_SPACC_NEW_LOG add constraint PK_DN_SPACC_NEW_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // The try turns any exception thrown by the call into a false result; the catch has no
            // exception variable, so the Oracle error text is dropped and callers learn only that
            // the block did not finish.
            try
            {
                // The whole block goes to ExecuteNonQuery in one call. If the first create or its
                // alter raises an error, the block stops there and DN_SPACC_NEW_LOG is not
                // attempted. Oracle commits each DDL statement on its own, so a table created
                // before the error stays, and the next call skips it through its existence check
                // and carries on with the rest.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // False means the block raised an error at some step, not that nothing was
                // created. Example: if DN_SPACC_NEW was created but adding PK_DN_SPACC_NEW failed,
                // the method returns false, and a later call skips the table because only its
                // existence is checked, so it stays without that key.
                return false;
            }
            // True means only that the block finished without an exception; on a database where
            // both tables already exist nothing is created and the result is still true. Existing
            // tables are never compared with these column lists, so a column added to the text
            // above reaches only databases where the table does not yet exist.
            return true;
        }


        /// <summary>
        /// 进出口担保企业操作结果下载表
        /// </summary>
        /// <returns></returns>
        public bool CreateTableDN_DECREDOWN()
        {
            // strSql is set to the PL/SQL block on the next statement; the empty start value is
            // never sent.
            string strSql = "";
            // Only DN_DECREDOWN is checked here, with no log table. Its key on seqno allows one
            // row per seqno value. seqno, ieflag and downstatus are declared not null while
            // entryid is explicitly nullable, so an insert must supply the first three and may
            // leave entryid empty. As in the other blocks, the create statement is kept inside a
            // single-quoted PL/SQL literal, so the column notes must not contain a single quote,
            // which would end the literal early and make the whole block fail to compile.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECREDOWN';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECREDOWN
                                    (
                                      seqno                    VARCHAR2(50) not null,    -- 报关单单一窗口统一编号（必填）
                                      ieflag                   VARCHAR2(1)  not null,    -- 进出口方式（I 进口，E 出口）（必填）
                                      entryid                  VARCHAR2(50) null,        -- 报关单号      （非必填）
                                      downstatus               VARCHAR2(1)  not null,         -- 下载状态（0 未下载，1 已下载，2 下载出错）(必填)
                                      downdate                 DATE                           -- 下载时间
                                     )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_DECREDOWN add constraint PK_DN_DECREDOWN primary KEY(seqno) ';
                         execute immediate p_sql;
                       end if;
                    end;";

            // The try covers only the single ExecuteNonQuery call; errors raised inside the PL/SQL
            // block surface as an exception here.
            try
            {
                // One statement sends the whole block. If the table exists, the block does
                // nothing; if it does not, the create and then the alter for PK_DN_DECREDOWN run
                // in that order, and an error in the alter leaves the table in place without its
                // key.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // Any exception, from either DDL statement or from the call itself, ends here as
                // false, and the error details are not kept.
                return false;
            }
            // True is returned both when the table was just created and when it already existed.
            return true;
        }

        /// <summary>
        /// EMS进出口企业报关分析(Nems)
        /// </summary>
        /// <returns></returns>
        public bool CreateTableNems()
        {
            // strSql is replaced on the next statement by the PL/SQL block; its empty start value
            // is never used.
            string strSql = "";
            // Five tables are checked in this order: DN_NEMSHEAD, DN_NEMSIMGLIST, DN_NEMSEXGLIST,
            // DN_NEMSCMLIST, DN_NEMS_LOG. The "--" notes inside each create statement are part of
            // p_sql and act as SQL comments that end at the line break, so the text relies on the
            // newlines kept by the C# verbatim string; joining the lines would comment out every
            // column after the first note. A single quote inside a note would end the PL/SQL
            // literal early and break the block.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSHEAD
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    ETPS_PREENT_NO VARCHAR2(64) NULL,        -- 企业内部编号
                                    CHG_TMS_CNT integer NULL,                   -- 变更次数
                                    MASTER_CUSCD VARCHAR2(4) NULL,           -- 主管海关
                                    EMS_NO VARCHAR2(64) NULL,                -- 帐册号
                                    BIZOP_ETPS_SCCD VARCHAR2(18) NULL,       -- 经营企业社会信用代码
                                    BIZOP_ETPSNO VARCHAR2(10) NULL,          -- 经营企业代码
                                    BIZOP_ETPS_NM VARCHAR2(512) NULL,        -- 经营企业名称
                                    RVSNGD_ETPS_SCCD VARCHAR2(18) NULL,      -- 收发货企业社会信用代码
                                    RCVGD_ETPSNO VARCHAR2(10) NULL,          -- 收发货企业代码
                                    RCVGD_ETPS_NM VARCHAR2(512) NULL,        -- 收发货企业名称
                                    RCVGD_ETPS_DTCD VARCHAR2(5) NULL,        -- 收货企业地区代码
                                    DCL_ETPS_TYPECD VARCHAR2(25) NULL,       -- 申报企业类型代码
                                    DCL_ETPS_SCCD VARCHAR2(18) NULL,         -- 申报企业社会信用代码
                                    DCL_ETPSNO VARCHAR2(10) NULL,            -- 申报企业代码
                                    DCL_ETPS_NM VARCHAR2(512) NULL,          -- 申报企业名称
                                    INPUT_ETPS_NM VARCHAR2(512) NULL,        -- 录入单位名称
                                    INPUT_ETPS_SCCD VARCHAR2(18) NULL,       -- 录入单位统一社会信用代码
                                    INPUT_ETPS_TYPECD VARCHAR2(10) NULL,     -- 录入单位代码
                                    EMS_TYPECD VARCHAR2(25) NULL,            -- 账册类型代码 1-E账册 2-H账册 3-耗料 4-工单 5-以企业为单元 关联参数表CSysEMS_TYPE
                                    DCL_TYPECD VARCHAR2(25) NULL,            -- 申报类型代码  1-备案申请 2-变更申请 3-注销申请 关联参数表CSysDeclareType
                                    FINISH_VALID_DATE DATE NULL,        -- 结束有效日期
                                    ACTL_IMP_TOTAL_AMT NUMBER NULL, -- 实际进口总金额
                                    ACTL_EXP_TOTAL_AMT NUMBER NULL, -- 实际出口总金额
                                    APCRET_NO VARCHAR2(64) NULL,             -- 批准证编号
                                    NETWK_ETPS_ARCRP_NO VARCHAR2(64) NULL,   -- 联网企业档案库编号
                                    MAX_TOVR_AMT NUMBER NULL,       -- 最大周转金额
                                    DCL_TIME DATE NULL,                 -- 申报时间
                                    INPUT_TIME DATE NULL,               -- 录入时间
                                    UCNS_DCL_SEGCD VARCHAR2(1) NULL,         -- 单耗申报环节代码 1-出口前 2-报核前，系统默认为1-出口前
                                    DCL_MARKCD VARCHAR2(1) NULL,             -- 申报标记代码 1-电子口岸申报 2-地方平台申报 3- 其它申报  关联参数表CSysDCL_SOURCE
                                    VCLR_PRID_VA NUMBER NULL,       -- 核销周期值
                                    RMK VARCHAR2(4000) NULL,                 -- 备注
                                    IMP_MAX_ACCOUNT NUMBER NULL,    -- 最大进口金额（美元）
                                    VCLR_TYPECD VARCHAR2(1) NULL,            -- 核销类型
                                    IMG_Items integer NULL,                     -- 料件项数
                                    EXG_Items integer NULL,                     -- 成品项数
                                    APPR_DATE DATE NULL,                -- 备案批准日期
                                    ALTER_DATE DATE NULL,               -- 变更批准日期
                                    LAST_DCR_DATE DATE NULL,            -- 最后核销日期
                                    UCNS_VERNO_CNTR_FLAG VARCHAR2(10) NULL,  -- 单耗版本号控制标志
                                    EXEC_FLAG VARCHAR2(10) NULL,             -- 账册执行标志
                                    PAUSE_IMPEXP_MARKCD VARCHAR2(4) NULL,    -- 暂停进出口标记代码
                                    PAUSE_CHG_MARKCD VARCHAR2(4) NULL,       -- 暂停变更标记代码（账册执行标志）
                                    VCLR_APPLY_TIME DATE NULL,          -- 核销申请时间
                                    ADJACC_MARKCD VARCHAR2(4) NULL,          -- 核算标记代码(未启用)
                                    RCASE_MARKCD VARCHAR2(4) NULL,           -- 涉案标记代码
                                    ETPS_POSES_SADJA_QUA_FLAG VARCHAR2(1) NULL,  -- 企业具备自核资格标志
                                    ADD_TIME DATE NULL,                     -- 入库时间
                                    QPStatus        VARCHAR2(1) NULL,             -- QP状态代码
                                    QPStatusMess    VARCHAR2(50) NULL            -- QP状态名称
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSHEAD add constraint PK_NEMSHEAD primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSIMGLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSIMGLIST
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    GDS_SEQNO integer not NULL,                     -- 商品序号
                                    GDS_MTNO VARCHAR2(30) NULL,                         -- 商品料号
                                    GDECD VARCHAR2(10) NULL,                            -- 商品编码
                                    GDS_NM VARCHAR2(255) NULL,                          -- 商品名称
                                    ENDPRD_GDS_SPCF_MODEL_DESC VARCHAR2(255) NULL,      -- 规格型号
                                    DCL_UNITCD VARCHAR2(3) NULL,                        -- 申报计量单位代码
                                    LAWF_UNITCD VARCHAR2(3) NULL,                       -- 法定计量单位代码
                                    SECD_LAWF_UNITCD VARCHAR2(3) NULL,                  -- 法定第二计量单位代码
                                    DCL_UPRC_AMT NUMBER NULL,                  -- 申报单价金额
                                    DCL_CURRCD VARCHAR2(3) NULL,                        -- 申报币制代码
                                    DCL_QTY NUMBER NULL,                       -- 申报数量
                                    LVYRLF_MODECD VARCHAR2(1) NULL,                     -- 征免方式
                                    ADTMTR_MARKCD VARCHAR2(1) NULL,                     -- 主辅料标记代码
                                    MODF_MARKCD VARCHAR2(1) NULL,                       -- 修改标志代码
                                    ETPS_EXE_MARKCD VARCHAR2(1) NULL,                   -- 企业执行标记代码
                                    APPR_MAX_SURP_QTY NUMBER NULL,             -- 批准最大余数量(料件多)
                                    RMK VARCHAR2(255) NULL,                             -- 备注(这里之前料件成品相同)
                                    INDB_TIME DATE NULL,                           -- 入库时间
                                    QTY_CNTR_MARKCD VARCHAR2(4) NULL,                   -- 数量控制标记代码
                                    CUSM_EXE_MARKCD VARCHAR2(4) NULL,                   -- 海关执行标记代码
                                    VCLR_PRID_INIT_QTY NUMBER NULL,            -- 核销周期初始数量
                                    UCNS_TQSN_FLAG VARCHAR2(1) NULL,                    -- 单耗质疑标志
                                    CSTTN_FLAG VARCHAR2(1) NULL,                        -- 磋商标志
                                    INVT_NO VARCHAR2(18) NULL,                          -- 记账清单编号
                                    INVT_G_NO integer NULL,                   -- 记账清单商品序号
                                    BOND_MTPCK_PRPR NUMBER NULL               -- 保税料件比例
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSIMGLIST add constraint PK_DN_NEMSIMGLIST primary KEY(SEQ_NO,GDS_SEQNO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSEXGLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSEXGLIST
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    GDS_SEQNO integer NULL,                     -- 商品序号
                                    GDS_MTNO VARCHAR2(30) NULL,                         -- 商品料号
                                    GDECD VARCHAR2(10) NULL,                            -- 商品编码
                                    GDS_NM VARCHAR2(255) NULL,                          -- 商品名称
                                    ENDPRD_GDS_SPCF_MODEL_DESC VARCHAR2(255) NULL,      -- 规格型号
                                    DCL_UNITCD VARCHAR2(3) NULL,                        -- 申报计量单位代码
                                    LAWF_UNITCD VARCHAR2(3) NULL,                       -- 法定计量单位代码
                                    SECD_LAWF_UNITCD VARCHAR2(3) NULL,                  -- 法定第二计量单位代码
                                    DCL_UPRC_AMT NUMBER NULL,                  -- 申报单价金额
                                    DCL_CURRCD VARCHAR2(3) NULL,                        -- 申报币制代码
                                    DCL_QTY NUMBER NULL,                       -- 申报数量
                                    LVYRLF_MODECD VARCHAR2(1) NULL,                     -- 征免方式
                                    ADTMTR_MARKCD VARCHAR2(1) NULL,                     -- 主辅料标记代码
                                    MODF_MARKCD VARCHAR2(1) NULL,                       -- 修改标志代码
                                    ETPS_EXE_MARKCD VARCHAR2(1) NULL,                   -- 企业执行标记代码
                                    APPR_MAX_SURP_QTY NUMBER NULL,             -- 批准最大余数量
                                    RMK VARCHAR2(255) NULL,                             -- 备注(这里之前料件成品相同)
                                    INDB_TIME DATE NULL,                           -- 入库时间
                                    QTY_CNTR_MARKCD VARCHAR2(4) NULL,                   -- 数量控制标记代码
                                    CUSM_EXE_MARKCD VARCHAR2(4) NULL,                   -- 海关执行标记代码
                                    VCLR_PRID_INIT_QTY NUMBER NULL,            -- 核销周期初始数量
                                    UCNS_TQSN_FLAG VARCHAR2(1) NULL,                    -- 单耗质疑标志
                                    CSTTN_FLAG VARCHAR2(1) NULL,                        -- 磋商标志
                                    INVT_NO VARCHAR2(18) NULL,                          -- 记账清单编号
                                    INVT_G_NO integer NULL                     -- 记账清单商品序号
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSEXGLIST add constraint PK_DN_NEMSEXGLIST primary KEY(SEQ_NO,GDS_SEQNO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSCMLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSCMLIST
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    G_NO integer NOT NULL,             -- 序号
                                    ExgVersion integer  NULL,             -- 成品版本号
                                    ENDPRD_SEQNO integer NULL,    -- 成品序号
                                    MTPCK_SEQNO integer NULL,     -- 料件序号
                                    NET_USEUP_QTY NUMBER NULL,   -- 净耗数量
                                    TGBL_LOSS_RATE NUMBER NULL,  -- 有形损耗率
                                    INTGB_LOSS_RATE NUMBER NULL, -- 无形损耗率
                                    UCNS_DCL_STUCD VARCHAR2(4) NULL,      -- 单耗申报状态代码
                                    MODF_MARKCD VARCHAR2(4) NULL,         -- 修改标记代码
                                    BOND_MTPCK_PRPR NUMBER NULL, -- 保税料件比例
                                    RMK VARCHAR2(4000) NULL,              -- 备注
                                    VALID_DATE DATE NULL,            -- 单耗有效期
                                    EXG_GDS_MTNO VARCHAR2(30) NULL,       -- 成品商品料号
                                    ENDPRD_GDECD VARCHAR2(10) NULL,       -- 成品商品编码
                                    ENDPRD_GDS_NM VARCHAR2(512) NULL,     -- 成品商品名称
                                    IMG_GDS_MTNO VARCHAR2(30) NULL,       -- 料件商品料号
                                    MTPCK_GDECD VARCHAR2(10) NULL,          -- 料件商品编码
                                    MTPCK_GDS_NM VARCHAR2(512) NULL,      -- 料件商品名称
                                    DCL_UNITCD VARCHAR2(10) NULL,         -- 申报计量单位代码
                                    UCNS_QTY NUMBER NULL,        -- 单耗数量(未启用)
                                    INDB_TIME DATE NULL             -- 入库时间
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSCMLIST add constraint PK_DN_NEMSCMLIST primary KEY(SEQ_NO,G_NO)';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMS_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMS_LOG
                                  (
                                    ID       INTEGER not null,  
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EMS_NO           VARCHAR2(20),            -- 手册编号
                                    downdate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_NEMS_LOG add constraint PK_DN_NEMS_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // p_sql is declared VARCHAR2(8000), so each create statement, with its padding spaces
            // and multibyte notes, must fit in it; a longer assignment raises an error inside the
            // block, which ends here as false. DN_NEMSHEAD has the longest statement in this file,
            // so it is the one to check when columns are added. Because the steps run in order, a
            // failure on DN_NEMSHEAD means none of the four later tables is attempted in that
            // call.
            try
            {
                // Keys added by the block: DN_NEMSHEAD on SEQ_NO, both item lists on (SEQ_NO,
                // GDS_SEQNO), DN_NEMSCMLIST on (SEQ_NO, G_NO) and DN_NEMS_LOG on ID. In
                // DN_NEMSEXGLIST, GDS_SEQNO is declared NULL, but Oracle makes every primary key
                // column NOT NULL when the key is added, so rows there must carry a GDS_SEQNO too.
                // The block creates no sequence, trigger or default for the log table's ID, so
                // inserts must supply it.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // False can follow partial work: tables earlier in the order DN_NEMSHEAD,
                // DN_NEMSIMGLIST, DN_NEMSEXGLIST, DN_NEMSCMLIST, DN_NEMS_LOG that were created
                // before the failing step remain, and a later successful call creates only the
                // ones still missing.
                return false;
            }
            // True covers both a fresh database and one where all five tables already existed;
            // existing tables are not altered to match these definitions.
            return true;
        }

        /// <summary>
        /// EMS进出口企业报关分析(类型)(Nems)
        /// </summary>
        /// <returns></returns>
        public bool CreateTableNemsTr()
        {
            // strSql receives the PL/SQL block on the next statement; the empty value is
            // overwritten before use.
            string strSql = "";
            // The same check-then-create steps run for DN_NEMSTRHEADTYPE, DN_NEMSTRIMGTYPE,
            // DN_NEMSTREXGTYPE and DN_NEMSTR_LOG, in that order. The two item tables have
            // identical column lists and keys on (SEQ_NO, G_NO), with G_NO declared not null. Each
            // key has its own constraint name; Oracle requires constraint names to be unique
            // within a schema, so a table copied from one of these needs a new PK name, or its
            // alter fails after the create has already been committed.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSTRHEADTYPE';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSTRHEADTYPE
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    ETPS_PREENT_NO VARCHAR2(64) NULL,                    -- 企业内部编号
                                    CHG_TMS_CNT integer NULL,                            -- 变更次数
                                    ET_ARCRP_NO VARCHAR2(64) NULL,             -- 企业档案库编号
                                    EmsType VARCHAR2(1) NULL,                  -- 资质类型 1：普通账册；2：以企业为单元  关联参数表 C_J2_ZZTYPE
                                    MASTER_CUSCD VARCHAR2(4) NULL,             -- 主管关区   C_customs
                                    BIZOP_ETPS_SCCD VARCHAR2(18) NULL,         -- 经营企业社会信用代码
                                    BIZOP_ETPSNO VARCHAR2(10) NULL,            -- 经营企业编码
                                    BIZOP_ETPS_NM VARCHAR2(512) NULL,          -- 经营企业名称
                                    PRCS_ETPS_SCCD VARCHAR2(18) NULL,          -- 加工企业社会信用代码
                                    PRCS_ETPSNO VARCHAR2(10) NULL,             -- 加工企业编码
                                    PRCS_ETPS_NM VARCHAR2(512) NULL,           -- 加工企业名称
                                    DCL_ETPS_SCCD VARCHAR2(18) NULL,           -- 申报企业社会信用代码
                                    DCL_ETPSNO VARCHAR2(10) NULL,              -- 申报企业编码
                                    DCL_ETPS_NM VARCHAR2(512) NULL,            -- 申报企业名称
                                    DCL_ETPS_TYPECD VARCHAR2(25) NULL,         -- 申报企业类型代码 1-企业 2-代理公司 3-报关行    CSysDecEntType
                                    CONC_ADDR VARCHAR2(512) NULL,              -- 联系地址
                                    TELNUM VARCHAR2(15) NULL,                  -- 电话号码
                                    FINISH_VALID_TIME DATE NULL,          -- 结束有效时间
                                    PRCS_PRDC_ABL NUMBER NULL,        -- 加工生产能力金额 美元值
                                    APCRET_NO VARCHAR2(64) NULL,               -- 批准证编号
                                    RISK_ASSURE_MARKCD VARCHAR2(4) NULL,       -- 风险担保标记代码 0-无需担保 1-未担保 (需要担保但尚未缴纳) 2-已担保 关联参数表CSysRISK_ASSURE
                                    RLT_FORM_NO VARCHAR2(64) NULL,             -- 关联单证编号 已担保的系统反填保税保证金征收单编号
                                    DCL_SOURCE_MARKCD VARCHAR2(4) NULL,        -- 申报来源标记代码 1-电子口岸申报 2-地方平台申报 3-其它申报 关联参数表 CSysDCL_SOURCE
                                    DCL_TYPECD VARCHAR2(25) NULL,              -- 申报类型代码 1-备案申请 2-变更申请 关联参数表 CSysDeclareType
                                    DCL_TIME DATE NULL,                   -- 申报时间
                                    RMK VARCHAR2(4000) NULL,                   -- 备注
                                    INPUT_CODE VARCHAR2(10) NULL,              -- 录入单位代码
                                    INPUT_CREDIT_CODE VARCHAR2(18) NULL,       -- 录入单位社会信用代码
                                    INPUT_NAME VARCHAR2(512) NULL,             -- 录入单位名称
                                    INPUT_DATE DATE NULL,                 -- 录入日期
                                    APPR_DATE DATE NULL,                  -- 备案批准日期
                                    ALTER_DATE DATE NULL,                 -- 变更批准日期
                                    EXEC_FLAG VARCHAR2(10) NULL,               -- 执行标记
                                    EMAPV_STUCD VARCHAR2(4) NULL,              -- 审批状态代码
                                    ADD_TIME DATE NULL,                   -- 入库时间
                                    QPStatus        VARCHAR2(1) NULL,             -- QP状态代码
                                    QPStatusMess    VARCHAR2(50) NULL            -- QP状态名称
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSTRHEADTYPE add constraint PK_DN_NEMSTRHEADTYPE primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSTRIMGTYPE';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSTRIMGTYPE
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    G_NO integer not NULL,                  -- 序号行号
                                    MTNO VARCHAR2(30) NULL,          -- 料号     
                                    GDECD VARCHAR2(10) NULL,         -- 商品编码
                                    GDS_NM VARCHAR2(512) NULL,       -- 商品名称
                                    MODF_MARKCD VARCHAR2(2) NULL,    -- 修改标记代码 0-未修改 1-修改 2-删除 3-增加 关联参数表 CSysModifyMark
                                    RMK VARCHAR2(4000) NULL,         -- 备注
                                    CHG_TMS_CNT integer NULL           -- 变更次数
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSTRIMGTYPE add constraint PK_DN_NEMSTRIMGTYPE primary KEY(SEQ_NO,G_NO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSTREXGTYPE';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSTREXGTYPE
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    G_NO integer not NULL,                  -- 序号行号
                                    MTNO VARCHAR2(30) NULL,          -- 料号     
                                    GDECD VARCHAR2(10) NULL,         -- 商品编码
                                    GDS_NM VARCHAR2(512) NULL,       -- 商品名称
                                    MODF_MARKCD VARCHAR2(2) NULL,    -- 修改标记代码 0-未修改 1-修改 2-删除 3-增加 关联参数表 CSysModifyMark
                                    RMK VARCHAR2(4000) NULL,         -- 备注
                                    CHG_TMS_CNT integer NULL           -- 变更次数
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSTREXGTYPE add constraint PK_DN_NEMSTREXGTYPE primary KEY(SEQ_NO,G_NO)';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSTR_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSTR_LOG
                                  (
                                    ID       INTEGER not null,  
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EMS_NO           VARCHAR2(20),            -- 手册编号
                                    downdate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_NEMSTR_LOG add constraint PK_DN_NEMSTR_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // As in the other methods, the try maps any exception from the call to false and
            // discards the error.
            try
            {
                // The block is sent in one call; if DN_NEMSTRHEADTYPE fails to be created or
                // keyed, the item and log tables that follow it are not attempted in this call.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // False leaves whatever the block created before the failing step; the existence
                // checks let a repeated call finish the remaining tables.
                return false;
            }
            // True only means the block raised no error, whether or not any table was created;
            // DN_NEMSTR_LOG, like the other log tables, gets an ID key with no generator, so
            // inserting code must supply ID values.
            return true;
        }

    }
}
