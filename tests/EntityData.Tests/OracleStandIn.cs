using System.Collections;
using System.Data;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    /// <summary>
    /// Connects the library, as its host program does, to the Oracle stand-in that
    /// stubs/oracle-db/start runs (user and password "entitydata"; database "entitydata" unless
    /// ENTITYDATA_DB names another), and reads the database back for the tests.
    /// </summary>
    internal class OracleStandIn : DataBaseOra
    {
        internal static Hashtable Login(string pwd)
        {
            Hashtable h = new Hashtable();
            h.Add("DataBase", System.Environment.GetEnvironmentVariable("ENTITYDATA_DB") ?? "entitydata");
            h.Add("User", "entitydata");
            h.Add("Pwd", pwd);
            return h;
        }

        internal static void Connect()
        {
            SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
            string msg = "";
            Assert.True(EntityData.ConnectionString.connectdb(Login("entitydata"), ref msg), msg);
        }

        /// <summary>Connects to a database holding no table.</summary>
        internal static void ConnectEmpty()
        {
            Connect();
            foreach (DataRow r in Query("select table_name from user_tables").Rows)
                Run("drop table " + r[0]);
            Run("drop view if exists DN_MACHINAPPHEAD");
        }

        /// <summary>Connects to a database holding the whole schema, with the given tables emptied.</summary>
        internal static void ConnectSchema(params string[] emptied)
        {
            Connect();
            Assert.True(new EntityDataHelper().CreateTableStructure());
            foreach (string table in emptied)
                Run("delete from " + table);
        }

        /// <summary>Adds a row holding the given column/value pairs.</summary>
        internal static DataRow Add(DataTable t, params object[] pairs)
        {
            DataRow r = t.NewRow();
            for (int i = 0; i < pairs.Length; i += 2)
                r[(string)pairs[i]] = pairs[i + 1];
            t.Rows.Add(r);
            return r;
        }

        internal static long Count(string table, string where)
        {
            return System.Convert.ToInt64(Scalar("select count(*) from " + table + " where " + where));
        }

        internal static DataTable Query(string sql, params object[] values)
        {
            DataTable t = new DataTable();
            FillDataTable(sql, t, true, values);
            return t;
        }

        internal static object Scalar(string sql, params object[] values)
        {
            return ExecuteScalar(sql, values);
        }

        internal static int Run(string sql, params object[] values)
        {
            return ExecuteNonQuery(sql, values);
        }
    }
}
