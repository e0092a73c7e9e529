// Stand-in for System.Data.OracleClient.OracleCommand and OracleDataAdapter: runs the command on
// MariaDB in Oracle mode through MySqlConnector. Where the two dialects differ, the text is
// rewritten, and only this: ":Name" placeholders of the command's own parameters become "@Name";
// "DELETE table WHERE" becomes "DELETE FROM table WHERE"; in PL/SQL blocks, "--" followed by a
// non-space (an Oracle comment) becomes "-- ".
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleCommand : DbCommand
    {
        private static readonly Regex deleteWithoutFrom = new Regex(@"^\s*DELETE\s+(?!FROM\b)", RegexOptions.IgnoreCase);
        private static readonly Regex plsqlBlock = new Regex(@"^\s*(DECLARE|BEGIN)\b", RegexOptions.IgnoreCase);
        private static readonly Regex placeholder = new Regex(@"'(?:[^']|'')*'|:(\w+)");
        private readonly OracleParameterCollection parameters = new OracleParameterCollection();
        private OracleConnection connection;
        private OracleTransaction transaction;

        public OracleCommand(string commandText, OracleConnection connection)
            : this(commandText, connection, null)
        {
        }

        public OracleCommand(string commandText, OracleConnection connection, OracleTransaction transaction)
        {
            CommandText = commandText;
            this.connection = connection;
            this.transaction = transaction;
            CommandTimeout = 30;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OracleConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (OracleTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        /// <summary>
        /// Does nothing in this stub, whereas System.Data.OracleClient's Cancel tries to stop a
        /// command running on the server.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OracleParameter(null, OracleType.VarChar, 0, ParameterDirection.Input, true, 0, 0, null, DataRowVersion.Current, null);
        }

        public override int ExecuteNonQuery()
        {
            return Inner().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Inner().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Inner().ExecuteReader(behavior);
        }

        private MySqlCommand Inner()
        {
            string text = deleteWithoutFrom.Replace(CommandText, "DELETE FROM ");
            if (plsqlBlock.IsMatch(text))
                text = Regex.Replace(text, @"--(?=\S)", "-- ");
            text = placeholder.Replace(text, m =>
                m.Groups[1].Success && parameters.Contains(m.Groups[1].Value) ? "@" + m.Groups[1].Value : m.Value);

            // Parameters are bound by name and value only. Direction, OracleType, Size and
            // CommandType are ignored, so output parameters are never filled back and
            // StoredProcedure text runs as a plain statement, unlike System.Data.OracleClient.
            MySqlCommand cmd = new MySqlCommand(text, connection.Inner, transaction == null ? null : transaction.Inner);
            cmd.CommandTimeout = CommandTimeout;
            foreach (DbParameter p in parameters)
                cmd.Parameters.AddWithValue("@" + p.ParameterName, p.Value ?? DBNull.Value);
            return cmd;
        }
    }

    public sealed class OracleDataAdapter : DbDataAdapter
    {
        public OracleDataAdapter(OracleCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }
    }
}
