using System;
using System.Data;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    public class SchemaTests
    {
        private static void CreateAll(EntityDataHelper h)
        {
            Assert.True(h.CreateTableMACHINAPP());
            Assert.True(h.CreateTableMACHINBILL());
            Assert.True(h.CreateTableDN_SPACC());
            Assert.True(h.CreateTableNptsEml());
            Assert.True(h.CreateTableDN_SPACC_NEW());
            Assert.True(h.CreateTableDN_DECREDOWN());
            Assert.True(h.CreateTableNems());
            Assert.True(h.CreateTableNemsTr());
            Assert.True(h.CreateTableNemsDcr());
            Assert.True(h.CreateTableInvt());
            Assert.True(h.CreateTableWelvatec());
            Assert.True(h.CreateTableWelvatecBill());
            Assert.True(h.CreateTableNptsPR());
            Assert.True(h.CreateTableNptsSF());
            Assert.True(h.CreateTableFPT_APP());
            Assert.True(h.CreateTableFPT_CON_BILL());
            Assert.True(h.CreateTableFPT_BACK_BILL());
            Assert.True(h.CreateTableEmsDcr());
        }

        [Fact]
        public void EachCreateTableMakesItsTablesOnAFreshDatabaseAndCanRunAgain()
        {
            OracleStandIn.ConnectEmpty();
            EntityDataHelper h = new EntityDataHelper();
            CreateAll(h);
            // Together the eighteen methods make 66 tables on an empty database.
            Assert.Equal(66L, Convert.ToInt64(OracleStandIn.Scalar("select count(*) from user_tables")));

            // A row inserted before the second run survives it, so a create call leaves an
            // existing table and its data alone.
            OracleStandIn.Run("insert into DN_NEMSDCRBILLTYPE (SEQ_NO, G_NO, Note) values ('S1', 1, 'kept')");
            CreateAll(h);
            Assert.Equal("kept", OracleStandIn.Scalar("select Note from DN_NEMSDCRBILLTYPE where SEQ_NO = 'S1'"));
        }

        [Fact]
        public void ATableGetsTheColumnsAndKeyOfItsDdl()
        {
            OracleStandIn.ConnectEmpty();
            Assert.True(new EntityDataHelper().CreateTableNemsDcr());

            DataTable cols = OracleStandIn.Query("select column_name, nullable from user_tab_cols where table_name = 'DN_NEMSDCRBILLTYPE'");
            Assert.Equal("SEQ_NO G_NO BOND_INVT_NO DCL_TYPECD IE_FLAG NOTE MODF_MARKCD ADD_TIME",
                string.Join(" ", Array.ConvertAll(cols.Select(), r => (string)r[0])));
            // G_NO, the second column listed, is NOT NULL; the inserts below show (SEQ_NO, G_NO)
            // is the key, since G_NO 2 is accepted and a repeat of 1 is refused.
            Assert.Equal("N", cols.Rows[1][1]);

            OracleStandIn.Run("insert into DN_NEMSDCRBILLTYPE (SEQ_NO, G_NO) values ('S1', 1)");
            OracleStandIn.Run("insert into DN_NEMSDCRBILLTYPE (SEQ_NO, G_NO) values ('S1', 2)");
            Assert.Throws<ExDBException>(() => OracleStandIn.Run("insert into DN_NEMSDCRBILLTYPE (SEQ_NO, G_NO) values ('S1', 1)"));
        }

        [Fact]
        public void ABlockThatFailsGivesFalse()
        {
            OracleStandIn.ConnectEmpty();
            // A view holding the name DN_MACHINAPPHEAD makes the create block fail, and the method
            // reports this as false rather than throwing.
            OracleStandIn.Run("create view DN_MACHINAPPHEAD as select 1 SEQ_NO from dual");
            EntityDataHelper h = new EntityDataHelper();
            Assert.False(h.CreateTableMACHINAPP());
            OracleStandIn.Run("drop view DN_MACHINAPPHEAD");
            Assert.True(h.CreateTableMACHINAPP());
        }

        [Fact]
        public void EveryColumnAndKeyOfTheTypedDataSetsStandsInItsTable()
        {
            OracleStandIn.ConnectSchema();
            DataTable cols = OracleStandIn.Query("select table_name, column_name, nullable from user_tab_cols");
            int checkedTables = 0;
            foreach (Type t in typeof(EntityDataHelper).Assembly.GetTypes())
            {
                if (!t.IsSubclassOf(typeof(DataSet)))
                    continue;
                foreach (DataTable table in ((DataSet)Activator.CreateInstance(t)).Tables)
                {
                    string name = table.TableName.ToUpper();
                    // Typed tables with no table of that name in the database are skipped, and
                    // only the checked ones are counted.
                    if (cols.Select("table_name = '" + name + "'").Length == 0)
                        continue;
                    checkedTables++;
                    foreach (DataColumn c in table.Columns)
                        Assert.True(cols.Select("table_name = '" + name + "' and column_name = '" + c.ColumnName.ToUpper() + "'").Length == 1,
                            t.Name + "." + table.TableName + "." + c.ColumnName + " is not in the table");
                    // Each checked table must have a primary key whose columns are all NOT NULL in
                    // the database.
                    Assert.NotEmpty(table.PrimaryKey);
                    foreach (DataColumn c in table.PrimaryKey)
                        Assert.Equal("N", cols.Select("table_name = '" + name + "' and column_name = '" + c.ColumnName.ToUpper() + "'")[0]["nullable"]);
                }
            }
            // The count must equal the 66 tables the creation test expects.
            Assert.Equal(66, checkedTables);
        }
    }
}
