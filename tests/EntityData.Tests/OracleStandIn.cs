using System.Collections;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    /// <summary>
    /// Connects the library, as its host program does, to the Oracle stand-in that
    /// stubs/oracle-db/start runs (database, user and password "entitydata").
    /// </summary>
    internal static class OracleStandIn
    {
        internal static Hashtable Login(string pwd)
        {
            Hashtable h = new Hashtable();
            h.Add("DataBase", "entitydata");
            h.Add("User", "entitydata");
            h.Add("Pwd", pwd);
            return h;
        }

        internal static void Connect()
        {
            SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
            string msg = "";
            Assert.True(ConnectionString.connectdb(Login("entitydata"), ref msg), msg);
        }
    }
}
