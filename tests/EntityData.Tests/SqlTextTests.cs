using System;
using System.Collections;
using System.Data;
using System.Globalization;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    public class SqlTextTests
    {
        [Fact]
        public void ParseSelectCommandSplitsClausesAndRebuildsThem()
        {
            SelectCommand cmd = SqlHelper.ParseSelectCommand(
                "select a, count(*) from T where x in (select y from U where z = 'from') and n = 'a where b' group by a having count(*) > 1 order by a");
            Assert.Equal("a, count(*)", cmd.SelectClause);
            Assert.Equal("T", cmd.FromClause);
            Assert.Equal("x in (select y from U where z = 'from') and n = 'a where b'", cmd.WhereClause);
            Assert.Equal("a", cmd.GroupByClause);
            Assert.Equal("count(*) > 1", cmd.HavingClause);
            Assert.Equal("a", cmd.OrderByClause);

            cmd.AppendWhereClause("k = 1 or k = 2");
            cmd.AppendWhereClause("  ");
            Assert.Equal("SELECT a, count(*) FROM T WHERE (x in (select y from U where z = 'from') and n = 'a where b') AND (k = 1 or k = 2) GROUP BY a HAVING count(*) > 1 ORDER BY a",
                cmd.MakeSelectCommand());
        }

        [Theory]
        [InlineData("")]
        [InlineData("update T set a = 1")]
        [InlineData("select a from")]
        [InlineData("select a from T where (b = 1")]
        [InlineData("select a from T where b = 'x")]
        [InlineData("select a from T order a")]
        [InlineData("select a from T order by a where b = 1")]
        public void ParseSelectCommandRejectsMalformedStatements(string sql)
        {
            Assert.ThrowsAny<ApplicationException>(() => SqlHelper.ParseSelectCommand(sql));
        }

        [Fact]
        public void MakeSqlConstantStringWritesEachValueKindInTheOracleDialect()
        {
            DBMSTypeEnum saved = SqlHelper.CurrentDBMSType;
            SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
            try
            {
                Assert.Equal("NULL", SqlHelper.MakeSqlConstantString(DBNull.Value));
                Assert.Equal("'O''Neil'", SqlHelper.MakeSqlConstantString("O'Neil"));
                Assert.Equal("TO_DATE('2024-05-06 14:07:08', 'YYYY-MM-DD HH24:MI:SS')",
                    SqlHelper.MakeSqlConstantString(new DateTime(2024, 5, 6, 14, 7, 8)));
                Assert.Equal("HEXTORAW('0AFF')", SqlHelper.MakeSqlConstantString(new byte[] { 0x0A, 0xFF }));
                Assert.Equal("(1, 'a', NULL)", SqlHelper.MakeSqlConstantString(new object[] { 1, "a", null }));
                Assert.Equal("1", SqlHelper.MakeSqlConstantString(true));

                SqlHelper.CurrentDBMSType = DBMSTypeEnum.SQLServer;
                Assert.Equal("'2024-05-06 14:07:08'", SqlHelper.MakeSqlConstantString(new DateTime(2024, 5, 6, 14, 7, 8)));
                Assert.Equal("0x0AFF", SqlHelper.MakeSqlConstantString(new byte[] { 0x0A, 0xFF }));
            }
            finally
            {
                SqlHelper.CurrentDBMSType = saved;
            }
        }

        [Fact]
        public void MakeWhereClauseBindsKeysOfATableAndInlinesANullKey()
        {
            DataTable t = new DataTable("DN_DECLIST");
            t.Columns.Add("SEQNO", typeof(string));
            t.Columns.Add("GNO", typeof(decimal));
            t.PrimaryKey = new[] { t.Columns[0], t.Columns[1] };
            t.Rows.Add("S1", 3m);

            DBMSTypeEnum saved = SqlHelper.CurrentDBMSType;
            SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
            try
            {
                TableKeys keys = new TableKeys(t, 0);
                IDbDataParameter[] ps;
                Assert.Equal("DN_DECLIST.SEQNO = :SEQNO AND DN_DECLIST.GNO = :GNO", SqlHelper.MakeWhereClause(keys, "DN_DECLIST", out ps));
                Assert.Equal(2, ps.Length);
                Assert.Equal("S1", ps[0].Value);
                Assert.Equal(3m, ps[1].Value);

                keys.SetNull("GNO");
                Assert.Equal("SEQNO = :SEQNO AND GNO IS NULL", SqlHelper.MakeWhereClause(keys, out ps));
                Assert.Single(ps);
                Assert.Equal("SEQNO = 'S1' AND GNO IS NULL", SqlHelper.MakeWhereClause(keys));

                OracleStandIn.Connect();
                OracleStandIn.Run("drop table if exists T_KEYS");
                OracleStandIn.Run("create table T_KEYS (SEQNO VARCHAR2(10), GNO NUMBER)");
                OracleStandIn.Run("insert into T_KEYS (SEQNO, GNO) values ('E1', 1)");
                OracleStandIn.Run("insert into T_KEYS (SEQNO, GNO) values ('E1', 2)");
                OracleStandIn.Run("insert into T_KEYS (SEQNO, GNO) values ('E2', null)");
                keys["SEQNO"] = "E2";
                Assert.Equal(1L, OracleStandIn.Count("T_KEYS", SqlHelper.MakeWhereClause(keys)));
            }
            finally
            {
                SqlHelper.CurrentDBMSType = saved;
            }
        }

        [Fact]
        public void SpaceAndPowerGiveTheirValuesOnOracle()
        {
            OracleStandIn.Connect();
            Assert.Equal("[   ]", OracleStandIn.Scalar("select '[' || " + SqlHelper.MakeSqlFun_Space("3") + " || ']' from dual"));
            Assert.Equal(1d, Convert.ToDouble(OracleStandIn.Scalar("select " + SqlHelper.MakeSqlFun_Power("4", 0m) + " from dual")));
        }

        [Fact]
        public void NumbersInSqlTextKeepADecimalPointUnderACommaCulture()
        {
            CultureInfo savedCulture = CultureInfo.CurrentCulture;
            DBMSTypeEnum saved = SqlHelper.CurrentDBMSType;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
                Assert.Equal("1.5", SqlHelper.MakeSqlConstantString(1.5m));
                Assert.Equal("(d + 0.25)", SqlHelper.MakeSqlFun_DateAdd("HH", 6, "d"));
                OracleStandIn.Connect();
                Assert.Equal(2d, Convert.ToDouble(OracleStandIn.Scalar("select " + SqlHelper.MakeSqlFun_Power("4", 0.5m) + " from dual")));
            }
            finally
            {
                CultureInfo.CurrentCulture = savedCulture;
                SqlHelper.CurrentDBMSType = saved;
            }
        }

        [Fact]
        public void GetConnectionStringBuildsOracleTextAndNothingForSqlServer()
        {
            Hashtable h = new Hashtable();
            h.Add("DataBase", "127.0.0.1:1521/orcl");
            h.Add("User", "u");
            h.Add("Pwd", "p");
            DBMSTypeEnum saved = SqlHelper.CurrentDBMSType;
            try
            {
                SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
                Assert.Equal("Data Source = 127.0.0.1:1521/orcl;Persist Security Info = True;User ID = u;Password = p;",
                    ConnectionString.GetConnectionString(h));
                SqlHelper.CurrentDBMSType = DBMSTypeEnum.SQLServer;
                Assert.Equal("", ConnectionString.GetConnectionString(h));
            }
            finally
            {
                SqlHelper.CurrentDBMSType = saved;
            }
        }
    }
}
