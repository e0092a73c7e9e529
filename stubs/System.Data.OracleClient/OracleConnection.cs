// Stand-in for System.Data.OracleClient.OracleConnection: opens a MySqlConnector connection to the
// MariaDB server of stubs/oracle-db. "Data Source" is host:port/service or a bare service name
// (this machine, port 1521).
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleConnection : DbConnection
    {
        private string connectionString;
        internal MySqlConnection Inner = new MySqlConnection();

        public OracleConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                // Only Data Source, User ID and Password are read. Other keys that the real
                // OracleConnection honours, such as Pooling or Integrated Security, are ignored
                // here.
                DbConnectionStringBuilder oracle = new DbConnectionStringBuilder { ConnectionString = value };
                MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder { Server = "127.0.0.1", Port = 1521, AllowUserVariables = true };
                object o;
                if (oracle.TryGetValue("Data Source", out o))
                {
                    string source = o.ToString();
                    int slash = source.LastIndexOf('/');
                    b.Database = source.Substring(slash + 1);
                    if (slash >= 0)
                    {
                        string[] host = source.Substring(0, slash).Split(':');
                        b.Server = host[0];
                        if (host.Length > 1)
                            b.Port = uint.Parse(host[1]);
                    }
                }
                if (oracle.TryGetValue("User ID", out o))
                    b.UserID = o.ToString();
                if (oracle.TryGetValue("Password", out o))
                    b.Password = o.ToString();
                Inner.ConnectionString = b.ConnectionString;
            }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            Inner.Open();
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Passes any isolation level through, whereas the real class accepts only
            // ReadCommitted and Serializable.
            return new OracleTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OracleCommand(string.Empty, this);
        }
    }
}
