/*
 * Exercises the data-access members that DataAccessTests inherits from DataBaseOra, against the
 * database reached through OracleStandIn. It covers connecting, parameterised statements, error
 * wrapping, DataTable updates, nested transactions and a per-object connection. Each test instance
 * reconnects and recreates T_ACCESS in its constructor, so every test starts from an empty table.
 * Tests that close or end the connection leave reopening to the next constructor's Connect call.
 */
using System;
using System.Data;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    /// <summary>
    /// The static data-access context of DataBaseOra on the Oracle stand-in, used as the library's
    /// own classes use it (as a subclass).
    /// </summary>
    public class DataAccessTests : DataBaseOra
    {
        /// <summary>
        /// Drop-then-create gives every test an empty T_ACCESS. ID is the primary key, so one ID
        /// can be inserted only once per test.
        /// </summary>
        public DataAccessTests()
        {
            OracleStandIn.Connect();
            ExecuteNonQuery("drop table if exists T_ACCESS");
            ExecuteNonQuery("create table T_ACCESS (ID NUMBER not null, NAME VARCHAR2(20), D DATE, primary key (ID))");
        }

        /// <summary>
        /// FillDataTable is given only a query, so ID is set as the key on the filled table
        /// afterwards. The table then carries a key on ID when it is handed to UpdateDataTable.
        /// </summary>
        private static DataTable Rows()
        {
            DataTable t = new DataTable("T_ACCESS");
            FillDataTable("select ID, NAME, D from T_ACCESS order by ID", t);
            t.PrimaryKey = new[] { t.Columns["ID"] };
            return t;
        }

        [Fact]
        public void ConnectFailsWithTheServersMessageAndReconnectReopens()
        {
            string msg = "";
            // connectdb reports failure through its return value rather than by throwing, and
            // passes the server's error text back through msg.
            Assert.False(EntityData.ConnectionString.connectdb(OracleStandIn.Login("wrong"), ref msg));
            Assert.Contains("Access denied", msg);

            // Connect again first, then close. reconnectdb takes no connection string but must
            // reopen the closed Connection. msg is the assert message, so a failure shows the
            // server's text.
            OracleStandIn.Connect();
            Connection.Close();
            Assert.True(EntityData.ConnectionString.reconnectdb(ref msg), msg);
            Assert.Equal(ConnectionState.Open, Connection.State);
        }

        [Fact]
        public void StatementsTakeParametersAndReturnTheirResults()
        {
            // Values bind by position to :P0, :P1 and :P2. The decimal, the text with a non-ASCII
            // character and an embedded quote, and a DateTime with seconds must all arrive intact.
            // ExecuteNonQuery returns the affected row count.
            Assert.Equal(1, ExecuteNonQuery("insert into T_ACCESS (ID, NAME, D) values (:P0, :P1, :P2)", 1m, "甲 'a'", new DateTime(2024, 5, 6, 14, 7, 8)));
            ExecuteNonQuery("insert into T_ACCESS (ID, NAME) values (2, 'b')");
            // Row 2 has a null D, and row 1 has 2024-05-06 14:07:08, which is >=
            // TO_DATE('2024-05-06'), so both rows count: 2. Convert.ToInt64 keeps the assert
            // independent of the numeric type returned.
            Assert.Equal(2L, Convert.ToInt64(ExecuteScalar("select count(*) from T_ACCESS where D is null or D >= TO_DATE(:P0, 'yyyy-MM-dd')", "2024-05-06")));
            // The time of day must survive the DATE column. The quoted text matches because it is
            // bound as a parameter, not spliced into the SQL.
            Assert.Equal(new DateTime(2024, 5, 6, 14, 7, 8), ExecuteScalar("select D from T_ACCESS where NAME = :P0", "甲 'a'"));

            // Two rows are read, then a third Read returns false. The using block disposes the
            // reader.
            using (IDataReader r = ExecuteReader("select NAME from T_ACCESS order by ID"))
            {
                Assert.True(r.Read());
                Assert.Equal("甲 'a'", r.GetString(0));
                Assert.True(r.Read());
                Assert.False(r.Read());
            }

            // Delete without FROM is valid Oracle syntax. Removing ID 2 must report one row and
            // leave only ID 1.
            Assert.Equal(1, ExecuteNonQuery("Delete T_ACCESS Where ID = 2"));
            Assert.Single(Rows().Rows);
        }

        [Fact]
        public void AFailedStatementRaisesExDBException()
        {
            // 'x' cannot go into the NUMBER column, and the server's failure must surface as
            // ExDBException with a message. A query on a missing table through FillDataTable must
            // fail the same way.
            ExDBException e = Assert.Throws<ExDBException>(() => ExecuteNonQuery("insert into T_ACCESS (ID) values ('x')"));
            Assert.NotEmpty(e.Message);
            Assert.Throws<ExDBException>(() => FillDataTable("select * from T_MISSING", new DataTable()));
        }

        /// <summary>
        /// Runs once with safeMode true and once with false; both modes must store the same result.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void UpdateDataTableWritesAddedModifiedAndDeletedRows(bool safeMode)
        {
            DataTable t = Rows();
            t.Rows.Add(1m, "one", DBNull.Value);
            t.Rows.Add(2m, "two", new DateTime(2024, 1, 2));
            // The first call inserts both added rows. AcceptChanges then marks them unchanged, so
            // the second call sends only row 1's changes and row 2's deletion.
            UpdateDataTable(t, safeMode);
            t.AcceptChanges();

            t.Rows[0]["NAME"] = "uno";
            t.Rows[0]["D"] = new DateTime(2025, 3, 4, 5, 6, 7);
            t.Rows[1].Delete();
            UpdateDataTable(t, safeMode);

            // Reading back from the database checks what was written rather than t: ID 2 gone, ID
            // 1 with the new name and full timestamp.
            DataTable back = Rows();
            Assert.Single(back.Rows);
            Assert.Equal("uno", back.Rows[0]["NAME"]);
            Assert.Equal(new DateTime(2025, 3, 4, 5, 6, 7), back.Rows[0]["D"]);
        }

        [Fact]
        public void NestedTransactionsShareOneAndRollbackDiscardsIt()
        {
            // Begins nest: the inner Commit only closes a level, and the outer RollBack discards
            // the insert. No transaction is left open, so a further Commit throws exactly
            // Exception.
            TransactionBegin();
            TransactionBegin();
            ExecuteNonQuery("insert into T_ACCESS (ID) values (1)");
            TransactionCommit();
            TransactionRollBack();
            Assert.Empty(Rows().Rows);
            Assert.Throws<Exception>(() => TransactionCommit());

            // Two Begins matched by two Commits make ID 2 durable. A new transaction for ID 3 is
            // rolled back, so only ID 2 remains.
            TransactionBegin();
            TransactionBegin();
            ExecuteNonQuery("insert into T_ACCESS (ID) values (2)");
            TransactionCommit();
            TransactionCommit();
            TransactionBegin();
            ExecuteNonQuery("insert into T_ACCESS (ID) values (3)");
            TransactionRollBack();
            Assert.Single(Rows().Rows);
            Assert.Equal(2m, Convert.ToDecimal(Rows().Rows[0]["ID"]));
        }

        [Fact]
        public void EndingAConnectionWithAPendingTransactionRollsBackAndClosesIt()
        {
            // Connection is captured before EndConnection so its state can be checked afterwards.
            // Ending with a transaction open must throw, close the connection and discard the
            // insert.
            TransactionBegin();
            ExecuteNonQuery("insert into T_ACCESS (ID) values (1)");
            IDbConnection pending = Connection;
            Assert.Throws<Exception>(() => EndConnection());
            Assert.Equal(ConnectionState.Closed, pending.State);
            Assert.Empty(Rows().Rows);
        }

        [Fact]
        public void ServerDateAndTimeComeFromTheDatabase()
        {
            // GetDateTime reads the database clock, so it need only be within five minutes of
            // local time. GetDate must be the same day with no time part.
            DateTime now = GetDateTime();
            Assert.True(Math.Abs((now - DateTime.Now).TotalMinutes) < 5);
            Assert.Equal(now.Date, GetDate());
        }

        [Fact]
        public void AnObjectsOwnConnectionOpensWithoutOraclesSessionViewsAndKeepsEachStatement()
        {
            // A second instance, whose constructor reconnects and recreates T_ACCESS before the
            // insert. Its own OraConnection must open with SID "-1". After EndOraConnection, the
            // row written through it must be readable through the shared connection.
            DataAccessTests own = new DataAccessTests();
            own.BeginOraConnection();
            Assert.Equal(ConnectionState.Open, own.OraConnection.State);
            Assert.Equal("-1", own.SID);
            Assert.Equal(1, ExecuteNonQueryOra("insert into T_ACCESS (ID, NAME) values (1, 'own')", own.OraConnection));
            Assert.Equal("own", ExecuteScalarOra("select NAME from T_ACCESS where ID = 1", own.OraConnection));
            own.EndOraConnection();
            Assert.Equal("own", Rows().Rows[0]["NAME"]);
        }
    }
}
