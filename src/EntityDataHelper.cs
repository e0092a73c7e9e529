/*
 * Creates Oracle tables for the program's data and runs one plain query against the wujl table.
 * CreateTableStructure is the setup entry point: it calls a fixed sequence of CreateTable… and
 * Alter… methods one after another. The three defined here, CreateTableTr, CreateTableEms and
 * CreateTableDec, each send a single anonymous PL/SQL block through DataBaseOra.ExecuteNonQuery.
 * Inside those blocks a table is created only when user_tables has no table of that name, and its
 * primary key is added right after, so repeating setup skips tables already present. These three
 * methods report any exception as false.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
namespace EntityData
{
    public partial class EntityDataHelper : DataBaseOra 
    {

        /// <summary>
        /// Runs select * from wujl and returns the rows in a DataTable built here. The empty table
        /// and the query text are passed to FillDataTable, and the same AccountTable instance is
        /// returned, so the result holds whatever FillDataTable loaded into it. No try/catch
        /// surrounds the call, so an error raised inside FillDataTable reaches the caller. This
        /// differs from the CreateTable methods below, which turn errors into false.
        /// </summary>
        public DataTable RetrieveAccount()
        {
            //SQL语句
            DataTable AccountTable = new DataTable();
            // Because of select *, the columns of the returned table follow the current definition
            // of wujl. Code that reads the result by column name depends on that table, not on
            // anything fixed in this method.
            string commandText = "select * from wujl ";
            FillDataTable(commandText,AccountTable); 
            return AccountTable; 
        }

        /// <summary>
        /// Runs every setup step once, in the order listed, and returns a single bool. Each call is
        /// made unconditionally: a false from one step does not stop the later ones, so one table
        /// group that fails to create does not keep the others from being created. The Tr, Ems and
        /// Dec steps below check user_tables before creating anything. Calling this again on a
        /// database that already has their tables therefore creates nothing for them, and each of
        /// those steps still returns normally.
        /// </summary>
        public bool CreateTableStructure()
        {
            bool ret = true;
            // Each of these three steps returns false only when its PL/SQL block throws. Examples
            // are a connected user that may not create tables, or a view or other object that
            // already uses one of the names: user_tables lists tables only, so the count is 0 and
            // the create then fails on the name clash.
            ret = CreateTableTr();
            // CreateTableEms runs after CreateTableTr, but neither block needs the other's tables,
            // since none of their tables declares a foreign key.
            ret = CreateTableEms();
            ret = CreateTableDec();
            ret = CreateTableFPT_APP();//创建FPT海关业务接口表
            ret = CreateTableFPT_CON_BILL();//创建FPT对账单据业务接口表
            ret = CreateTableFPT_BACK_BILL();//创建FPT回执单业务接口

            // Keep the order. AlterTableDec comes after CreateTableDec and CreateTableDN_SPACC, and
            // CreateTableDN_SPACC_NEW comes after CreateTableDN_SPACC. The later step in each pair
            // changes what the earlier one made.
            ret = CreateTableEmsDcr();
            ret = CreateTableMACHINAPP();//卡夹申请单
            ret = CreateTableMACHINBILL();//卡夹回执单
            ret = CreateTableDN_SPACC();
            // Runs after the declaration, record book and account tables exist. On a fresh database
            // they were created just above, in the same pass.
            ret = AlterTableDec();
            ret = CreateTableNptsEml();//创建不作价设备电子表头
            ret = CreateTableDN_SPACC_NEW(); //更新SPACC表台本比例的精度
            ret = CreateTableDN_DECREDOWN();//报关单导入核注清单时的临时表
            ret = CreateTableNems();
            ret = CreateTableNemsTr();
            ret = CreateTableNemsDcr();
            ret = CreateTableInvt(); //创建核增单临时表
            ret = CreateTableWelvatec();//创建不作价设备临时表
            ret = CreateTableWelvatecBill();//创建不作价设备回执单表
            ret = CreateTableNptsPR();//创建内销选单临时表
            ret = CreateTableNptsSF();//创建内销征免明细临时表
            ret = CreateTableTAXNEW();//税单导入
            // ret is reassigned by every step above, so the value returned is the result of
            // CreateTableTAXNEW alone; a false from any earlier step is replaced before this line.
            // For example, if CreateTableDec fails and all later steps succeed, this returns true.
            // Per-step outcomes are visible only by calling the step methods directly.
            return ret;
        }

        /// <summary>
        /// Creates, when missing, DN_EMSTRHEAD keyed by CopEmsNo, DN_EMSTRIMG and DN_EMSTREXG keyed
        /// by (CopEmsNo, GNo), and DN_EMSTR_LOG keyed by ID. Head and item rows share CopEmsNo: a
        /// head A with items 1, 2 and 3 gives keys (A,1), (A,2), (A,3) in each item table, and a
        /// second (A,2) row is refused. No foreign key is declared, so item rows without a head are
        /// accepted and deleting a head leaves its items. Nothing here generates DN_EMSTR_LOG.ID
        /// values; inserting code must supply a unique one.
        /// </summary>
        public bool CreateTableTr()
        { 
            string strSql = "";
            // The text is one anonymous PL/SQL block sent as a single command. For each table it
            // counts rows in user_tables whose table_name equals the uppercase name; Oracle stores
            // unquoted names in uppercase, so the check finds the table only while its name stays
            // uppercase and matches the create. DDL cannot be written directly in PL/SQL, so each
            // create and alter is placed in p_sql and run with execute immediate. An existing
            // table is never altered here: columns added to a create statement reach only
            // databases where that table did not exist yet.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSTRHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSTRHEAD
                                  (
                                    CopEmsNo        VARCHAR2(20) not null,   -- 企业内部编号
                                    EmsNo           VARCHAR2(20),            -- 资料库编号
                                    TradeCode       VARCHAR2(10),            -- 经营/加工单位代码
                                    TradeName       VARCHAR2(120),            -- 经营/加工单位名称
                                    DeclareDate     DATE,       -- 申报日期
                                    ProductRatio    NUMBER,            -- 生产能力
                                    MasterCustoms   VARCHAR2(4),        -- 主管海关
                                    Note            VARCHAR2(255),      -- 备注
                                    IsDown          VARCHAR2(1)          -- 下载标记
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_EMSTRHEAD add constraint PK_DN_EMSTRHEAD primary KEY(CopEmsNo)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSTRIMG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSTRIMG
                                  (
                                    CopEmsNo   VARCHAR2(30) not null,   -- 企业内部编号
                                    GNo            INTEGER not null,    -- 资料库序号
                                    CopGNo         VARCHAR2(30),        -- 货号
                                    CodeT         VARCHAR2(16),        -- 商品编码
                                    CodeS         VARCHAR2(16),        -- 附加码
                                    GName          VARCHAR2(100),           -- 名称
                                    GModel         VARCHAR2(100),           -- 规格
                                    Unit           VARCHAR2(3),            -- 计量单位
                                    Unit1          VARCHAR2(3),            -- 法定单位
                                    DecPrice       NUMBER,                 -- 申报单价
                                    Curr           VARCHAR2(3),            -- 币制
                                    Note           VARCHAR2(255),           -- 备注
                                    Note2          VARCHAR2(1),            -- 主料标记
                                    ModifyMark     VARCHAR2(1)          -- 修改标记
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_EMSTRIMG add constraint PK_DN_EMSTRIMG primary KEY(CopEmsNo,GNo)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSTREXG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSTREXG
                                  (
                                    CopEmsNo       VARCHAR2(20) not null,  -- 企业内部编号
                                    GNo            INTEGER not null,       -- 资料库序号
                                    CopGNo         VARCHAR2(30),           -- 货号
                                    CodeT         VARCHAR2(16),           -- 商品编码
                                    CodeS         VARCHAR2(16),           -- 附加码
                                    GName          VARCHAR2(100),           -- 名称
                                    GModel         VARCHAR2(100),           -- 规格
                                    Unit           VARCHAR2(3),            -- 申报单位
                                    Unit1          VARCHAR2(3),            -- 法定单位
                                    DecPrice       NUMBER,                 -- 申报单价
                                    Curr           VARCHAR2(3),            -- 币制
                                    Note           VARCHAR2(255),           -- 备注
                                    ModifyMark     VARCHAR2(1)            -- 修改标记
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_EMSTREXG add constraint PK_DN_EMSTREXG primary KEY(CopEmsNo,GNo)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSTR_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSTR_LOG
                                  (
                                    ID       INTEGER not null,  -- 企业内部编号
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EmsNo           VARCHAR2(20),            -- 资料库编号
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_EMSTR_LOG add constraint PK_DN_EMSTR_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // Any error in the block, such as a failed create, a failed key or a lost connection,
            // ends up in the catch. The exception itself is dropped, so false is the only sign of
            // it. Oracle commits each DDL statement on its own, so tables created before the error
            // remain. On the next call the count checks skip them, and creation resumes at the
            // first table still missing.
            try
            {
            // ExecuteNonQuery is called on the DataBaseOra type, not through this instance, and
            // gets the whole block as one constant string with no bind variables or concatenated
            // input.
            DataBaseOra.ExecuteNonQuery(strSql);
            }
            catch
            {
                return false;
            }
            // true means the block ran to its end. That covers both creating the tables and
            // finding all four already present, and the caller cannot tell these apart.
            return true;
        }

        /// <summary>
        /// Creates, when missing, DN_EMSHEAD keyed by CopEmsNo, DN_EMSIMG and DN_EMSEXG keyed by
        /// (CopEmsNo, GNo), DN_EMSCM keyed by (CopEmsNo, ExgGNo, ImgGNo, ExgVersion), and
        /// DN_EMS_LOG keyed by ID. DN_EMSIMG and DN_EMSEXG also hold PMCopEmsNo and EmsTrGNo, and
        /// DN_EMSCM refers to item numbers through ExgGNo and ImgGNo. No foreign key is declared
        /// for any of them, so these references stay consistent only through the code that writes
        /// the rows.
        /// </summary>
        public bool CreateTableEms()
        {
            string strSql = "";
            // In DN_EMSCM one row holds DecCm and DecDm for one finished item, one material item
            // and one version, and ExgVersion is NOT NULL because it is part of the key. For
            // CopEmsNo A, finished item 5 using material 12 in versions 0 and 1 gives two rows,
            // (A,5,12,0) and (A,5,12,1), and inserting (A,5,12,0) again is refused. A row with
            // ExgVersion left empty is refused too, so writers must supply a version even when
            // only one exists.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSHEAD
                                    (
                                      CopEmsNo           VARCHAR2(20) not null,   -- 企业内部编号
                                      EmsNo              VARCHAR2(20),            -- 手册编号
                                      EmsType            VARCHAR2(1),             -- 手册类型
                                      MasterCustoms      VARCHAR2(4),        -- 主管海关
                                      MasterFtc          VARCHAR2(6),        --主管外经贸
                                      DistrictCode       VARCHAR2(5),       -- 收货地区
                                      TradeCode          VARCHAR2(10),      -- 经营单位海关代码
                                      TradeName          VARCHAR2(255),     -- 经营单位名称
                                      OwnerCode          VARCHAR2(10),      -- 加工单位海关代码
                                      OwnerName          VARCHAR2(255),     -- 加工单位名称
                                      ForeignCoName      VARCHAR2(255),      -- 外商公司
                                      ForeignMgr         VARCHAR2(32),      -- 外商经理人
                                      TradeMode          VARCHAR2(4),       -- 贸易方式（监管方式）
                                      CutMode            VARCHAR2(4),        -- 征免性质
                                      TradeCountry       VARCHAR2(3),       -- 起抵地
                                      TransMode          VARCHAR2(1),       -- 成交方式
                                      InRatio            NUMBER,            -- 内销比
                                      AgreeNo            VARCHAR2(32),       -- 协议号
                                      LicenseNo          VARCHAR2(20),      -- 许可证号
                                      EmsApprNo          VARCHAR2(32),      -- 批准文号
                                      ContrNo            VARCHAR2(32),       -- 进口合同
                                      ContrOut           VARCHAR2(32),       -- 出口合同
                                      ApprImgAmt         NUMBER,             -- 备案进口总额
                                      ImCurr             VARCHAR2(3),       -- 进口币制
                                      ApprExgAmt         NUMBER,             -- 备案出口总额
                                      ExCurr             VARCHAR2(3),       --出口币制
                                      ProduceType        VARCHAR2(2),        -- 加工种类
                                      PayMode            VARCHAR2(1),        -- 保税方式
                                      EndDate            DATE,      -- 有效日期
                                      IEPort             VARCHAR2(255),     -- 进出口岸
                                      ImgAmount          NUMBER,            -- 本次进口总额
                                      ImgItems           INTEGER,           -- 进口货物项数
                                      ExgAmount          NUMBER,            -- 本次出口总额
                                      ExgItems           INTEGER,           -- 出口货物项数
                                      ManageObject       VARCHAR2(1),        -- 管理对象
                                      InputDate          DATE,       -- 录入日期
                                      DeclareDate        DATE,       -- 申报日期
                                      WastageDecFlag     CHAR(1),          -- 单耗申报环节
                                      LimitFlag          CHAR(1),          -- 限制类标志
                                      InvestMode         VARCHAR2(1),             -- 台帐银行
                                      Note               VARCHAR2(255),      -- 备注
                                      PMCopEmsNo         VARCHAR2(20),     -- 资料库内部编号
                                      IsDown             VARCHAR2(1),          -- 下载标记
                                      BeginDate          DATE                  -- 开始生效日期
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSHEAD add constraint PK_DN_EMSHEAD primary KEY(CopEmsNo) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSIMG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSIMG
                                    (
                                      CopEmsNo       VARCHAR2(20) not null,   -- 企业内部编号
                                      GNo            INTEGER not null,        -- 序号
                                      PMCopEmsNo     VARCHAR2(20),   -- 资料库内部编号
                                      EmsTrGNo       INTEGER,        -- 记录号(资料库序号）
                                      CodeT         VARCHAR2(16),   -- 商品编码
                                      CodeS         VARCHAR2(16),   -- 商品编码附件码
                                      GName          VARCHAR2(100),   -- 商品名称
                                      GModel         VARCHAR2(100),   -- 规格型号
                                      Unit           VARCHAR2(3),    -- 计量单位
                                      Unit1          VARCHAR2(3),    -- 第一法定单位
                                      Qty            NUMBER,          -- 申报数量
                                      DecPrice       NUMBER,         -- 申报单价
                                      ApprAmt        NUMBER,        -- 申报总价
                                      Curr           VARCHAR2(3),    -- 币制
                                      CountryCode    VARCHAR2(3),    -- 产销国
                                      DutyMode       VARCHAR2(1),    -- 征免方式
                                      Factor1        NUMBER,         -- 转换比率因子
                                      Note2          VARCHAR2(1),   -- 主料标志
                                      ModifyMark     VARCHAR2(1),   -- 修改标记
                                      DutyRate       NUMBER,        -- 非保税料件比例
                                      Note           VARCHAR2(255)  -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSIMG add constraint PK_DN_EMSIMG primary KEY(CopEmsNo,GNo)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_EMSEXG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSEXG
                                    (
                                      CopEmsNo       VARCHAR2(20) not null,   -- 企业内部编号
                                      GNo            INTEGER not null,        -- 序号
                                      PMCopEmsNo     VARCHAR2(20),   -- 资料库内部编号
                                      EmsTrGNo       INTEGER,        -- 记录号(资料库序号）
                                      CodeT         VARCHAR2(16),   -- 商品编码
                                      CodeS         VARCHAR2(16),   -- 商品编码附件码
                                      GName          VARCHAR2(100),   -- 商品名称
                                      GModel         VARCHAR2(100),   -- 规格型号
                                      Unit           VARCHAR2(3),    -- 计量单位
                                      Unit1          VARCHAR2(3),    -- 第一法定单位
                                      Qty            NUMBER,          -- 申报数量
                                      DecPrice       NUMBER,         -- 申报单价
                                      ApprAmt        NUMBER,        -- 申报总价
                                      Curr           VARCHAR2(3),    -- 币制
                                      CountryCode    VARCHAR2(3),    -- 产销国
                                      DutyMode       VARCHAR2(1),    -- 征免方式
                                      Factor1        NUMBER,         -- 转换比率因子
                                      ModifyMark     VARCHAR2(1),   -- 修改标记
                                      DutyRate       NUMBER,        -- 申报状态
                                      Note           VARCHAR2(255)  -- 备注
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSEXG add constraint PK_DN_EMSEXG primary KEY(CopEmsNo,GNo)';
                         execute immediate p_sql;
                       end if;
                       
                        select count(*) into p_cnt from user_tables where table_name ='DN_EMSCM';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMSCM
                                    (
                                      CopEmsNo       VARCHAR2(20) not null,  -- 内部编号
                                      ExgGNo         INTEGER not null,        -- 成品序号
                                      ImgGNo         INTEGER not null,        -- 料件序号
                                      ExgVersion     INTEGER NOT NULL,        -- 成品版本号
                                      DecCm          NUMBER,                   -- 净耗
                                      DecDm          NUMBER,                   -- 损耗率
                                      ModifyMark     VARCHAR2(1),              -- 修改标记
                                      Note           VARCHAR2(10),             -- 备注
                                      DecFactor      NUMBER               --	非保税料件比例
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_EMSCM add constraint PK_DN_EMSCM primary KEY(CopEmsNo,ExgGNo,ImgGNo,ExgVersion)';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_EMS_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_EMS_LOG
                                  (
                                    ID       INTEGER not null,  -- 企业内部编号
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EmsNo           VARCHAR2(20),            -- 手册编号
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_EMS_LOG add constraint PK_DN_EMS_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";
            // Errors are handled as in CreateTableTr. The tables are created in the written order,
            // so an error while creating DN_EMSEXG leaves DN_EMSHEAD and DN_EMSIMG in place with
            // their keys, and DN_EMSCM and DN_EMS_LOG absent. The next call skips the first two
            // and starts again at DN_EMSEXG.
            try{
                // DN_EMSCM is checked after DN_EMSHEAD, DN_EMSIMG and DN_EMSEXG, though creating
                // it does not need them, because no foreign keys are declared.
                DataBaseOra.ExecuteNonQuery(strSql);
            }
            catch{
                return false;
            }
            // Also returned when every table already existed, which is what a repeated setup run
            // on the same database produces.
            return true;
        }

        /// <summary>
        /// Creates, when missing, ten tables that hold one declaration under a shared SeqNo.
        /// DN_DECHEAD and DN_DECTRNHEAD are keyed by SeqNo alone, so each allows one row per
        /// declaration. DN_DECLIST, DN_DECCONTAINER, DN_DECLICENSEDOCU and DN_DECDOC add a gno or
        /// GNo. DN_DECTRNLIST, DN_DECTRNCONTAINER and DN_DECTRNCONTAGOODS nest record, container
        /// and goods numbers, so goods 2 in container 1 of record 3 of declaration X has key
        /// (X,3,1,2). DN_DEC_LOG is keyed by ID only, and no foreign keys are declared.
        /// </summary>
        public bool CreateTableDec()
        { 
            string strSql = "";
            // The -- column notes sit inside the single-quoted DDL strings, so they go to execute
            // immediate with the DDL, where Oracle reads each as a comment up to its line break.
            // The line breaks of this verbatim string therefore matter: joining lines would turn
            // the columns that follow into comment text. A single quote in a note would close the
            // PL/SQL literal early and break the block. Each DDL text is assigned to p_sql,
            // declared varchar2(8000), and a longer text fails that assignment; DN_DECHEAD's text
            // is the longest here.
            strSql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECHEAD
                                    ( 
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      IEFlag                 VARCHAR2(1),            -- 进出口标志
                                      CustomMaster           VARCHAR2(6),         -- 申报地海关
                                      PreEntryId             VARCHAR2(18),            -- 预录入编号
                                      EntryId                VARCHAR2(18),            -- 报关单号
                                      IEPort                 VARCHAR2(6),         -- 进出口岸
                                      EmsNo                  VARCHAR2(20),        -- 手册号
                                      ContrNo                VARCHAR2(30),     -- 合同号
                                      IEDate                 DATE,         -- 进出口日期
                                      DDate                  DATE,      -- 申报日期
                                      TradeCo                VARCHAR2(10),         -- 收发货人编号（经营单位编号）
                                      TRADE_CO_SCC           VARCHAR2(18),        -- 收发货人信用级别统一代码
                                      TradeName              VARCHAR2(70),         -- 收发货人（经营单位名称）
                                      CoOwner                VARCHAR2(1),       -- 企业性质
                                      OwnerCode              VARCHAR2(15),          -- 消费使用单位（货主单位代码）
                                      OWNER_CODE_SCC           VARCHAR2(18),        -- 申报单位信用级别统一代码
                                      OwnerName              VARCHAR2(70),         -- 消费使用单位货主单位名称
                                      AgentCode              VARCHAR2(15),        -- 申报单位代码
                                      AGENT_CODE_SCC           VARCHAR2(18),        -- 申报单位信用级别统一代码
                                      AgentName              VARCHAR2(70),        -- 申报单位名称
                                      TrafMode               VARCHAR2(1),             -- 运输方式代码
                                      TrafName               VARCHAR2(30),          -- 运输工具名称
                                      VoyageNo               VARCHAR2(32),           -- 航次号
                                      BillNo                 VARCHAR2(32),        -- 提单号
                                      TradeMode              VARCHAR2(4),            -- 监管方式（贸易方式）
                                      CutMode                VARCHAR2(3),      -- 征免性质
                                      PayWay                 VARCHAR2(2),           -- 征税比例
                                      PaymentMark            VARCHAR2(1),          -- 纳税单位
                                      LicenseNo              VARCHAR2(20),         -- 许可证编号
                                      TradeCountry           VARCHAR2(3),           -- 起运国（地区）
                                      DistinatePort          VARCHAR2(6),       -- 装货港口
                                      DistrictCode           VARCHAR2(5),       -- 境内目的地
                                      TransMode              VARCHAR2(1),            -- 成交方式
                                      FeeCurr                VARCHAR2(3),          -- 运费币制
                                      FeeMark                VARCHAR2(1),          -- 运费标志
                                      FeeRate                NUMBER,               -- 运费率
                                      InsurCurr              VARCHAR2(3),          -- 保险费币制
                                      InsurMark              VARCHAR2(1),          -- 保险费标志
                                      InsurRate              NUMBER,               -- 保险费率
                                      OtherCurr              VARCHAR2(3),          -- 其它币制
                                      OtherMark              VARCHAR2(1),          -- 其它标志
                                      OtherRate              NUMBER,               -- 其它标志
                                      PackNo                 INTEGER,               -- 件数
                                      WrapType               VARCHAR2(6),            -- 包装种类
                                      GrossWt                NUMBER,               -- 毛重
                                      NetWt                  NUMBER,                 -- 净重
                                      TRADE_AREA_CODE        VARCHAR2(3),         -- 贸易国地区
                                      JZXSL                  INTEGER,                 -- 集装箱数量
                                      CertMark               VARCHAR2(10),      -- 随附单据
                                      EntryType              VARCHAR2(1),           -- 报关单类型
                                      NoteS                  VARCHAR2(255),        -- 备注
                                      RelativeId             VARCHAR2(18),           -- 关联报关单号
                                      RelativeEmsNo          VARCHAR2(12),           -- 关联备案号
                                      BondedNo               VARCHAR2(32),           -- 保税仓库编号
                                      Cusfie                 VARCHAR2(100),         -- 货场代码
                                      IsSpecificRelationship VARCHAR2(1),          -- 特殊关系确认
                                      IsPricesAffect         VARCHAR2(1),          -- 价格关系确认
                                      IsPayRoyalties         VARCHAR2(1),          -- 支付特许权使用费确认
                                      ISTRANS                VARCHAR2(1) ,          -- 是否转关 
                                      IsDown             VARCHAR2(1)          -- 下载标记
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECHEAD add constraint PK_DN_DECHEAD primary KEY(SeqNo) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECLIST
                                    (
                                      SeqNo               VARCHAR2(18) not null,        -- 统一编号
                                      GNo                 INTEGER not null,            -- 报关单商品序号
                                      ContrItem           INTEGER,                 -- 备案序号
                                      CodeT              VARCHAR2(16),           -- 商品编码
                                      CodeS              VARCHAR2(16),           -- 附加码
                                      GName               VARCHAR2(50),           -- 商品名称
                                      GModel              VARCHAR2(255),          -- 商品规格型号
                                      Qty                 NUMBER,                  -- 成交数量
                                      Unit                VARCHAR2(3),            -- 申报计量单位
                                      DecPrice            NUMBER,                  -- 申报单价
                                      DecTotal            NUMBER,                  -- 申报总价
                                      TradeCurr           VARCHAR2(3),             -- 成交币制
                                      Qty1                NUMBER,                  -- 第一法定数量
                                      Unit1               VARCHAR2(3),              -- 第一计量单位
                                      ExgVersion          INTEGER,                  -- 成品版本号
                                      ExgNo               VARCHAR2(30),              -- 货号
                                      OriginCountry       VARCHAR2(3),             -- 产销国/原产国
                                      Qty2                NUMBER,                  -- 第二法定数量
                                      Unit2               VARCHAR2(3),              -- 第二计量单位
                                      DESTINATIONCOUNTRY  VARCHAR2(3),               -- 最终目的国
                                      DutyMode            VARCHAR2(1)             -- 征减免税方式
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_DECLIST add constraint PK_DN_DECLIST primary KEY(SeqNo,GNo)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECCONTAINER';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECCONTAINER
                                    (
                                      SeqNo        VARCHAR2(18) not null,        -- 统一编号
                                      gno      INTEGER not null,            -- 序号
                                      ContainerId  VARCHAR2(12),                -- 集装箱号
                                      ContainerMd  VARCHAR2(1),                 -- 集装箱规格
                                      ContainerWt  NUMBER,                      -- 集装箱自重
                                      NoteS        VARCHAR2(255)
                                    )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_DECCONTAINER add constraint PK_DN_DECCONTAINER primary KEY(SeqNo,gno)';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECLICENSEDOCU';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECLICENSEDOCU
                                    (
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      gno      INTEGER not null,
                                      DocuCode     VARCHAR2(1),        -- 单证代码
                                      CertCode     VARCHAR2(32)         -- 单证编号
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECLICENSEDOCU add constraint PK_DN_DECLICENSEDOCU primary KEY(SeqNo,gno) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECTRNHEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECTRNHEAD
                                    (
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      TurnNo          VARCHAR2(16),          -- 申报单号
                                      TRANS_NO         VARCHAR2(16),          -- 载货清单号
                                      NativeTrafMode  VARCHAR2(1),            -- 境内运输方式
                                      TrafCustomsNo   VARCHAR2(13),           -- 境内运输工具编号
                                      NativeShipName  VARCHAR2(30),           -- 境内运输工具名称
                                      NativeVoyageNo  VARCHAR2(32),           -- 境内运输工具航次
                                      ValidTime       DATE,                   -- 预计抵达日期
                                      notes           VARCHAR2(255),          -- 备注     
                                      TRANSFLAG       VARCHAR2(1)             -- 转关单申报类型
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECTRNHEAD add constraint PK_DN_DECTRNHEAD primary KEY(SeqNo) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECTRNLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECTRNLIST
                                    (
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      RECORDNUMBER          NUMBER not null,          -- 提运单序号
                                      ShipId          VARCHAR2(32),           -- 运输工具编号
                                      ShipNameEn      VARCHAR2(255),          -- 船舶名称
                                      VoyageNo        VARCHAR2(32),           -- 航次
                                      BillNo          VARCHAR2(32),           -- 提单号
                                      CONTA_C         NUMBER,                 -- 集装箱数量
                                      IeDate          DATE           -- 进出境日期
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECTRNLIST add constraint PK_DN_DECTRNLIST primary KEY(SeqNo,RECORDNUMBER) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECTRNCONTAINER';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECTRNCONTAINER
                                    (
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      RECORDNUMBER          NUMBER not null,          -- 提运单序号
                                      CONTASN               NUMBER not null,          -- 集装箱序号
                                      CONTANO               VARCHAR2(12),                -- 集装箱号
                                      CONTAMODEL          VARCHAR2(1),           -- 集装箱规格
                                      TRANSNAME      VARCHAR2(60),          -- 船舶名称
                                      TRANS_WEIGHT     NUMBER,           -- 运输工具实际重量
                                      SEAL_NO           VARCHAR2(255)          -- 电子关锁号
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECTRNCONTAINER add constraint PK_DN_DECTRNCONTAINER primary KEY(SeqNo,RECORDNUMBER,CONTASN) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_DECTRNCONTAGOODS';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECTRNCONTAGOODS
                                    (
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      RECORDNUMBER          NUMBER not null,          -- 提运单序号
                                      CONTASN               NUMBER not null,          -- 集装箱序号
                                      GNO                   NUMBER not null,          -- 商品序号
                                      CONTANO               VARCHAR2(12),                -- 集装箱号
                                      CONTA_GOODS_COUNT          NUMBER,           -- 商品件数
                                      CONTA_GOODS_WEIGHT      NUMBER         -- 重量
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECTRNCONTAGOODS add constraint PK_DN_DECTRNCONTAGOODS primary KEY(SeqNo,RECORDNUMBER,CONTASN,GNO) ';
                         execute immediate p_sql;
                       end if;


                       select count(*) into p_cnt from user_tables where table_name ='DN_DECDOC';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DECDOC
                                    (
                                      SeqNo                  VARCHAR2(18) not null,        -- 统一编号
                                      gno                    INTEGER not null,             -- 序号
                                      attTypeCode            VARCHAR2(8),                  -- 随附单证类别
                                      attTypeCodeName        VARCHAR2(50),                 -- 随附单证类别名称
                                      entOrigFileName        VARCHAR2(255),                -- 随附单证编号
                                      attEdocNo              VARCHAR2(64)                  -- 随附单证文件编号
                                    )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_DECDOC add constraint PK_DN_DECDOC primary KEY(SeqNo,gno) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_DEC_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_DEC_LOG
                                  (
                                    ID       INTEGER not null,  -- ID号
                                    SEQNO       VARCHAR2(20),  -- 统一编号
                                    EntryId           VARCHAR2(20),            -- 报关单号
                                    DownDate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_DEC_LOG add constraint PK_DN_DEC_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

                // Errors are handled as in CreateTableTr. The ten tables are checked in the
                // written order, so an error while creating DN_DECTRNLIST, for example, leaves
                // DN_DECHEAD through DN_DECTRNHEAD in place and DN_DECTRNLIST through DN_DEC_LOG
                // absent. If nothing else fails, the next call creates only those remaining five.
                try{
                // One round trip creates or skips all ten tables. The count checks inside the
                // block, not anything in C#, decide which tables are created.
                DataBaseOra.ExecuteNonQuery(strSql);
                }
                catch{
                    return false;
                }
                // Returned both when tables were created and when all ten already existed.
                return true;
        }

    }
}
