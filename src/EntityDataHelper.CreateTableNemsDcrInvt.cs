/*
 * Creates the DN_ prefixed Oracle tables in the current schema the first time they are needed.
 * CreateTableNemsDcr sets up a head table, two detail tables and a download log. CreateTableInvt
 * sets up a head table, two line tables, a number-mapping table and another download log. Each
 * method sends one anonymous PL/SQL block through the base class's static ExecuteNonQuery, and
 * that block creates only the tables it cannot find in user_tables. The two methods share no
 * state, so they can be called in either order or repeated, and each reports its outcome only as a
 * bool.
 */
namespace EntityData
{
    public partial class EntityDataHelper : DataBaseOra
    {
        #region 二次开发：创建相关电子数据表

        /// <summary>
        /// 创建备案或有核报核共用的表
        /// </summary>
        /// <returns></returns>
        public bool CreateTableNemsDcr()
        {
            // Tables built here and their keys: DN_NEMSDCRHEADTYPE has one row per SEQ_NO.
            // DN_NEMSDCRIMGTYPE and DN_NEMSDCRBILLTYPE hold several rows per SEQ_NO, told apart by
            // G_NO through composite keys (SEQ_NO, G_NO). DN_NEMSDCR_LOG is keyed by ID alone. No
            // foreign key is declared, so the database does not check that a detail row's SEQ_NO
            // exists in the head table, and deleting a head row leaves its detail rows in place.
            // The block creates no sequence or default for ID, so whoever inserts log rows must
            // supply a unique value.
            string sql = "";

            // For each of the four tables the block counts rows in user_tables with that name and
            // runs the CREATE only when the count is 0. The names are written in upper case
            // because Oracle stores unquoted names that way. A lower-case name in a check would
            // find nothing, so the CREATE would run again and fail on the existing table. Only
            // tables owned by the connected user count. A table found there is kept as it is, even
            // if its columns differ from the definition below. CREATE and ALTER go through execute
            // immediate because PL/SQL cannot hold DDL directly.
            sql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSDCRHEADTYPE';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSDCRHEADTYPE
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    EMS_NO               VARCHAR2(64)          null,    -- 账册编号
                                    CHGOFF_TMS_CNT       integer        null,    -- 报核次数
                                    BIZOP_ETPSNO         VARCHAR2(10)          null,    -- 经营单位编号
                                    BIZOP_ETPS_NM        VARCHAR2(512)         null,    -- 经营单位名称
                                    BIZOP_ETPS_SCCD      VARCHAR2(18)          null,    -- 经营单位社会信用代码
                                    RCVGD_ETPSNO         VARCHAR2(10)          null,    -- 加工单位编号
                                    RCVGD_ETPS_NM        VARCHAR2(512)         null,    -- 加工单位名称
                                    RVSNGD_ETPS_SCCD     VARCHAR2(18)          null,    -- 加工单位社会信用代码
                                    DCL_ETPS_TYPECD      VARCHAR2(10)          null,    -- 申报单位代码
                                    DCL_ETPS_SCCD        VARCHAR2(18)          null,    -- 申报单位社会信用代码
                                    DCL_ETPS_NM          VARCHAR2(512)         null,    -- 申报单位名称
                                    CHGOFF_TYPECD        VARCHAR2(25)          null,    -- 报核类型代码(申报类型)
                                    MASTER_CUSCD         VARCHAR2(4)           null,    -- 主管海关
                                    CHGOFF_BEGIN_TIME    DATE             null,    -- 报核开始日期
                                    CHGOFF_DUE_TIME      DATE             null,    -- 报核截止日期
                                    IMP_INVT_TOTAL_CNT   integer        null,    -- 进口清单总份数
                                    EXP_INVT_TOTAL_CNT   integer        null,    -- 出口清单总份数
                                    INPUT_ETPS_TYPECD    VARCHAR2(10)          null,    -- 录入单位代码
                                    INPUT_ETPS_CODE      VARCHAR2(18)          null,    -- 录入单位统一社会信用代码
                                    INPUT_ETPS_NM        VARCHAR2(512)         null,    -- 录入单位名称
                                    CHGOFF_DCL_TIME      DATE             null,    -- 申报日期
                                    IMP_MTPCK_TOTAL_AMT  NUMBER        null,    -- 进口料件总金额
                                    EXP_ENDPRD_TOTAL_AMT NUMBER        null,    -- 出口成品总金额
                                    INPUT_TIME           DATE             null,    -- 录入时间
                                    RMK                  VARCHAR2(4000)        null,    -- 备注
                                    ADD_TIME             DATE             null,    -- 入库时间
                                    QPStatus        VARCHAR2(1) NULL,             -- QP状态代码
                                    QPStatusMess    VARCHAR2(50) NULL           -- QP状态名称
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSDCRHEADTYPE add constraint PK_DN_NEMSDCRHEADTYPE primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSDCRIMGTYPE';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSDCRIMGTYPE
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    G_NO                 integer        not null,  -- 商品序号（有）
                                    MTPCK_ENDPRD_TYPECD  VARCHAR2(25)          null,      -- 料件成品类型代码
                                    EMS_GDS_SEQNO        integer        null,      -- 账册商品序号（有）
                                    COP_G_NO             VARCHAR2(30)          null,      -- 料号（有）
                                    GDECD                VARCHAR2(10)          null,      -- 商品编码（有）
                                    GDS_NM               VARCHAR2(512)         null,      -- 商品名称（有）
                                    UNIT                 VARCHAR2(3)           null,      -- 申报计量单位 （有）
                                    ACTL_REMAIN_QTY      NUMBER        null,      -- 实际剩余数量（有）
                                    ACTL_REMAIN_TOTAL_AMT NUMBER        null,     -- 实际剩余总金额
                                    FIRST_QTY            NUMBER        null,      -- 期初数量（有）
                                    IMP_OR_EXP_TOTAL_QTY NUMBER        null,      -- 进出口总数量（有）
                                    CSM_Total_Qty        NUMBER        null,      -- 消耗总数量（有）
                                    CSM_TOTAL_AMT        NUMBER        null,      -- 消耗总金额
                                    SHD_REMAIN_QTY       NUMBER        null,      -- 应剩余数量（有）
                                    SHD_REMAIN_TOTAL_AMT NUMBER        null,      -- 应剩余价值（有）
                                    DSML_QTY             NUMBER        null,      -- 差异数量（有）
                                    DSML_AMT             NUMBER        null,      -- 差异价值（有）
                                    TCYCLE_BAL_QTY       NUMBER        null,      -- 本期结余数量（有）
                                    SDIN_QTY             NUMBER        null,      -- 内销数量
                                    SDIN_TOTAL_AMT       NUMBER        null,      -- 内销总金额
                                    ENDPRD_RETN_EXCH_EXP_QTY NUMBER    null,      -- 成品退换出口数量
                                    ENDPRD_RETN_EXCH_IMP_QTY NUMBER    null,      -- 成品退换进口数量
                                    LFMT_IMPR_QTY        NUMBER        null,      -- 边角料数量
                                    LFMT_IMPR_TOTAL_AMT  NUMBER        null,      -- 边角料总金额
                                    DPRCS_CRDW_IMPEXP_QTY NUMBER       null,      -- 深加工结转进出口数量
                                    REEXP_QTY            NUMBER        null,      -- 复出口数量
                                    REMAIN_MTPCK_TRFOUT_QTY NUMBER     null,      -- 剩余料件转出数量
                                    MTPCK_ENDPRD_DSTRY_QTY NUMBER      null,      -- 料件成品销毁数量
                                    LFMT_DSTRY_QTY       NUMBER        null,      -- 边角料销毁数量
                                    VRFRED_QTY           NUMBER        null,      -- 核减数量
                                    VRFADD_QTY           NUMBER        null,      -- 核增数量
                                    TGBL_LOSS_QTY        NUMBER        null,      -- 有形损耗数量
                                    INTGB_LOSS_QTY       NUMBER        null,      -- 无形损耗数量
                                    DCLCUS_INVT_AVG_UPRC_AMT NUMBER    null,      -- 报关清单平均单价金额
                                    DSML_RATE            NUMBER        null,      -- 差异率
                                    VCLR_PRID_INIT_QTY   NUMBER        null,      -- 核销周期初始数量
                                    FST_SPARE_MARKCD     VARCHAR2(4)           null,      -- 第一备用标记代码
                                    SPARE_AMT            NUMBER        null,      -- 备用金额
                                    SPARE_QTY            NUMBER        null,      -- 备用数量
                                    ADD_TIME             DATE             null,      -- 入库时间
                                    DSML_FLAG            VARCHAR2(4)           null,      -- 差异确认标记
                                    Note                 VARCHAR2(4000)        null,      -- 备注（有）
                                    MODF_MARKCD          VARCHAR2(4)           null      -- 修改标记代码（有）
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSDCRIMGTYPE add constraint PK_DN_NEMSDCRIMGTYPE primary KEY(SEQ_NO,G_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSDCRBILLTYPE';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSDCRBILLTYPE
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    G_NO                 integer        not null,        --序号
                                    BOND_INVT_NO         VARCHAR2(64)          null,            --  保核清单编号
                                    DCL_TYPECD           VARCHAR2(25)          null,            --申报类型代码
                                    IE_FLAG              VARCHAR2(1)           null,            --进出口标志
                                    Note                 VARCHAR2(4000)        null,            --备注
                                    MODF_MARKCD          VARCHAR2(4)           null,            --修改标记代码
                                    ADD_TIME             DATE            null            --入库时间
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSDCRBILLTYPE add constraint PK_DN_NEMSDCRBILLTYPE primary KEY(SEQ_NO,G_NO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSDCR_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSDCR_LOG
                                  (
                                    ID       INTEGER not null,  
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EMS_NO           VARCHAR2(20),            -- 手册编号
                                    ChgoffTmsCnt     VARCHAR2(10),
                                    downdate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_NEMSDCR_LOG add constraint PK_DN_NEMSDCR_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // Oracle commits each CREATE and ALTER as it runs, so an exception part way through
            // does not undo tables already built. For example, if DN_NEMSDCRBILLTYPE is created
            // and its ALTER then fails, the method returns false and the table stays without its
            // primary key. A later call sees that table in user_tables and skips both steps, so
            // this method never adds the key. An error on the third table leaves the first two in
            // place and the log table missing until a later call gets past that point.
            try
            {
                // The C# verbatim string keeps its line breaks, and each -- comment inside the DDL
                // ends only at a line break. Joining these lines into one would therefore turn the
                // rest of a CREATE into comment text. Each DDL text sits inside a PL/SQL literal
                // delimited by single quotes, so a column comment must not contain a single quote
                // unless it is doubled, and a double quote must be doubled for C#. Every text
                // assigned to p_sql, padding and comments included, must fit its declared 8000
                // length, or the block raises an error on that assignment.
                DataBaseOra.ExecuteNonQuery(sql);
            }
			catch
			{
				// Any exception thrown by ExecuteNonQuery lands here, whether it comes from
				// parsing the block or from a DDL statement inside it. Its message is dropped, so
				// a caller that gets false can't tell which table failed or why. Because existing
				// tables are skipped, calling the method again after the cause is removed
				// continues from the first table still missing. The exception is a table left
				// without its key, as described above.
				return false;
			}
			// True means the whole block finished: each of the four tables is now present, either
			// created in this call or found already. It does not mean anything was created. On a
			// schema that already has all four tables, the method runs no DDL and still returns
			// true. A table that was found already is not checked for its columns or its key.
			return true;
        }

        /// <summary>
        /// 创建清单表 ==(有核复用)
        /// </summary>
        /// <returns></returns>
        public bool CreateTableInvt()
        {
            // Tables built here and their keys: DN_NEMSINVT_HEAD has one row per SEQ_NO.
            // DN_NEMSINVT_LIST and DN_NEMSINVT_DECLIST hold many rows per SEQ_NO, keyed by
            // (SEQ_NO, GDS_SEQNO) and (SEQ_NO, LineNum). DN_QPDEC_SINGLEDEC is keyed by all three
            // of its number columns, so one BILLSEQNO may pair with several QPDECSEQNO values, but
            // the same triple can't be stored twice. DN_INVTL_LOG is keyed by ID, which the caller
            // must supply because no sequence is made. As in CreateTableNemsDcr, no foreign key
            // ties the line tables to the head table.
            string sql = "";

            // The block follows the same check-then-create pattern as the one in
            // CreateTableNemsDcr, and it reuses p_cnt and p_sql across steps. Each select into
            // overwrites p_cnt, so one table's count never leaks into the next check, and each
            // assignment replaces p_sql before it is run. Because the steps are independent, a new
            // table is added by appending another such step before the final end;. Order matters
            // only in that tables listed earlier are already committed if a later step fails.
            sql = @"declare p_sql varchar2(8000);
                            p_cnt number;
                    begin
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSINVT_HEAD';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSINVT_HEAD
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    BOND_INVT_NO VARCHAR2(64) NULL,        -- 清单编号
                                    BOND_INVT_TYPECD VARCHAR2(1) NULL,     -- 清单类型
                                    PUTREC_NO VARCHAR2(64) NULL,           -- 手(账)册编号（备案编号）
                                    BIZOP_ETPSNO VARCHAR2(10) NULL,        -- 经营企业编号
                                    BIZOP_ETPS_SCCD VARCHAR2(18) NULL,     -- 经营企业社会信用代码
                                    BIZOP_ETPS_NM VARCHAR2(512) NULL,      -- 经营企业名称
                                    RCVGD_ETPSNO VARCHAR2(18) NULL,        -- 加工企业编号
                                    RVSNGD_ETPS_SCCD VARCHAR2(18) NULL,    -- 加工企业社会信用代码
                                    RCVGD_ETPS_NM VARCHAR2(512) NULL,      -- 加工企业名称
                                    DCL_ETPSNO VARCHAR2(10) NULL,          -- 申报单位编号
                                    DCL_ETPS_SCCD VARCHAR2(18) NULL,       -- 申报单位社会信用代码
                                    DCL_ETPS_NM VARCHAR2(512) NULL,        -- 申报单位名称
                                    ETPS_INNER_INVT_NO VARCHAR2(64) NULL,  -- 企业内部编号
                                    INPUT_TIME DATE NULL,             -- 录入日期
                                    INVT_DCL_TIME DATE NULL,          -- 申报日期
                                    MTPCK_ENDPRD_MARKCD VARCHAR2(4) NULL,  -- 料件成品标记代码
                                    SUPV_MODECD VARCHAR2(6) NULL,          -- 监管方式
                                    TRSP_MODECD VARCHAR2(6) NULL,          -- 运输方式
                                    IMPEXP_PORTCD VARCHAR2(4) NULL,        -- 进出口岸
                                    DCL_PLC_CUSCD VARCHAR2(4) NULL,        -- 主管海关
                                    STSHIP_TRSARV_NATCD VARCHAR2(3) NULL,  -- 启运国(地区)
                                    VRFDED_MARKCD VARCHAR2(4) NULL,        -- 核扣标记
                                    INVT_IOCHKPT_STUCD VARCHAR2(4) NULL,   -- 清单进出卡口状态
                                    APPLY_NO VARCHAR2(64) NULL,            -- 申请表编号
                                    LIST_TYPE VARCHAR2(1) NULL,            -- 流转类型
                                    INPUT_CODE VARCHAR2(10) NULL,          -- 录入单位编号
                                    INPUT_CREDIT_CODE VARCHAR2(18) NULL,   -- 录入单位社会信用代码
                                    INPUT_NAME VARCHAR2(255) NULL,         -- 录入单位名称
                                    DCLCUS_FLAG VARCHAR2(1) NULL,          -- 报关标志
                                    DCLCUS_TYPECD VARCHAR2(25) NULL,       -- 报关类型
                                    DEC_TYPE VARCHAR2(1) NULL,             -- 报关单类型
                                    ENTRY_NO VARCHAR2(64) NULL,            -- 对应报关单编号
                                    CORR_ENTRY_DCL_ETPSNO VARCHAR2(10) NULL,      -- 对应报关单申报单位代码
                                    CORR_ENTRY_DCL_ETPS_NM VARCHAR2(512) NULL,    -- 对应报关单申报单位名称
                                    CORR_ENTRY_DCL_ETPS_SCCD VARCHAR2(18) NULL,   -- 对应报关单申报单位社会信用代码
                                    RLT_ENTRY_NO VARCHAR2(64) NULL,               -- 关联报关单编号
                                    RLT_INVT_NO VARCHAR2(64) NULL,                -- 关联清单编号
                                    RLT_PUTREC_NO VARCHAR2(64) NULL,              -- 关联备案编号
                                    RLT_ENTRY_RCVGD_ETPSNO VARCHAR2(10) NULL,     -- 关联报关单海关收发货单位编码
                                    RLT_ENTRY_RCVGD_ETPS_NM VARCHAR2(512) NULL,   -- 关联报关单海关收发货单位名称
                                    RLT_ENTRY_DCL_ETPS_SCCD VARCHAR2(18) NULL,    -- 关联报关单海关收发货单位社会信用代码
                                    RLT_ENTRY_BIZOP_ETPSNO VARCHAR2(10) NULL,     -- 关联报关单生成销售（消费使用）单位代码
                                    RLT_ENTRY_BIZOP_ETPS_NM VARCHAR2(512) NULL,   -- 关联报关单生成销售（消费使用）单位名称
                                    RLT_ENTRY_BIZOP_ETPS_SCCD VARCHAR2(18) NULL,  -- 关联报关单生成销售（消费使用）单位社会信用代码
                                    RLT_ENTRY_DCL_ETPSNO VARCHAR2(10) NULL,       -- 关联报关单海关申报单位代码
                                    RLT_ENTRY_DCL_ETPS_NM VARCHAR2(512) NULL,     -- 关联报关单海关申报单位名称
                                    RLT_ENTRY_RVSNGD_ETPS_SCCD VARCHAR2(18) NULL, -- 关联报关单海关申报单位社会信用代码
                                    ENTRY_DCL_TIME  DATE NULL,               -- 报关单申报日期
                                    RMK VARCHAR2(4000) NULL,                      -- 备注
                                    IMPEXP_MARKCD VARCHAR2(4) NULL,               -- 进出口标记代码
                                    PREVD_TIME DATE NULL,                    -- （QP隐藏指标）预核扣时间
                                    FORMAL_VRFDED_TIME DATE NULL,            -- （QP隐藏指标）正式核扣时间
                                    DEC_SEQ_NO VARCHAR2(18) NULL,                 -- （QP隐藏指标）报关单统一编号
                                    PASSPORT_USED_TYPECD VARCHAR2(1) NULL,        -- （QP隐藏指标）核放单生成标志代码
                                    ENTRY_STUCD VARCHAR2(1) NULL,                 -- （QP隐藏指标）报关状态
                                    QPStatus        VARCHAR2(1) NULL,             -- QP状态代码
                                    QPStatusMess    VARCHAR2(50) NULL            -- QP状态名称
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSINVT_HEAD add constraint PK_DN_NEMSINVT_HEAD primary KEY(SEQ_NO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSINVT_LIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSINVT_LIST
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    GDS_SEQNO integer NOT NULL,                      -- 序号
                                    PUTREC_SEQNO integer NULL,            -- 备案序号
                                    GDS_MTNO VARCHAR2(32) NULL,                   -- 商品料号
                                    ENTRY_GDS_SEQNO int NULL,                    -- 报关单商品序号
                                    APPLY_TB_SEQNO int NULL,                     -- 流转申报表序号
                                    GDECD VARCHAR2(10) NULL,                      -- 商品编码
                                    GDS_NM VARCHAR2(512) NULL,                    -- 商品名称
                                    GDS_SPCF_MODEL_DESC VARCHAR2(512) NULL,       -- 规格型号
                                    DCL_CURRCD VARCHAR2(3) NULL,                  -- 币制
                                    DCL_UNITCD VARCHAR2(3) NULL,                  -- 申报计量单位
                                    LAWF_UNITCD VARCHAR2(3) NULL,                 -- 法定计量单位
                                    SECD_LAWF_UNITCD VARCHAR2(3) NULL,            -- 法定第二计量单位
                                    DCL_QTY NUMBER NULL,                 -- 申报数量
                                    LAWF_QTY NUMBER NULL,                -- 法定数量
                                    SECD_LAWF_QTY NUMBER NULL,           -- 第二法定数量
                                    DCL_UPRC_AMT NUMBER NULL,            -- 企业申报单价
                                    DCL_TOTAL_AMT NUMBER NULL,           -- 企业申报总价
                                    NATCD VARCHAR2(3) NULL,                       -- 原产国
                                    WT_SF_VAL NUMBER NULL,               -- 重量比例因子
                                    FST_SF_VAL NUMBER NULL,              -- 第一比例因子
                                    SECD_SF_VAL NUMBER NULL,             -- 第二比例因子
                                    GROSS_WT NUMBER NULL,                -- 毛重
                                    NET_WT NUMBER NULL,                  -- 净重
                                    USE_CD VARCHAR2(4) NULL,                      -- 用途代码
                                    LVYRLF_MODECD VARCHAR2(6) NULL,               -- 征免方式
                                    UCNS_VERNO VARCHAR2(8) NULL,                  -- 单耗版本号
                                    RMK VARCHAR2(255) NULL,                       -- 备注
                                    DestinationNatcd VARCHAR2(3) NULL            -- 最终目的国
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSINVT_LIST add constraint PK_DN_NEMSINVT_LIST primary KEY(SEQ_NO,GDS_SEQNO) ';
                         execute immediate p_sql;
                       end if;
                       
                       select count(*) into p_cnt from user_tables where table_name ='DN_NEMSINVT_DECLIST';
                       if p_cnt=0 then
                         p_sql := 'create table DN_NEMSINVT_DECLIST
                                  ( 
                                    SEQ_NO                  VARCHAR2(18) not null,        -- 统一编号
                                    LineNum integer NOT NULL,           -- 报关单序号
                                    ContrItem integer NULL,             -- 备案序号
                                    CodeTS VARCHAR2(16) NULL,        -- 商品编码
                                    GName VARCHAR2(255) NULL,        -- 商品名称
                                    GModel VARCHAR2(255) NULL,       -- 规格型号
                                    Qty NUMBER NULL,        -- 数量
                                    Unit VARCHAR2(3) NULL,           -- 单位
                                    DecPrice NUMBER NULL,   -- 单价
                                    TradeCurr VARCHAR2(3) NULL,      -- 币制
                                    DecTotal NUMBER NULL,   -- 总价
                                    Qty1 NUMBER NULL,       -- 法定数量
                                    Unit1 VARCHAR2(3) NULL,          -- 法定单位
                                    Qty2 NUMBER NULL,       -- 第二法定数量
                                    Unit2 VARCHAR2(3) NULL,          -- 第二法定单位
                                    ExgVersion integer NULL,            -- 版本号
                                    ExgNo VARCHAR2(30) NULL,         -- 货号
                                    OriginCountry VARCHAR2(3) NULL,  -- 产销国
                                    DutyMode VARCHAR2(1) NULL,       -- 证免方式
                                    GrossWt NUMBER NULL,    -- 毛重
                                    NetWt NUMBER NULL,      -- 净重
                                    PackNo integer NULL,                -- 件数
                                    ListGNos VARCHAR2(1000) NULL,    -- 清单序号字符串
                                    UseTo VARCHAR2(10) NULL,         -- 用途代码
                                    DestinationNatcd VARCHAR2(3) NULL            -- 最终目的国
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_NEMSINVT_DECLIST add constraint PK_DN_NEMSINVT_DECLIST primary KEY(SEQ_NO,LineNum) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_QPDEC_SINGLEDEC';
                       if p_cnt=0 then
                         p_sql := 'create table DN_QPDEC_SINGLEDEC
                                  (
                                    BILLSEQNO        VARCHAR2(50) not null,   -- 清单统一编号
                                    QPDECSEQNO       VARCHAR2(50) not null,   -- QP报关单统一编号
                                    SINGLEDECSEQNO   VARCHAR2(50) not null,   -- 单一窗口报关单统一编号
                                    DOWNDATE         DATE                     -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := 'alter table DN_QPDEC_SINGLEDEC add constraint PK_DN_QPDEC_SINGLEDEC primary KEY(BILLSEQNO,QPDECSEQNO,SINGLEDECSEQNO) ';
                         execute immediate p_sql;
                       end if;

                       select count(*) into p_cnt from user_tables where table_name ='DN_INVTL_LOG';
                       if p_cnt=0 then
                         p_sql := 'create table DN_INVTL_LOG
                                  (
                                    ID       INTEGER not null,  
                                    CopEmsNo       VARCHAR2(20),  -- 企业内部编号
                                    EMS_NO           VARCHAR2(20),            -- 手册编号
                                    downdate     DATE       -- 下载日期
                                  )';
                         execute immediate p_sql;

                         p_sql := ' alter table DN_INVTL_LOG add constraint PK_DN_INVTL_LOG primary KEY(ID)';
                         execute immediate p_sql;
                       end if;
                    end;";

            // On a schema where DN_NEMSINVT_HEAD and DN_NEMSINVT_LIST already exist but the other
            // three tables do not, the first two checks return 1 and skip. The block then creates
            // and keys DN_NEMSINVT_DECLIST, DN_QPDEC_SINGLEDEC and DN_INVTL_LOG, in that order.
            // The commit behaviour described in CreateTableNemsDcr applies here too. A failure on
            // DN_QPDEC_SINGLEDEC would leave DN_NEMSINVT_DECLIST created and DN_INVTL_LOG still
            // missing.
            try
            {
                // This runs as one command. It succeeds, and changes nothing, when all five
                // inventory tables already exist.
                DataBaseOra.ExecuteNonQuery(sql);
            }
            catch
            {
                // The exception's message is dropped here, and the bool is the only signal. To
                // diagnose a failure you need the database's own error, for instance by running
                // the block by hand. A repeated call only creates the tables that are still
                // missing, because those made before the failure are skipped.
                return false;
            }
            // Returns true both for a first run that created all five tables and for a later run
            // that found them all and did nothing. A caller that needs to know whether a table was
            // just created must check user_tables itself.
            return true;
        }

        #endregion 二次开发：创建相关电子数据表
    }
}
