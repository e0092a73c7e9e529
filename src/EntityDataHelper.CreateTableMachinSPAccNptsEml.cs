


/*
 * Creates, on an Oracle schema, the tables for four groups of customs data: airport tally
 * applications, airport tally shipping and receiving bills, ledger contact notes, and handbook
 * filings with their material, product, consumption and log tables. Each public method builds one
 * anonymous PL/SQL block. For each table, the block counts matching rows in user_tables and runs
 * the CREATE TABLE and primary key ALTER through execute immediate only when the count is zero.
 * The block goes to DataBaseOra.ExecuteNonQuery, and the method turns any exception into false and
 * a normal return into true. The methods share no state and can be called in any order and more
 * than once.
 */
namespace EntityData
{
    /// <summary>
    /// EntityDataHelper 实体类的操作语句
    /// </summary>
    public partial class EntityDataHelper:DataBaseOra 
    {
        /// <summary>
        /// 创建机场理货申请数据表
        /// </summary>
        public bool CreateTableMACHINAPP()
        {
            // 表1 :DN_MACHINAPPHEAD 机场理货申请表头表
            // 表2 :DN_MACHINAPPINLIST 机场理货运申请表体表(件数表)
            // 表3 :DN_MACHINAPPOUTLIST 机场理货申请详细表(商品表)
            // 表4 :DN_MACHINAPP_LOG 机场理货申请表下载日志表
            string strSql = "";

            //机场理货申请表头表
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINAPPHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINAPPHEAD
                                    (
                                      SEQ_NO                  VARCHAR2(30) not null,        -- 统一编号
                                      APP_NO                  VARCHAR2(30),          -- 申请表编号
                                      OUT_COP_APP_NO          VARCHAR2(30),            -- 企业内部编号
                                      OUT_MAST_CUST           VARCHAR2(4),           -- 委托方海关
                                      OUT_EMS_NO              VARCHAR2(20),           -- 委托方手册\账册编号
                                      OUT_TRADE_CODE          VARCHAR2(10),           -- 委托方企业代码
                                      OUT_TRADE_NAME          VARCHAR2(70),                   -- 委托方企业名称
                                      OUT_AGENT_CODE          VARCHAR2(10),          -- 委托方申报企业代码     
                                      OUT_AGENT_NAME          VARCHAR2(70) ,            -- 委托方申报企业名称
                                      OUT_CORP                VARCHAR2(50),          -- 委托方企业法人/联系电话    
                                      OUT_DECL                VARCHAR2(50),          -- 委托方企业申报人/联系电话  
                                      CONTR_NO                VARCHAR2(32),          -- 委托加工合同号     
                                      OUT_D_DATE              DATE,                 -- 申报日期     
                                      OUT_NOTE                VARCHAR2(200),          -- 备注     
                                      IN_MAST_CUST            VARCHAR2(4),          -- 承揽者所在地海关     
                                      IN_TRADE_CODE           VARCHAR2(10),          -- 承揽者代码     
                                      IN_TRADE_NAME           VARCHAR2(70),          -- 承揽者名称     
                                      IN_CORP                 VARCHAR2(50),          -- 承揽者法人/联系电话     
                                      IN_DIST_CODE            VARCHAR2(5),          -- 目的地     
                                      CONVEY_DAY              NUMBER,          -- 加工期限     
                                      NOTE_4                  VARCHAR2(1),          -- 全部工序外发加工     
                                      DECLARE_TYPE            VARCHAR2(1),          -- 申报类型
                                      STATUS            VARCHAR2(1)           -- 收货状态
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINAPPHEAD add constraint PK_DN_MACHINAPPHEAD primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINAPPINLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINAPPINLIST
                                    (
                                      SEQ_NO                  VARCHAR2(30) not null,        -- 统一编号
                                      GNO                   NUMBER not null,              -- 序号
                                      CODE_T_S                VARCHAR2(16),                 -- 商品编码
                                      G_NAME                  VARCHAR2(200),                -- 商品名称
                                      G_MODEL                 VARCHAR2(200),                -- 规格
                                      UNIT                    VARCHAR2(3),                  -- 单位
                                      QTY                     NUMBER,                       -- 申报数量
                                      NOTE                    VARCHAR2(200)                 -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINAPPINLIST add constraint PK_DN_MACHINAPPINLIST primary KEY(SEQ_NO,GNO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINAPPOUTLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINAPPOUTLIST
                                    (
                                      SEQ_NO                  VARCHAR2(30) not null,        -- 统一编号
                                      GNO                   NUMBER not null,                -- 序号
                                      CODE_T_S                VARCHAR2(16),                 -- 商品编码
                                      G_NAME                  VARCHAR2(200),                -- 商品名称
                                      G_MODEL                 VARCHAR2(200),                -- 规格
                                      UNIT                    VARCHAR2(3),                  -- 单位
                                      QTY                     NUMBER,                       -- 申报数量
                                      NOTE                    VARCHAR2(200)                 -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINAPPOUTLIST add constraint PK_DN_MACHINAPPOUTLIST primary KEY(SEQ_NO,GNO)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINAPP_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINAPP_LOG
                                  (
                                    ID       INTEGER not null,   
	                                ComputerCode varchar2(30),  -- 内部编号
                                    SeqNO varchar2(30),    -- 统一编号
                                    APP_NO varchar2(30),   -- 申报编号
                                    downdate DATE        -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINAPP_LOG add constraint PK_DN_MACHINAPP_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            // The block above creates only what is absent. On an empty schema all four counts are
            // 0, so four CREATE TABLE and four ALTER statements run. On a second call every count
            // is 1 and nothing runs. The check is by table name only, so an existing table keeps
            // its old columns even if the column list above is edited; an installed database needs
            // its own ALTER for a new column. The names are compared as uppercase literals because
            // Oracle stores unquoted identifiers in uppercase in user_tables.
            try
            {
                // The whole PL/SQL text, from declare to end;, is sent as one statement. DDL
                // cannot appear directly in a PL/SQL body, which is why each statement is held in
                // p_sql and run by execute immediate. p_sql is declared varchar2(8000), so each
                // CREATE text, including its spacing and inline comments, must stay within that
                // length. The DDL sits inside a single-quoted PL/SQL literal, and the block sits
                // inside a C# verbatim string. So a single quote added to a column comment must be
                // doubled, and so must a double quote.
                DataBaseOra.ExecuteNonQuery(strSql);
            }
            catch
            {
                // Any exception from the call lands here and is discarded, so the caller learns
                // only that something failed, not which table or why. Oracle commits each DDL
                // statement on its own, so tables created earlier in the block stay in place after
                // a later statement fails. Calling the method again then handles only the tables
                // whose count is still 0. A table whose CREATE succeeded but whose primary key
                // ALTER failed counts as 1 on the retry, so it is skipped and stays without its
                // key.
                return false;
            }
            // Reached only when ExecuteNonQuery returns without throwing. That covers both a run
            // that created tables and a run where all four already existed and nothing happened.
            // The head table is keyed by SEQ_NO alone, while DN_MACHINAPPINLIST and
            // DN_MACHINAPPOUTLIST are keyed by SEQ_NO plus GNO. So each SEQ_NO has at most one
            // head row and one row per GNO in each list. No foreign key ties the list tables to
            // the head, so the database accepts list rows whose SEQ_NO has no head row.
            return true;
        }

        /// <summary>
        /// 创建机场理货收发货数据表
        /// </summary>
        public bool CreateTableMACHINBILL()
        {
            // 表1 :DN_MACHINBILLHEAD 机场理货收发货表头表
            // 表2 :DN_MACHINBILLLIST 机场理货收发货表体表(件数表)
            // 表3 :DN_MACHINBILL_LOG 机场理货收发货表下载日志表
            string strSql = "";

            //收发货表头表
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINBILLHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINBILLHEAD
                                    (
                                      SEQ_NO                  VARCHAR2(30) not null,        -- 统一编号
                                      APP_NO                  VARCHAR2(30),          -- 申请表编号
                                      APP_CLASS               VARCHAR2(1),             -- 类型(0发货1收货)
                                      CON_BILL_NO             VARCHAR2(30),            -- 收发货单编号
                                      EMS_NO                  VARCHAR2(20),           -- 委托方手册\账册编号
                                      OUT_TRADE_CODE          VARCHAR2(10),           -- 委托方企业代码
                                      OUT_TRADE_NAME          VARCHAR2(70),                   -- 委托方企业名称
                                      IN_TRADE_CODE           VARCHAR2(10),          -- 承揽者代码     
                                      IN_TRADE_NAME           VARCHAR2(70) ,            -- 承揽者名称
                                      OUT_COP_BILL_NO         VARCHAR2(50),          -- 企业内部编号  
                                      COLLECT_DATE            DATE,                  -- 收发货日期 
                                      IS_DECLA_EM             VARCHAR2(32),          -- 收发货申报人     
                                      IS_DECLA_DATE           DATE,                 -- 申报日期     
                                      NOTE                    VARCHAR2(200),          -- 备注     
                                      INPUT_DATE              DATE,                 -- 录入日期
                                      STATUS                  VARCHAR2(1)           -- 收货状态
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINBILLHEAD add constraint PK_DN_MACHINBILLHEAD primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINBILLLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINBILLLIST
                                    (
                                      SEQ_NO                  VARCHAR2(30) not null,        -- 统一编号
                                      GNO                   NUMBER not null,              -- 序号
                                      APP_G_NO                   NUMBER not null,              -- 申报表序号
                                      CODE_T_S                VARCHAR2(16),                 -- 商品编码
                                      G_NAME                  VARCHAR2(200),                -- 商品名称
                                      G_MODEL                 VARCHAR2(200),                -- 规格
                                      UNIT                    VARCHAR2(3),                  -- 单位
                                      QTY                     NUMBER,                       -- 申报数量
                                      NOTE                    VARCHAR2(200)                -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINBILLLIST add constraint PK_DN_MACHINBILLLIST primary KEY(SEQ_NO,GNO) ';
                         execute immediate p_sql;
                       end if;
                   
                       select count(*) into p_cnt from user_tables where table_name ='DN_MACHINBILL_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_MACHINBILL_LOG
                                  (
                                    ID       INTEGER not null,  -- 
                                    SeqNO       VARCHAR2(18),  -- 统一编号
                                    APP_NO           VARCHAR2(30),      -- 申请编号
                                    COP_BILL_NO  VARCHAR2(32),   -- 内部编号
                                    DownDate     DATE ,      -- 下载日期
                                    TransApplyType VARCHAR2(1),   -- 类型
                                    CON_BILL_NO VARCHAR2(30)  -- 收发货单编号
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_MACHINBILL_LOG add constraint PK_DN_MACHINBILL_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            // Same create-if-missing pattern, here for three tables. DN_MACHINBILLLIST is keyed by
            // SEQ_NO plus GNO and also declares APP_G_NO not null. So every bill line insert must
            // supply, besides its own GNO, the application line number its comment says it refers
            // to. DN_MACHINBILLHEAD.APP_CLASS is one character, and its comment gives 0 for
            // shipping and 1 for receiving. No check constraint here limits it to those two
            // values, so any single character is stored.
            try
            {
                // The block is sent whole, so the three tables are checked in the written order:
                // head, list, log. In DN_MACHINBILL_LOG, ID is the only not-null column and the
                // primary key. Nothing in this block gives it a default or a sequence, so code
                // that writes log rows must supply distinct ID values itself. SeqNO in this log is
                // VARCHAR2(18), while SEQ_NO in the head table is VARCHAR2(30). A 25-character
                // number therefore fits the head but is rejected by the log.
                DataBaseOra.ExecuteNonQuery(strSql);
            }
            catch
            {
                // Every failure maps to false, including one on the log table after the head and
                // list tables were already created and committed by Oracle's per-statement DDL
                // commit. The exception object is not kept, logged or rethrown here. Callers
                // therefore cannot tell a connection problem from a DDL error. A later call still
                // picks up where this one stopped, because only tables still missing from
                // user_tables are created.
                return false;
            }
            // True means only that ExecuteNonQuery did not throw, not that any table was new. A
            // caller that needs to know which of DN_MACHINBILLHEAD, DN_MACHINBILLLIST and
            // DN_MACHINBILL_LOG now exist has to read user_tables itself. Column definitions are
            // not compared, so true does not mean that an existing table matches the column list
            // written above.
            return true;
        }

        /// <summary>
        /// 创建台账联系单数据表
        /// </summary>
        public bool CreateTableDN_SPACC()
        {
            // 表1 :DN_SPACC 台账消息表
            // 表2 :DN_SPACC_LOG 下载日志表
            string strSql = "";

            //台账消息表
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_SPACC';
                       if p_cnt=0 then
                         p_sql := 'create table DN_SPACC
                                    (
                                      BILLNO                  VARCHAR2(30) not null,        -- 联系单编号
                                      C_TYPE                  VARCHAR2(1),            -- 联系单类型（0 开设,1 变更,2 核销,3 挂账）
                                      C_IDSTATINFO            VARCHAR2(120),          -- 联系单类型
                                      C_DEALFLAGINFO          VARCHAR2(120),          -- 联系单状态
                                      C_MASTERCUSTOM          VARCHAR2(4),            -- 主管海关
                                      C_CONTRNO               VARCHAR2(30),           -- 合同号码
                                      C_GUAOWNERNAME          VARCHAR2(20),           -- 台帐企业编码
                                      C_OWNERNAME             VARCHAR2(120),           -- 台帐企业名称
                                      C_BANKID                VARCHAR2(120),                   -- 台帐银行
                                      C_LIMITDATE             DATE,          -- 台帐核销期限     
                                      C_ACCOUNTAMT            NUMBER ,            -- 台帐金额（美元）
                                      C_ACCOUNTAMT_CAP        VARCHAR2(50),       -- 大写：台帐金额（美元）
                                      C_TAXAMT                NUMBER,          -- 台帐保证金（人民币）   (核销：应退台帐保证金(人民币))  
                                      C_TAXAMT_CAP            VARCHAR2(50),       -- 大写：台帐保证金（人民币）
                                      C_NOTE                  VARCHAR2(255),          -- 备注 
                                      C_TYPEDATE              DATE,          -- 开单日期       
                                      C_DEFERTAXAMT           NUMBER,          -- 变更，核销：已缴台帐保证金 
                                      C_DEFERTAXAMT_CAP       VARCHAR2(50),       -- 大写：变更，核销已缴台帐保证金
                                      C_CLOSEDESC             VARCHAR2(500),          -- 核销：结案情况     
                                      C_DEALMARKINFO          VARCHAR2(500),          -- 核销：未结案原因     
                                      C_NEXTFLAGINFO          VARCHAR2(100),          -- 核销：是否停设台帐     
                                      BANKNOTENO              VARCHAR2(30),                 -- 通知单编号    
                                      B_BANKID                VARCHAR2(120),          -- 台帐银行      
                                      B_ACCOUNTAMT            NUMBER,          -- 台帐金额（美元）
                                      B_ACCOUNTAMT_CAP        VARCHAR2(50),       -- 大写：台帐金额（美元）  
                                      B_TAXAMT                NUMBER,          -- 台帐保证金（人民币）   
                                      B_TAXAMT_CAP            VARCHAR2(50),       -- 大写：台帐保证金（人民币）     
                                      B_GUAID                 VARCHAR2(30),          -- 银行保函编号    
                                      B_GUARANTEEORG          VARCHAR2(120),          -- 银行保函开立行   
                                      B_GUARANTEEAMT          NUMBER,          -- 保函金额（人民币）  
                                      B_GUARANTEEAMT_CAP      VARCHAR2(50),       -- 大写：保函金额（人民币）  
                                      B_GUAOPENDATE           DATE,          -- 保函开出日期    
                                      B_GUALIMITDATE          DATE,          -- 保函有效限   
                                      B_NOTE                  VARCHAR2(255),          -- 备注  
                                      B_BANKOPENDATE          DATE,          -- 开单日期  
                                      B_DEFERTAXAMT           NUMBER,          -- 变更：已缴台帐保证金    
                                      B_DEFERTAXAMT_CAP       VARCHAR2(50),       -- 大写：变更：已缴台帐保证金 
                                      B_COMPTAXAMT            NUMBER,          -- 变更：本次补缴保证金金额(人民币)    
                                      B_COMPTAXAMT_CAP        VARCHAR2(50),       -- 大写：变更：本次补缴保证金金额(人民币) 
                                      B_ORIGUARANTEEAMT            NUMBER,          -- 变更：保函原金额（人民币）  
                                      B_ORIGUARANTEEAMT_CAP        VARCHAR2(50),       -- 大写：变更：保函原金额（人民币）
                                      B_ORIGUALIMITDATE       DATE,                   -- 保函效期限扩展至 
                                      B_BANKNOTEINFO          VARCHAR2(255)          -- 核销：银行通知单 
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_SPACC add constraint PK_DN_SPACC primary KEY(BILLNO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_SPACC_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_SPACC_LOG
                                  (
                                    ID       INTEGER not null,  -- 
                                    BILLNO       VARCHAR2(30),  -- 联系单编号
                                    C_IDSTATINFO            VARCHAR2(120) ,         -- 联系单类型
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_SPACC_LOG add constraint PK_DN_SPACC_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            // Two tables here. DN_SPACC is keyed by BILLNO, and DN_SPACC_LOG is keyed by ID.
            // DN_SPACC stores most money amounts as a NUMBER paired with a VARCHAR2(50) column
            // ending in _CAP, which per its comment holds the same amount in written form. The DDL
            // does not link the two, so whoever writes a row must keep both in step. The C_
            // columns and B_ columns repeat many items, such as bank, amount, deposit, note and
            // open date. Both sets live on the single row per BILLNO.
            try
            {
                // C_TYPE is one character, and its comment lists 0 open, 1 change, 2 write-off and
                // 3 on account. No constraint enforces those values. The DN_SPACC CREATE text,
                // with its many columns, spacing and inline comments, is the longest statement in
                // this method. Any added columns must still leave it within the 8000 characters of
                // p_sql, or the assignment fails at run time and the call returns false.
                DataBaseOra.ExecuteNonQuery(strSql);
            }
            catch
            {
                // Returns false for any exception, with the details dropped. If DN_SPACC was
                // created and the failure came later, DN_SPACC stays, because Oracle commits each
                // DDL statement. Its count is then 1, so a retry skips it and works only on
                // DN_SPACC_LOG. The ID column of that log is its primary key and gets no sequence
                // or default here, so inserting code must produce unique IDs.
                return false;
            }
            // True once the block has run without error, whether it created both tables, one of
            // them, or neither. Primary key constraint names such as PK_DN_SPACC share one
            // namespace across the schema with other indexed constraints. So a new table added to
            // any of these methods needs a constraint name not already used by another table.
            return true;
        }

        /// <summary>
        /// 创建云报关九期-手册备案表
        /// </summary>
        public bool CreateTableNptsEml()
        {
            // 表1 :DN_J2_NPTSEML_HEAD 手册备案表头表
            // 表2 :DN_J2_NPTSEML_IMG  手册备案进口料件表
            // 表3 :DN_J2_NPTSEML_EXG  手册备案出口商品表
            // 表4 :DN_J2_NPTSEML_CONSUME  手册单耗表
            // 表5 :DN_J2_NPTSEML_LOG 手册备案下载日志表
            string strSql = "";

            //手册备案-表头表
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_J2_NPTSEML_HEAD';
                       if p_cnt=0 then
                         p_sql := 'CREATE TABLE DN_J2_NPTSEML_HEAD(
                                    COMPUTERCODE  VARCHAR2(30) NOT NULL,
                                    SEQ_NO  VARCHAR2(18) NULL,                    ---统一编号    
                                    EML_NO  VARCHAR2(64) NULL,                    ---手册编号  
                                    DCL_TYPECD  VARCHAR2(25) NULL,                --申报类型  
                                    MSTER_CUSCD  VARCHAR2(4) NULL,                ---主管海关  
                                    EML_TYPE  VARCHAR2(1) NULL,                   --手册类型
                                    ETPS_PREENT_NO  VARCHAR2(64) NULL,            -- 企业内部编号
                                    BIZOP_ETPSNO  VARCHAR2(10) NULL,              ---经营单位代码  
                                    BIZOP_ETPS_SCCD  VARCHAR2(18) NULL,           ---经营单位社会信用代码  
                                    BIZOP_ETPS_NM  VARCHAR2(512) NULL,            ---经营单位名称
                                    RCVGD_ETPSNO  VARCHAR2(10) NULL,              --加工单位代码  
                                    RVSNGD_ETPS_SCCD  VARCHAR2(18) NULL,          --加工单位社会信用代码
                                    RCVGD_ETPS_NM  VARCHAR2(512) NULL,            --加工单位名称  
                                    DCL_ETPSNO  VARCHAR2(10) NULL,                ---申报单位代码
                                    DCL_ETPS_SCCD  VARCHAR2(18) NULL,             ---申报单位社会信用代码
                                    DCL_ETPS_NM  VARCHAR2(512) NULL,              --申报单位名称
                                    RCVGD_ETPS_DTCD  VARCHAR2(5) NULL,            --加工企业地区代码
                                    DCL_ETPS_TYPECD  VARCHAR2(25) NULL,           --申报企业类型
                                    DCL_TIME DATE NULL,                     ---申报日期  
                                    SUPV_MODECD  VARCHAR2(4) NULL,                ---监管方式
                                    IMP_CTRT_NO  VARCHAR2(30) NULL,                 --进口合同号
                                    EXP_CTRT_NO  VARCHAR2(30) NULL,                 --出口合同号
                                    VALID_DATE DATE NULL,                     --有效期
                                    REDU_NATRCD  VARCHAR2(4) NULL,                  ---征免性质
                                    PRODUCE_TYPECD  VARCHAR2(2) NULL,               ---加工种类  
                                    IMPEXP_PORTCD  VARCHAR2(255) NULL,              ---进出口岸
                                    IMP_CURRCD  VARCHAR2(3) NULL,                   --进口币制
                                    EXP_CURRCD  VARCHAR2(3) NULL,                   ---出口币制
                                    UCNS_DCL_SEGCD  VARCHAR2(1) NULL,               ---单耗申报环节代码
                                    STNDBK_BANKCD  VARCHAR2(1) NULL,                --台帐银行代码
                                    PAUSE_IMPEXP_MARKCD  VARCHAR2(4) NULL,          ---暂停进出口标记  
                                    INPUT_ETPS_TYPECD  VARCHAR2(10) NULL,           --录入单位代码
                                    INPUT_ETPS_CODE  VARCHAR2(18) NULL,             --录入单位社会信用代码
                                    INPUT_ETPS_NM  VARCHAR2(512) NULL,              --录入单位名称  
                                    INPUT_TIME DATE NULL,                     ---录入日期  
                                    PRODUCT_RATIO decimal(19, 5) NULL,            ---加工生产能力(万美元)
                                    PAUSE_CHG_MARKCD  VARCHAR2(4) NULL,          ---暂停变更标记  
                                    LINKMAN  VARCHAR2(40) NULL,                     --企业联系人  
                                    LINKMAN_TEL  VARCHAR2(50) NULL,                 --联系人手机号
                                    EtpsPosesSadjaQuaFlag  VARCHAR2(1) NULL,        -- 自核资格标记
                                    CHG_TMS_CNT INT null,                         -- 变更次数
                                    RMK  VARCHAR2(4000) NULL,                       -- 备注
                                    PUTREC_APPR_TIME DATE NULL,              ---（QP隐藏指标）备案批准日期  
                                    CHG_APPR_TIME DATE NULL,                 ---（QP隐藏指标）变更批准日期  
                                    VCLR_DATE DATE NULL,                     ---（QP隐藏指标）核销日期   
                                    ModifyTime DATE NULL,                   -- 操作时间
                                    QPStatus      VARCHAR2(1) NULL,             -- QP状态代码
		                            QPStatusMess    VARCHAR2(50) NULL            -- QP状态名称
                                )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_J2_NPTSEML_HEAD add constraint PK_DN_NPTSEML_HEAD primary KEY(COMPUTERCODE)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_J2_NPTSEML_IMG';
                       if p_cnt=0 then
                         p_sql := 'CREATE TABLE DN_J2_NPTSEML_IMG(
                                    COMPUTERCODE  VARCHAR2(30) NOT NULL,
                                    GDS_SEQNO int NOT NULL,   --序号  
                                    GDS_MTNO  VARCHAR2(30) NULL,   --料号  
                                    GDECD  VARCHAR2(10) NULL,      ---商品编码  
                                    GDS_NM  VARCHAR2(255) NULL,     --商品名称  
                                    ENDPRD_GDS_SPCF_MODEL_DESC  VARCHAR2(255) NULL,  ---规格型号
                                    DCL_UNITCD  VARCHAR2(3) NULL,   --申报计量单位
                                    LAWF_UNITCD  VARCHAR2(3) NULL,           ---法定计量单位
                                    SECD_LAWF_UNITCD  VARCHAR2(3) NULL,      ---法定第二计量单位
                                    DCL_UPRC NUMBER ,           ---申报单价  
                                    DCL_CURRCD  VARCHAR2(3) NULL,              --币制
                                    DCL_QTY NUMBER ,           ---申报数量  
                                    DCL_TOTAL_PRC NUMBER ,       ---申报总价
                                    PRMKT_NATCD  VARCHAR2(3) NULL,              --产销国(地区）  
                                    LVYRLF_MODECD  VARCHAR2(1) NULL,            ---征免方式  
                                    ADTMTR_MARKCD  VARCHAR2(1) NULL,            ---主辅料标志
                                    MODF_MARKCD  VARCHAR2(1) NULL,              ---修改标志  
                                    GDS_ATRCD  VARCHAR2(1) NULL,                --商品属性
                                    CUSM_EXE_MARKCD   VARCHAR2(1) NULL,        -- 海关执行标志
                                    RMK   VARCHAR2(500) NULL        -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_J2_NPTSEML_IMG add constraint PK_DN_J2_NPTSEML_IMG primary KEY(COMPUTERCODE,GDS_SEQNO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_J2_NPTSEML_EXG';
                       if p_cnt=0 then
                         p_sql := 'CREATE TABLE DN_J2_NPTSEML_EXG(
                                    COMPUTERCODE  VARCHAR2(30) NOT NULL,
                                    GDS_SEQNO NUMBER NOT NULL,   ---序号  
                                    GDS_MTNO  VARCHAR2(30) NULL,         --料号
                                    GDECD  VARCHAR2(10) NULL,            --商品编码
                                    GDS_NM  VARCHAR2(255) NULL,          --商品名称  
                                    ENDPRD_GDS_SPCF_MODEL_DESC  VARCHAR2(512) NULL,   --规格型号
                                    DCL_UNITCD  VARCHAR2(3) NULL,             --申报计量单位
                                    LAWF_UNITCD  VARCHAR2(3) NULL,            --法定计量单位
                                    SECD_LAWF_UNITCD  VARCHAR2(3) NULL,       ---法定第二计量单位
                                    DCL_UPRC NUMBER NULL,           ---申报单价
                                    DCL_CURRCD  VARCHAR2(3) NULL,             --币制
                                    DCL_QTY NUMBER NULL,            --申报数量
                                    DCL_TOTAL_PRC NUMBER NULL,      ---申报总价
                                    PRMKT_NATCD  VARCHAR2(3) NULL,            --产销国(地区）
                                    LVYRLF_MODECD  VARCHAR2(1) NULL,          ---征免方式
                                    UCNS_TQSN_FLAG   VARCHAR2(1) NULL,        -- 单耗质疑标志
                                    MODF_MARKCD  VARCHAR2(1) NULL,           --修改标志
                                    GDS_ATRCD  VARCHAR2(1) NULL,             --商品属性
                                    CUSM_EXE_MARKCD   VARCHAR2(1) NULL,        -- 海关执行标记
                                    CSTTN_FLAG   VARCHAR2(1) NULL,        -- 磋商标志
                                    RMK   VARCHAR2(500) NULL        -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_J2_NPTSEML_EXG add constraint PK_DN_J2_NPTSEML_EXG primary KEY(COMPUTERCODE,GDS_SEQNO) ';
                         execute immediate p_sql;
                       end if;
                       
                        select count(*) into p_cnt from user_tables where table_name ='DN_J2_NPTSEML_CONSUME';
                       if p_cnt=0 then
                         p_sql := 'CREATE TABLE DN_J2_NPTSEML_CONSUME(
                                    COMPUTERCODE  VARCHAR2(30) NOT NULL,
                                    G_SEQNO int NOT NULL,         --序号  
                                    ENDPRD_SEQNO int NULL,               --成品序号  
                                    ENDPRD_GDS_MTNO  VARCHAR2(30) NULL,     --成品料号  
                                    ENDPRD_GDECD  VARCHAR2(10) NULL,        --成品商品编码
                                    ENDPRD_GDS_NM  VARCHAR2(512) NULL,      ---成品商品名称
                                    MTPCK_SEQNO int NULL,                 --料件序号
                                    MTPCK_GDS_MTNO  VARCHAR2(30) NULL,                --料件料号
                                    MTPCK_GDECD  VARCHAR2(10) NULL,         ---料件商品编码
                                    MTPCK_GDS_NM  VARCHAR2(512) NULL,       --料件商品名称
                                    UCNS_VERNO  VARCHAR2(20) NULL,       --单耗版本号(默认0)
                                    UCNS_QTY NUMBER NULL,          -- 单耗
                                    NET_USEUP_QTY NUMBER NULL,     --净耗
                                    TGBL_LOSS_RATE NUMBER NULL,    ---有形损耗率(%)
                                    INTGB_LOSS_RATE NUMBER NULL,   --无形损耗率(%)
                                    UCNS_DCL_STUCD  VARCHAR2(4) NULL,        --单耗申报状态
                                    BOND_MTPCK_PRPR NUMBER NULL,    ---保税料件比例(%)
                                    MODF_MARKCD  VARCHAR2(4) NULL,          --修改标志
                                    ETPS_EXE_MARKCD  VARCHAR2(4) NULL,        ---企业执行标志
                                    RMK   VARCHAR2(500) NULL        -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_J2_NPTSEML_CONSUME add constraint PK_DN_J2_NPTSEML_CONSUME primary KEY(COMPUTERCODE,G_SEQNO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_J2_NPTSEML_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_J2_NPTSEML_LOG
                                  (
                                    ID       INTEGER not null,  -- 企业内部编号
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EmsNo           VARCHAR2(20),            -- 手册编号
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_J2_NPTSEML_LOG add constraint PK_DN_J2_NPTSEML_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            // Five tables here. The head is keyed by COMPUTERCODE. IMG, EXG and CONSUME are keyed
            // by COMPUTERCODE plus their own line number: GDS_SEQNO for IMG and EXG, G_SEQNO for
            // CONSUME. So one handbook is one head row, with numbered lines sharing its
            // COMPUTERCODE. SEQ_NO and EML_NO are nullable, so a head row can be stored before
            // those numbers exist, and COMPUTERCODE is the only required identifier. Oracle stores
            // unquoted mixed-case names such as EtpsPosesSadjaQuaFlag, ModifyTime and QPStatus in
            // uppercase, so queries can use any case.
            try
            {
                // Oracle accepts the ANSI types used here: INT becomes NUMBER(38) and decimal(19,
                // 5) becomes NUMBER(19,5). GDS_SEQNO is therefore an integer column in IMG but
                // plain NUMBER in EXG, which also stores fractional values. CONSUME rows name a
                // product line and a material line by ENDPRD_SEQNO and MTPCK_SEQNO. No foreign key
                // checks these against EXG or IMG. The head's key is named PK_DN_NPTSEML_HEAD
                // rather than following the table name, as the other keys do.
                DataBaseOra.ExecuteNonQuery(strSql);
            }
            catch
            {
                // Any exception ends here as false. Tables already created by earlier statements
                // in the block stay, because Oracle commits each DDL statement. A retry creates
                // only those of the five still missing from user_tables. In DN_J2_NPTSEML_LOG,
                // EmsNo is VARCHAR2(20), while the head's EML_NO is VARCHAR2(64). A handbook
                // number longer than 20 characters fits the head but not this log. ID is again a
                // caller-supplied primary key.
                return false;
            }
            // True once the block ran without throwing, covering a fresh schema where all five
            // tables were created as well as a repeat call where none were. As in the other
            // methods, existing tables are not checked against the column lists above. A column
            // added to DN_J2_NPTSEML_HEAD, IMG, EXG or CONSUME reaches only databases where that
            // table did not yet exist.
            return true;

        }
    }
}
