/*
 * Creates Oracle tables on demand for four record groups, each with its own log table: transfer
 * application heads with inbound and outbound lines, shipment and receipt bills with their lines,
 * NptsPR heads, and NptsSF heads with lines. Every public method builds one anonymous PL/SQL
 * block, passes it to ExecuteNonQuery as a single string, and maps any exception to a false
 * return. Inside each block, a count over user_tables guards every table, so that table's CREATE
 * and primary-key ALTER run only when the current schema lacks it. The methods share no state and
 * can be called repeatedly and in any order.
 */
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace EntityData
{
    /// <summary>
    /// 数据库操作类
    /// </summary>
    public partial class EntityDataHelper : DataBaseOra
    {
        /// <summary>
        /// Creates DN_APPLYDATAHEAD, DN_APPLYDATAINLISTS, DN_APPLYDATAOUTLISTS and DN_WELVATEC_LOG
        /// where missing, and returns whether the block ran without error. True does not mean
        /// anything was created. On an empty schema the block runs eight DDL statements (four
        /// CREATE, four ALTER). On a second call every count is 1, nothing runs, and the result is
        /// still true. With only DN_APPLYDATAINLISTS present, the head, outbound lines and log are
        /// created and the inbound table is left untouched. The log's SeqNO is VARCHAR2(20), so any
        /// 18-character head seqno fits in it.
        /// </summary>
        public bool CreateTableWelvatec()
        {
            string strSql = "";
            // DDL cannot appear as static SQL inside PL/SQL, so each CREATE and ALTER is assigned
            // to p_sql and run with execute immediate. Every CREATE text, including its padding
            // and inline comments, must fit in the 8000-character p_sql. The DDL sits inside a
            // single-quoted PL/SQL literal within a C# verbatim string. Any single quote added to
            // it, even in a comment, must therefore be doubled, and a double quote must also be
            // doubled for C#. count(*) always returns one row, so select into cannot raise
            // NO_DATA_FOUND here.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_APPLYDATAHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_APPLYDATAHEAD
                                  ( 
                                    seqno                  VARCHAR2(18) not null,        -- 统一编号
                                    BillType VARCHAR2(1),                    -- 单据类型（2 转出申请，1 转入申请）
                                    RotateDclNo VARCHAR2(18) NULL,               -- 申报表编号
                                    RotateTypecd VARCHAR2(1) NULL,                 -- 流转类型
                                    DclTbValidTime DATE NULL,                 -- 有效期
                                    TrfinOriactNo VARCHAR2(12) NULL,               -- 转入账账编号
                                    TrfinEtpsInnerNo VARCHAR2(20) NULL,        -- 转入企业内部编号
                                    TrfinPlcCuscd VARCHAR2(4) NULL,            -- 转入主管海关
                                    TrfinDstcd VARCHAR2(5) NULL,               -- 转入地区代码
                                    TrfinEtpsno VARCHAR2(10) NULL,             -- 转入企业海关编码          
                                    TrfinEtpsSccd VARCHAR2(18) NULL,           -- 转入企业社会信用代码
                                    TrfinEtpsNm VARCHAR2(255) NULL,            -- 转入企业名称
                                    TrfOutEtpsno VARCHAR2(10) NULL,            -- 转出企业海关编码
                                    TrfOutEtpsSccd VARCHAR2(18) NULL,          -- 转出企业社会信用代码
                                    TrfOutEtpsNm VARCHAR2(255) NULL,           -- 转出企业名称
                                    TrfinDclEtpsno VARCHAR2(10) NULL,          -- 转入申报企业海关编码
                                    TrfinDclEtpsSccd VARCHAR2(18) NULL,        -- 转入申报企业社会信用代码
                                    TrfinDclEtpsNm VARCHAR2(255) NULL,         -- 转入申报企业名称
                                    TrfinEtpsConcName VARCHAR2(64) NULL,       -- 转入企业法人/联系电话
                                    TrfinDclConcName VARCHAR2(64) NULL,        -- 转入申报人/联系电话
                                    PredctTrspUseupDesc NUMBER NULL,  -- 预计运输耗时（天）
                                    DlvgdsDistDesc NUMBER NULL,       -- 送货距离（公里）
                                    TrfinInputTime DATE NULL,             -- 转入录入日期
                                    TrfinDclTime DATE NULL,               -- 转入申报日期
                                    TrfinPlcEtpsRmk VARCHAR2(255) NULL,        -- 转入地企业备注
                                    TrfoutPlcCuscd VARCHAR2(4) NULL,           -- 转出主管海关
                                    -- 以上转入企业填写
                                    TrfoutOriactNo VARCHAR2(12) NULL,          -- 转出账册编号
                                    TrfoutEtpsInnerNo VARCHAR2(20) NULL,       -- 转出企业内部编号
                                    TrfoutDstcd VARCHAR2(5) NULL,              -- 转出地区代码
                                    TrfoutDclEtpsno VARCHAR2(10) NULL,         -- 转出申报企业代码
                                    TrfoutDclEtpsSccd VARCHAR2(18) NULL,       -- 转出申报企业社会信用代码
                                    TrfoutDclEtpsNm VARCHAR2(255) NULL,        -- 转出申报企业企业名称
                                    TrfoutEtpsConcErName VARCHAR2(64) NULL,    -- 转出企业法人/联系电话
                                    TrfoutDclConcErName VARCHAR2(64) NULL,     -- 转出申报人/联系电话
                                    TrfOutInputTime DATE NULL,            -- 转出录入日期
                                    TrfOutDclTime DATE NULL,              -- 转出申报日期
                                    TrfOutPlcEtpsRmk VARCHAR2(255) NULL,       -- 转出地企业备注
                                    DclTypecd VARCHAR2(1) NULL,                -- 申报类型 1：备案，2：变更
                                    TrfinChgTmsCnt integer NULL,                   -- 转入变更次数
                                    TrfoutChgTmsCnt integer NULL,                  -- 转出变更次数
                                    PauseStucd VARCHAR2(1) NULL,                -- 暂停状态
                                    QPStatus        VARCHAR2(2) NULL,             -- QP转入状态代码
                                    QPStatusMess    VARCHAR2(50) NULL,            -- QP转入状态名称
                                    QPOutStatus        VARCHAR2(2) NULL,             -- QP转出状态代码
                                    QPOutStatusMess    VARCHAR2(50) NULL            -- QP转出状态名称
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_APPLYDATAHEAD add constraint PK_DN_APPLYDATAHEAD primary KEY(seqno) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_APPLYDATAINLISTS';
                       if p_cnt=0 then
                         p_sql := 'create table DN_APPLYDATAINLISTS
                                  ( 
                                    seqno                  VARCHAR2(18) not null,        -- 统一编号
                                    RotateDclSeqno integer  NOT NULL,          -- 序号
                                    OriactGdsSeqno integer  NULL,              -- 备案序号
                                    GdsMtno VARCHAR2 (30) NULL,             -- 料号
                                    Gdecd VARCHAR2 (10) NULL,               -- 商品编码
                                    GdsNm VARCHAR2 (255) NULL,              -- 商品名称
                                    GdsSpcfModelDesc VARCHAR2 (255) NULL,   -- 商品规格
                                    DclUnitcd VARCHAR2 (3) NULL,            -- 申报计量单位
                                    DclQty NUMBER NULL,           -- 申报数量
                                    LawfUnitcd VARCHAR2 (3) NULL,           -- 法定单位
                                    LawfQty NUMBER NULL,         -- 法定数量
                                    ActlRvsngdQty NUMBER NULL,         -- 实际发货数量
                                    InvtVdedtQty NUMBER NULL,         -- 清单核注数量
                                    ModfMarkcd VARCHAR2 (1) NULL,           -- 修改标记（0-未修改 1-修改 2-删除3-增加）
                                    GdsRmk VARCHAR2 (255) NULL             -- 备注
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_APPLYDATAINLISTS add constraint PK_DN_APPLYDATAINLISTS primary KEY(seqno,RotateDclSeqno) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_APPLYDATAOUTLISTS';
                       if p_cnt=0 then
                         p_sql := 'create table DN_APPLYDATAOUTLISTS
                                  (
                                    seqno                  VARCHAR2(18) not null,        -- 统一编号
                                    RotateDclSeqno integer NOT NULL,            -- 序号
                                    OriactGdsSeqno integer NULL,                -- 备案序号
                                    GdsMtno VARCHAR2(30) NULL,               -- 料号
                                    Gdecd VARCHAR2(10) NULL,                 -- 商品编码
                                    GdsNm VARCHAR2(255) NULL,                -- 商品名称
                                    GdsSpcfModelDesc VARCHAR2(255) NULL,     -- 商品规格
                                    DclUnitcd VARCHAR2(3) NULL,              -- 申报计量单位
                                    DclQty NUMBER NULL,             -- 申报数量
                                    LawfUnitcd VARCHAR2(3) NULL,           -- 法定单位
                                    LawfQty NUMBER NULL,         -- 法定数量
                                    ActlRvsngdQty NUMBER NULL,         -- 实际发货数量
                                    InvtVdedtQty NUMBER NULL,         -- 清单核注数量
                                    ModfMarkcd VARCHAR2(1) NULL,           -- 修改标记（0-未修改 1-修改 2-删除3-增加）
                                    GdsRmk VARCHAR2(255) NULL             -- 备注
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_APPLYDATAOUTLISTS add constraint PK_DN_APPLYDATAOUTLISTS primary KEY(seqno,RotateDclSeqno) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_WELVATEC_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_WELVATEC_LOG
                                  (
                                    ID       INTEGER not null,  
                                    TransApplyNo VARCHAR2(20),
                                    SeqNO VARCHAR2(20),
                                    downdate date,
                                    TransApplyType VARCHAR2(1) NULL
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_WELVATEC_LOG add constraint PK_DN_WELVATEC_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // If any statement in the block raises, the rest of the block is skipped. Tables
            // created by earlier steps remain, because Oracle commits each DDL statement on its
            // own. A failed call can therefore leave the head table created and the line tables
            // not. The next call then skips the head by its user_tables count and carries on from
            // the first missing table.
            try
            {
                // The checks and DDL in the block run in the order written. The names compared in
                // user_tables are upper case because the unquoted names in each CREATE, such as
                // DN_APPLYDATAHEAD or the mixed-case column BillType, are stored upper case. A
                // lower-case check would count 0 every time, and the CREATE would then fail
                // because the name is already used, so the method would return false. user_tables
                // lists only the connected schema's own tables, so a same-named table in another
                // schema does not stop the create.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // The exception is neither kept nor rethrown, so callers learn only that setup
                // failed. The cause, such as a missing CREATE TABLE privilege or a syntax error in
                // edited DDL, has to be found by running the block directly.
                return false;
            }
            // Reached when the block completed, which covers both creating tables and finding that
            // every table already existed.
            return true;
        }

        /// <summary>
        /// Creates the shipment and receipt bill tables (head, in-lines, out-lines) and their
        /// download log when they are missing. It follows the same rules as CreateTableWelvatec: it can
        /// be run again, existing tables are never changed, and it reports success or failure as a
        /// bool.
        /// </summary>
        public bool CreateTableWelvatecBill()
        {
            // DN_BILLHEAD holds one row per seqno. The bill line tables use that seqno as the
            // first part of their keys, but no foreign key is declared. The database therefore
            // accepts line rows whose seqno has no head row, and deleting a head row leaves its
            // lines in place.
            string strSql = "";
            // The table names in the user_tables checks must stay upper case to match how Oracle
            // stores unquoted names. Each CREATE, including its inline "--" comments, must fit in
            // the 8000-character p_sql. Both bill line tables are keyed on (seqno,
            // RotateRvsngdBlSeqno), so a bill line number is unique only within one bill.
            // RotateDclSeqno links a line to the application's line number and may be null. The
            // log table matches DN_WELVATEC_LOG column for column but has its own name and primary
            // key, so the two logs never share rows. The primary key is added by a separate ALTER
            // after the CREATE. If the CREATE succeeds and the ALTER fails, the table remains
            // without a key, and later runs skip it because they only check that the table exists.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_BILLHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_BILLHEAD
                                  ( 
                                    seqno                  VARCHAR2(18) not null,        -- 统一编号
                                    RotateRvsngdBlNo VARCHAR2(18) NULL,         -- 收发货单编号
                                    RotateDclNo VARCHAR2(18) NULL,              -- 申报表编号
                                    RvsngdTypecd VARCHAR2(1) NULL,              -- 收发货类型（I：收货 E：发货 R：撤销）
                                    RcvgdEtpsno VARCHAR2(10) NULL,              -- 转入企业编号
                                    RcvgdEtpsSccd VARCHAR2(18) NULL,            -- 转入业编号社会信用代码
                                    RcvgdEtpsNm VARCHAR2(255) NULL,             -- 转入企业编号名称
                                    CnsnEtpsno VARCHAR2(10) NULL,               -- 转出企业编号
                                    CnsnEtpsSccd VARCHAR2(18) NULL,             -- 转出企业社会信用代码
                                    CnsnEtpsNm VARCHAR2(255) NULL,              -- 转出企业名称
                                    -- 发货填写
                                    CnsnPlcCuscd VARCHAR2(4) NULL,              -- 转出主管海关
                                    CnsnEtpsInnerNo VARCHAR2(20) NULL,          -- 转出企业内部编号
                                    CnsnDclEtpsno VARCHAR2(10) NULL,            -- 转出申报企业代码
                                    CnsnDclEtpsSccd VARCHAR2(18) NULL,          -- 转出申报企业社会信用代码
                                    CnsnDclEtpsNm VARCHAR2(255) NULL,           -- 转出申报企业名称
                                    CnsnTrspTypecd VARCHAR2(1) NULL,            -- 发货运输类型 1-自行运输 2-转关运输
                                    CnsnTrspmcNo VARCHAR2(32) NULL,             -- 发货海关工具编号 发货：必填  收货： 返填
                                    CnsnCusmSlno VARCHAR2(32) NULL,             -- 发货海关封志号 当运输类型为2时，该字段必填；当运输类型为1时，该字段非必填
                                    CnsnDclerName VARCHAR2(20) NULL,            -- 发货申报人
                                    CnsnInputTime DATE NULL,               -- 发货录入日期
                                    CnsnDclTime DATE NULL,                 -- 发货申报日期
                                    CnsnTime DATE NULL,                    -- 发货日期
                                    CnsnRmk VARCHAR2(255) NULL,                 -- 发货备注
                                    -- 收货填写
                                    RcvgdPlcCuscd VARCHAR2(4) NULL,             -- 转入主管海关
                                    RcvgdEtpsInnerNo VARCHAR2(20) NULL,         -- 收货企业内部编号
                                    RcvgdDclEtpsno VARCHAR2(10) NULL,           -- 转入申报企业海关编号
                                    RcvgdDclEtpsSccd VARCHAR2(18) NULL,         -- 转入申报企业社会信用代码
                                    RcvgdDclEtpsNm VARCHAR2(255) NULL,          -- 转入申报企业名称
                                    RcvgdInputTime DATE NULL,              -- 收货录入时间
                                    RcvgdDclTime DATE NULL,                -- 收货申报时间
                                    RcvgdTime DATE NULL,                   -- 收货日期
                                    RcvgdDclerName VARCHAR2(20) NULL,           -- 收货申报人
                                    RcvgdTrspTypecd VARCHAR2(1) NULL,           -- 收货运输类型 1-自行运输 2-转关运输
                                    RcvgdTrspmcNo VARCHAR2(32) NULL,            -- 收货海关工具编号
                                    RcvgdCusmSlno VARCHAR2(32) NULL,            -- 发货海关封志号 
                                    RcvgdRmk VARCHAR2(255) NULL,                -- 收货备注
                                    QPStatus        VARCHAR2(2) NULL,             -- QP状态代码
                                    QPStatusMess    VARCHAR2(50) NULL,            -- QP状态名称
                                    QPOutStatus        VARCHAR2(2) NULL,             -- QP转出状态代码
                                    QPOutStatusMess    VARCHAR2(50) NULL            -- QP转出状态名称
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_BILLHEAD add constraint PK_DN_BILLHEAD primary KEY(seqno) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_BILLINLISTS';
                       if p_cnt=0 then
                         p_sql := 'create table DN_BILLINLISTS
                                  ( 
                                    seqno                  VARCHAR2(18) not null,        -- 统一编号
                                    RotateRvsngdBlSeqno integer NOT NULL,      -- 序号
                                    RotateDclSeqno integer NULL,               -- 申报表序号
                                    OriactGdsSeqno integer NULL,               -- 备案序号
                                    GdsMtno VARCHAR2(30) NULL,              -- 料号
                                    Gdecd VARCHAR2(10) NULL,                -- 商品编码
                                    GdsNm VARCHAR2(255) NULL,               -- 商品名称
                                    GdsSpcfModelDesc VARCHAR2(255) NULL,    -- 商品规格
                                    DclUnitcd VARCHAR2(3) NULL,             -- 申报计量单位
                                    RvsngdQty NUMBER NULL,         -- 收货数量
                                    GdsRmk VARCHAR2(255) NULL             -- 备注
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_BILLINLISTS add constraint PK_DN_BILLINLISTS primary KEY(seqno,RotateRvsngdBlSeqno) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_BILLOUTLISTS';
                       if p_cnt=0 then
                         p_sql := 'create table DN_BILLOUTLISTS
                                  (
                                    seqno                  VARCHAR2(18) not null,        -- 统一编号
                                    RotateRvsngdBlSeqno integer NOT NULL,       -- 序号
                                    RotateDclSeqno integer NULL,                -- 申报表序号
                                    OriactGdsSeqno integer NULL,                -- 备案序号
                                    GdsMtno VARCHAR2(30) NULL,               -- 料号
                                    Gdecd VARCHAR2(10) NULL,                 -- 商品编码
                                    GdsNm VARCHAR2(255) NULL,                -- 商品名称
                                    GdsSpcfModelDesc VARCHAR2(255) NULL,     -- 商品规格
                                    DclUnitcd VARCHAR2(3) NULL,              -- 申报计量单位
                                    RvsngdQty NUMBER NULL,          -- 发货数量
                                    GdsRmk VARCHAR2(255) NULL               -- 备注
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_BILLOUTLISTS add constraint PK_DN_BILLOUTLISTS primary KEY(seqno,RotateRvsngdBlSeqno) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_NBHLBILL_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NBHLBILL_LOG
                                  (
                                    ID       INTEGER not null,  
                                    TransApplyNo VARCHAR2(20),
                                    SeqNO VARCHAR2(20),
                                    downdate date,
                                    TransApplyType VARCHAR2(1) NULL 
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_NBHLBILL_LOG add constraint PK_DN_NBHLBILL_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // As in CreateTableWelvatec, DDL that ran before a failure stays committed, so a false
            // result can still leave some of these four tables created.
            try
            {
                // The existence checks and DDL for DN_BILLHEAD, DN_BILLINLISTS, DN_BILLOUTLISTS
                // and DN_NBHLBILL_LOG run in that order within the one block.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // Any exception raised by the call ends here as false, and its details are
                // dropped.
                return false;
            }
            // True after a full run, even if every table already existed and no DDL executed.
            return true;
        }

        /// <summary>
        /// Creates the NptsPR head table and its log table DN_NPTSPR_LOG when missing, using the
        /// same guard, error handling and return meaning as the other methods. The head is keyed by
        /// SEQ_NO, VARCHAR2(18), which is its only NOT NULL column, so an insert may leave every
        /// other column empty. The log's SeqNO is VARCHAR2(30), so any head SEQ_NO fits there. No
        /// default or sequence is created for the log's ID, so inserts must supply a unique ID
        /// themselves.
        /// </summary>
        public bool CreateTableNptsPR()
        {
            // On a schema where DN_NPTSPRHEAD exists and DN_NPTSPR_LOG does not, the block runs
            // only the log's CREATE and ALTER, two statements in all.
            string strSql = "";
            // GCD_DAYS is declared int, which Oracle accepts as a synonym for NUMBER(38), as it
            // does the INTEGER columns elsewhere. NUMBER columns without precision, such as
            // LEVY_BL_AMT, keep whatever scale is inserted. The long padded comments in this
            // CREATE count toward the 8000-character p_sql, so adding columns here uses up that
            // room.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_NPTSPRHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NPTSPRHEAD(
                                   SEQ_NO         VARCHAR2(18)          not null,                      -- 预录入统一编号
                                   CopEmsNo             VARCHAR2(20)          null,                    -- 委托方企业内部编号
                                   ModifyTimes          INTEGER                  null,                    -- 变更次数
                                   GCD_NO               VARCHAR2(18)          null,                    -- 备案表编号
                                   DCL_TYPECD           VARCHAR2(1)           null,        -- 申报类型
                                   TRFOUT_ORIACT_NO     VARCHAR2(64)          null,                    -- 委托方备案编号
                                   TRFOUT_PLC_CUSCD     VARCHAR2(4)           null,                    -- 委托地主管海关
                                   TRFOUT_ETPSNO        VARCHAR2(10)          null,                    -- 委托方企业海关编码
                                   TRFOUT_ETPS_SCCD     VARCHAR2(18)          null,                    -- 委托方企业统一社会信用代码
                                   TRFOUT_ETPS_NM       VARCHAR2(255)         null,                    -- 委托方企业名称
                                   TRFOUT_DCL_ETPSNO    VARCHAR2(10)          null,                    -- 申报企业海关编号
                                   TRFOUT_DCL_ETPS_SCCD VARCHAR2(18)          null,                    -- 申报企业社会信用代码
                                   TRFOUT_DCL_ETPS_NM   VARCHAR2(512)         null,                    -- 申报企业名称
                                   TRFOUT_ETPS_CONC_ER_NAME VARCHAR2(255)         null,                -- 委托方企业法人/联系电话
                                   TRFOUT_ETPS_LINK_ER_NAME VARCHAR2(255)         null,                -- 委托方企业联系人/联系电话
                                   TRFOUT_DCL_CONC_ER_NAME VARCHAR2(255)         null,                 -- 委托方申报人/联系人
                                   TRFOUT_DSTCD         VARCHAR2(5)           null,                    -- 委托方地区代码
                                   TRFOUT_CTRT_NO       VARCHAR2(255)         null,                    -- 委托加工合同号
                                   GCD_DAYS             int                  null,                    -- 加工期限（天）
                                   TRFIN_PLC_CUSCD      VARCHAR2(4)           null,                    -- 承揽者所在地海关
                                   TRFIN_ETPSNO         VARCHAR2(10)          null,                    -- 承揽者海关代码
                                   TRFIN_ETPS_SCCD      VARCHAR2(18)          null,                    -- 承揽者企业社会信用代码
                                   TRFIN_ETPS_NM        VARCHAR2(255)         null,                    -- 承揽者名称
                                   TRFIN_ETPS_CONC_NAME_TEL VARCHAR2(255)         null,                -- 承揽者法人/联系电话
                                   TRFIN_DSTCD          VARCHAR2(5)           null,                    -- 承揽者所在地地区代码
                                   CONTR_ETPS_CONC_ER_NAME VARCHAR2(255)         null,                 -- 承揽者联系人/联系电话
                                   VALID_DATE           DATE             null,                    -- 备案表有效期
                                   TRFOUT_DCL_TIME      DATE             null,                    -- 申报日期
                                   ALL_TRFOUT_MARKCD    VARCHAR2(1)           null,                    -- 全工序外发标志
                                   ACTLVY_AMT           VARCHAR2(1)           null,                    -- 已征收保证金标志
                                   LEVY_BL_AMT          NUMBER        null,                    -- 备案担保总金额(人民币）
                                   ACT_TRFIN_AMT        NUMBER        null,                    -- 实际发货总金额(人民币)
                                   ACT_TRFOUT_AMT       NUMBER        null,                    -- 实际收货总金额(人民币)
                                   TRFOUT_GOODS         VARCHAR2(512)         null,                    -- 外发主要货物
                                   TRFIN_GOODS          VARCHAR2(512)         null,                    -- 收回主要货物
                                   INPUT_ETPSNO         VARCHAR2(10)          null,                    -- 录入单位海关编码
                                   INPUT_ETPS_SCCD      VARCHAR2(18)          null,                    -- 录入单位统一社会信用代码
                                   INPUT_ETPS_NM        VARCHAR2(512)         null,                    -- 录入单位名称
                                   INPUT_TIME           DATE             null ,                   -- 录入日期
                                   RMK                  VARCHAR2(255)         null,                    -- 备注
                                   GCD_APPR_ER          VARCHAR2(32)          null,                    -- 备案批准人
                                   GCD_APPR_TIME        DATE             null,                    -- 备案批准日期
                                   CHG_APPR_TIME        DATE             null,                    -- 变更批准日期
                                   CUSTOMS_REMARK       VARCHAR2(256)         null,                    -- 委托企业所在地海关批注
                                   FIRST_TRFOUT_TIME    DATE             null,                    -- 首次发货日期
                                   STUCD                VARCHAR2(4)           null,                    -- 备案表状态
                                   EMAPV_MARKCD         VARCHAR2(4)           null,                    -- 审批标志
                                   QPStatus        VARCHAR2(2) NULL,             -- QP状态代码
                                   QPStatusMess    VARCHAR2(50) NULL            -- QP状态名称
                                )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NPTSPRHEAD add constraint PK_DN_NPTSPRHEAD primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_NPTSPR_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NPTSPR_LOG
                                  (
                                    ID       INTEGER not null,  
                                    ComputerCode VARCHAR2(30),
                                    SeqNO VARCHAR2(30),
                                    APP_NO VARCHAR2(30),
                                    downdate date
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_NPTSPR_LOG add constraint PK_DN_NPTSPR_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // If the head's steps ran before a failure, DN_NPTSPRHEAD stays created, because each
            // DDL statement commits. The next call then creates only the log.
            try
            {
                // Nothing is passed in, so the outcome depends only on which of the two tables the
                // schema already has.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // Any exception becomes false, and its message is discarded here.
                return false;
            }
            // True when the block ran to the end, whether it created two tables, one or none.
            return true;
        }

        /// <summary>
        /// Creates DN_NPTSSFHEAD, its line table DN_NPTSSFLIST and DN_NPTSSF_LOG where missing,
        /// returning true when the block finishes and false on any exception. Unlike the other head
        /// tables, DN_NPTSSFHEAD marks INPUT_ETPSNO NOT NULL besides the SEQ_NO key, so an insert
        /// without it is rejected. The line table is keyed on (SEQ_NO, GDS_SEQNO). For a given
        /// SEQ_NO, goods numbers 1, 2 and 3 can each be stored once, and a second row with the same
        /// pair fails.
        /// </summary>
        public bool CreateTableNptsSF()
        {
            // SEQ_NO is VARCHAR2(30) in the head, lines and log alike, so a value that fits one
            // fits the others. This differs from the 18-character keys of the other head tables.
            string strSql = "";
            // RMK, the last column of DN_NPTSSFLIST, has no inline comment and no trailing comma
            // before the closing parenthesis. A column added after it needs a comma after RMK.
            // DN_NPTSSF_LOG carries APP_NO and COP_BILL_NO alongside SeqNO, and as with the other
            // logs its ID must be supplied by whoever inserts.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_NPTSSFHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NPTSSFHEAD (
                                   SEQ_NO               VARCHAR2(30)          not null,                 -- 预录入统一编号
                                   BILL_ETPS_INNER_NO   VARCHAR2(20)          null,                     -- 发货/收货企业内部编号
                                   GCD_NO               VARCHAR2(18)          null,                     -- 备案表编号
                                   BILL_NO              VARCHAR2(30)          null,                     -- 收发货单编号
                                   ENTPA_ORIACT_NO      VARCHAR2(64)          null,                     -- 委托方备案编号
                                   ENTPA_PLC_CUSCD      VARCHAR2(4)           null,                     -- 委托地主管海关
                                   TRFOUT_ETPSNO        VARCHAR2(10)          null,                     -- 委托方企业海关编码
                                   TRFOUT_ETPS_SCCD     VARCHAR2(18)          null,                     -- 委托方企业统一社会信用代码
                                   TRFOUT_ETPS_NM       VARCHAR2(255)         null,                     -- 委托方企业名称
                                   CONTR_ETPS_NM        VARCHAR2(255)         null,                     -- 承揽者名称
                                   RCV_SND_TIME         DATE             null,                     -- 发货（收货）日期
                                   DCL_ETPSNO           VARCHAR2(10)          null,                     -- 申报企业海关编号
                                   DCL_ETPS_SCCD        VARCHAR2(18)          null,                     -- 申报企业社会信用代码
                                   DCL_ETPS_NM          VARCHAR2(512)         null,                     -- 申报企业名称
                                   BILL_DCL_TIME        DATE             null,                     -- 申报日期
                                   BILL_DCL_ER          VARCHAR2(20)          null,                     -- 收发货申报人
                                   INPUT_ETPSNO         VARCHAR2(10)          not null,                 -- 录入单位海关编码
                                   INPUT_ETPS_SCCD      VARCHAR2(18)          null,                     -- 录入单位统一社会信用代码
                                   INPUT_ETPS_NM        VARCHAR2(255)         null,                     -- 录入单位名称
                                   INPUT_TIME           DATE             null,                     -- 录入日期
                                   BILL_TYPECD          VARCHAR2(1)           null,                     -- 收发货单类型
                                   RMK                  VARCHAR2(255)         null,                     -- 备注
                                   STUCD                VARCHAR2(4)           null,                     -- 收发货单状态
                                   TRFIN_ETPSNO         VARCHAR2(10)          null,                     -- 承揽者海关代码
                                   TRFIN_ETPS_SCCD      VARCHAR2(18)          null,                     -- 承揽者企业社会信用代码
                                   MasterCusCd          VARCHAR2(4)           null,                     -- 主管海关
                                   QPStatus        VARCHAR2(2) NULL,             -- QP状态代码
                                   QPStatusMess    VARCHAR2(50) NULL           -- QP状态名称
                                )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NPTSSFHEAD add constraint PK_DN_NPTSSFHEAD primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NPTSSFLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NPTSSFLIST (
                                     SEQ_NO               VARCHAR2(30)          not null,                 -- 预录入统一编号
                                     GDS_SEQNO            INTEGER                  not null,            -- 商品序号
                                     ORIACT_GDS_SEQNO     INTEGER                  null,                -- 备案序号
                                     GDS_NM               VARCHAR2(255)         null,                -- 商品名称
                                     GDECD                VARCHAR2(10)          null,                -- 商品编码
                                     DCL_QTY              NUMBER        null,                -- 外发/收回货物数量
                                     DCL_UNITCD           VARCHAR2(3)           null,                -- 计量单位
                                     DCL_AMT              NUMBER        null,                -- 外发/收回货物金额
                                     DCL_CURR             VARCHAR2(3)           null,                -- 币制
                                     RMK                  VARCHAR2(256)         null
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NPTSSFLIST add constraint PK_DN_NPTSSFLIST primary KEY(SEQ_NO,GDS_SEQNO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_NPTSSF_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NPTSSF_LOG
                                  (
                                    ID       INTEGER not null,  
                                    SeqNO VARCHAR2(30),
                                    APP_NO VARCHAR2(30),
                                    COP_BILL_NO VARCHAR2(30),
                                    downdate date,
                                    TransApplyType VARCHAR2(1) NULL
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_NPTSSF_LOG add constraint PK_DN_NPTSSF_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // Tables created before a failing step stay, since DDL commits as it runs. A false
            // result can therefore leave the head present without its lines or log.
            try
            {
                // The block's three guarded sections run in the order head, lines, log.
                ExecuteNonQuery(strSql);
            }
            catch
            {
                // Any exception maps to false, and its details are dropped.
                return false;
            }
            // Reached only when the block completed without raising.
            return true;
        }
    }
}
