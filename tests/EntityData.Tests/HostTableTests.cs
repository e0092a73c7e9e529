/*
 * Checks EntityDataHelper and DataExchangeSingleWindow_CurDec methods that read tables belonging
 * to the host program rather than the DN_ schema. Each test drops and recreates exactly the
 * objects it reads, through OracleStandIn's Run, which is imported with using static.
 */
using System;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>Jobs that read the host program's own tables; each test creates them.</summary>
    public class HostTableTests
    {
        public HostTableTests()
        {
            Connect();
        }

        [Fact]
        public void CurrentDateIsTheServersTime()
        {
            // CurrentDate comes from the server, so it need only be within five minutes of local
            // time.
            Assert.True(Math.Abs((new EntityDataHelper().CurrentDate() - DateTime.Now).TotalMinutes) < 5);
        }

        [Fact]
        public void RetrieveAccountReadsTheAccountTable()
        {
            // RetrieveAccount reads wujl; the one inserted row must come back with its NAME.
            Run("drop table if exists wujl");
            Run("create table wujl (ACCOUNT VARCHAR2(20), NAME VARCHAR2(20))");
            Run("insert into wujl values ('a1', '甲')");
            DataTable t = new EntityDataHelper().RetrieveAccount();
            Assert.Single(t.Rows);
            Assert.Equal("甲", t.Rows[0]["NAME"]);
        }

        [Fact]
        public void MrGnoIsLookedUpInMaterialsOrProducts()
        {
            // Views are dropped before the tables they select from.
            foreach (string o in new[] { "v_emsimg_cur", "v_emsexg_cur" })
                Run("drop view if exists " + o);
            foreach (string o in new[] { "CUR_EMSHEAD", "CUR_EMSIMG", "CUR_EMSEXG" })
                Run("drop table if exists " + o);
            Run("create table CUR_EMSHEAD (ComputerCode VARCHAR2(20), EmsNo VARCHAR2(20))");
            Run("create table CUR_EMSIMG (ComputerCode VARCHAR2(20), GNo VARCHAR2(10), MrGNo VARCHAR2(10))");
            Run("create table CUR_EMSEXG (ComputerCode VARCHAR2(20), GNo VARCHAR2(10), MrGNo VARCHAR2(10))");
            Run("insert into CUR_EMSHEAD values ('K1', 'B1')");
            Run("insert into CUR_EMSIMG values ('K1', '1', 'M-IMG')");
            Run("insert into CUR_EMSEXG values ('K1', '1', 'M-EXG')");
            // Each view joins the head to one item table on ComputerCode, giving EmsNo B1 with GNo
            // 1 and that table's MrGNo.
            Run("create view v_emsimg_cur as select a.EmsNo, b.GNo, b.MrGNo from CUR_EMSHEAD a, CUR_EMSIMG b where a.ComputerCode = b.ComputerCode");
            Run("create view v_emsexg_cur as select a.EmsNo, b.GNo, b.MrGNo from CUR_EMSHEAD a, CUR_EMSEXG b where a.ComputerCode = b.ComputerCode");

            DataExchangeSingleWindow_CurDec x = new DataExchangeSingleWindow_CurDec();
            // The third argument picks the view: "3" finds M-IMG in v_emsimg_cur and "4" finds
            // M-EXG in v_emsexg_cur. An unknown or empty GNo gives DBNull.Value.
            Assert.Equal("M-IMG", x.GetMrGno("B1", "1", "3"));
            Assert.Equal("M-EXG", x.GetMrGno("B1", "1", "4"));
            Assert.Equal(DBNull.Value, x.GetMrGno("B1", "2", "3"));
            Assert.Equal(DBNull.Value, x.GetMrGno("B1", "", "3"));
            // GetCurMrGno must give the same answers, and an empty EmsNo gives DBNull.Value.
            Assert.Equal("M-IMG", x.GetCurMrGno("B1", "1", "3"));
            Assert.Equal("M-EXG", x.GetCurMrGno("B1", "1", "4"));
            Assert.Equal(DBNull.Value, x.GetCurMrGno("", "1", "4"));
        }
    }
}
