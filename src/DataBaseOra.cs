/*
 * Provides data-access helpers that run SQL on a connection proxy held in a shared execution
 * context. The static members keep one ConnectionProxy per HTTP request in HttpContext.Items, or
 * in a single static field when there is no request, so BeginConnection or ReConnection must run
 * before any command is built; until then assertinitialisation throws. The GetCommand overloads
 * attach the context connection, transaction and timeout to each command, bind raw values as
 * parameters named P0, P1 and so on, and feed the Execute, adapter and FillDataTable wrappers,
 * which rethrow DbException as ExDBException. UpdateDataTable builds SELECT, UPDATE, INSERT and
 * DELETE commands from DataColumn lists and hands them on an adapter to SqlHelper to write a
 * DataTable back. Instance members keep a separate proxy per object and read the Oracle session's
 * SID and serial#, while the static Ora helpers run commands on a caller-supplied connection but
 * still read the timeout from the shared context.
 */
#region Using

using System;
using System.Data;
using System.Collections;
using System.Text;

#endregion

namespace EntityData
{

    /// <summary>
    /// 数据库访问类
    /// </summary>
    public class DataBaseOra
    {
        #region Constants

        /// <summary>
        /// 缺省的字符串缓冲区大小
        /// </summary>
        private const int defaultBufferSize = 512;

        /// <summary>
        /// HttpContext中用于保存连接对象的关键字
        /// </summary>
        private const string connProxyKey = "connProxy";
        #endregion

        #region Variables

        /// <summary>
        /// 缺省命令执行超时值，单位为秒
        /// </summary>
        private static int defaultCommandTimeout = 1000;

        /// <summary>
        /// 缺省事务隔离级
        /// </summary>
        private static IsolationLevel defaultIsolationLevel = IsolationLevel.ReadCommitted;

        /// <summary>
        /// 保存数据库联接串
        /// </summary>
        private static string connectionString = string.Empty;

        /// <summary>
        /// 用于保存执行上下文的连接对象
        /// </summary>
        private static ConnectionProxy _connProxy;

        /// <summary>
        /// Per-instance proxy used only by the Ora members below; unlike the static proxy it is
        /// never placed in HttpContext, so each DataBaseOra object owns its own connection
        /// independently of the request context.
        /// </summary>
        ConnectionProxy _oraConnProxy;
        #endregion

        #region Data Access Encapsulation

        /// <summary>
        /// Returns the database server's current date with the time part removed, choosing the
        /// query by SqlHelper.CurrentDBMSType: Oracle reads sysdate from dual and every other type
        /// uses getdate(). It runs through ExecuteScalar and GetCommand, so a connection context
        /// must already exist or the call throws.
        /// </summary>
        public static DateTime GetDate()
        {
            string sql = "";

            DBMSTypeEnum dbType = SqlHelper.CurrentDBMSType;
            // Only ORACLE gets its own branch; SQLServer and any other value of the enum share the
            // default branch below.
            switch (dbType)
            {
                case DBMSTypeEnum.ORACLE:
                    //获取数据库当前时间
                    sql = "select sysdate from dual";
                    break;
                case DBMSTypeEnum.SQLServer:
                // Placing default on the same branch as SQLServer means an unlisted DBMS type
                // still gets the getdate() query rather than an empty command text.
                default:
                    //获取数据库当前时间
                    sql = "select getdate() from RegInfo";
                    break;
            }

            // Runs on the shared context connection and inside its current transaction, if one is
            // open; a DbException arrives here already wrapped as ExDBException.
            object obj = ExecuteScalar(sql);

            // Convert.ToDateTime turns a null result into DateTime.MinValue, and .Date then drops
            // the time, so a server time of 14:35 on any day comes back as 00:00 of that same day.
            return Convert.ToDateTime(obj).Date;
        }
        /// <summary>
        /// Same query selection as GetDate, but returns the server's value unchanged, including the
        /// time of day.
        /// </summary>
        public static DateTime GetDateTime()
        {
            string sql = "";

            DBMSTypeEnum dbType = SqlHelper.CurrentDBMSType;
            switch (dbType)
            {
                case DBMSTypeEnum.ORACLE:
                    //获取数据库当前时间
                    sql = "select sysdate from dual";
                    break;
                case DBMSTypeEnum.SQLServer:
                default:
                    //获取数据库当前时间
                    sql = "select getdate() from RegInfo";
                    break;
            }

            object obj = ExecuteScalar(sql);

            // No truncation here, so the hours, minutes and seconds the server returned are kept.
            return Convert.ToDateTime(obj);

        }
        #endregion
  
        #region Static Methods

        /// <summary>
        /// 获取或设置连接字符串
        /// </summary>
        public static string ConnectionString
        {
            // Reads the value that BeginConnection and BeginOraConnection will use; it holds
            // string.Empty until set or loaded by ReConnection.
            get { return connectionString; }
            // Assigning does not touch a proxy that is already open; the new string only takes
            // effect on the next BeginConnection, ReConnection or BeginOraConnection.
            set { connectionString = value; }
        }

        /// <summary>
        /// 重置数据库连接对象
        /// </summary>
        public static void ReConnection()
        {
            // Unlike BeginConnection, this reloads the string from PublicHelper.ConnectString
            // first, overwriting anything stored through the ConnectionString property.
            connectionString = PublicHelper.ConnectString;

            // The old proxy is disposed and cleared before the replacement is stored, so the
            // previous connection and any transaction on it are released rather than left open.
            EndConnection();

            // Stored through the connectionProxy property, so it lands in the current request's
            // Items when a request exists and in the static field otherwise.
            connectionProxy = new ConnectionProxy(connectionString);
            // Defaults are reapplied to every new proxy (a timeout of 1000 seconds and
            // ReadCommitted), so values set through CommandTimeout or IsolationLevel on the
            // earlier proxy are lost.
            connectionProxy.CommandTimeout = defaultCommandTimeout;
            connectionProxy.IsolationLevel = defaultIsolationLevel;
        }

        /// <summary>
        /// 创建执行上下文的数据库连接对象
        /// </summary>
        /// <remarks>该方法打开数据库并建立一个事务执行上下文.</remarks>
        public static void BeginConnection()
        {
            // Closes whatever context exists first, so calling BeginConnection twice in a row
            // leaves exactly one proxy in the current slot and drops any transaction that was open
            // on the old one.
            EndConnection();

            // Uses connectionString as it currently stands; nothing here reloads it, so
            // ConnectionString must be set, or ReConnection called, beforehand.
            connectionProxy = new ConnectionProxy(connectionString);
            // Same defaults as ReConnection: timeout 1000 seconds and ReadCommitted isolation for
            // the fresh proxy.
            connectionProxy.CommandTimeout = defaultCommandTimeout;
            connectionProxy.IsolationLevel = defaultIsolationLevel;
        }

        /// <summary>
        /// 关闭当前执行上下文
        /// </summary>
        /// <remarks>该方法会检查并关闭活动的数据库连接及相关对象.</remarks>
        public static void EndConnection()
        {
            // The null check makes EndConnection harmless to call repeatedly or before any
            // BeginConnection.
            if (connectionProxy != null)
            {
                // Dispose is left to ConnectionProxy to release its connection and transaction.
                connectionProxy.Dispose();
                // Clearing through the property removes the HttpContext item too, so later calls
                // that assert initialisation throw until BeginConnection or ReConnection runs
                // again.
                connectionProxy = null;
            }
        }

        /// <summary>
        /// 获取执行上下文中的数据库连接对象
        /// </summary>
        /// <remarks>该方法确保了返回有效的可用的数据库连接对象.</remarks>
        public static IDbConnection Connection
        {
            get
            {
                // Throws a plain Exception, not ExDBException, when no proxy exists in the current
                // context.
                assertinitialisation();

                // Only DbException is translated; the Exception from assertinitialisation above is
                // outside this try and passes through unchanged.
                try
                {
                    // GetCommand reads this property several times per command, so each read goes
                    // back through the proxy for the current context.
                    return connectionProxy.Connection;
                }
                catch (System.Data.Common.DbException exp)
                {
                    // Wrapping keeps callers dealing with the one exception type that every
                    // data-access helper in this class raises for provider errors.
                    throw new ExDBException(exp);
                }
            }
        }

        /// <summary>
        /// 设置或获取数据库命令的执行超时值
        /// </summary>
        public static int CommandTimeout
        {
            get
            {
                // Reading the timeout also requires an existing context, which matters for
                // GetCommandOra because it reads this property too.
                assertinitialisation();

                // The value here is what GetCommand copies onto every command it builds.
                return connectionProxy.CommandTimeout;
            }
            set
            {
                // Setting requires a context, and the value lives on the current proxy, so it is
                // lost when the proxy is replaced.
                assertinitialisation();

                // Negative values are silently ignored; 0 is accepted and passed on, and ADO.NET
                // commands treat a CommandTimeout of 0 as no time limit.
                if (value >= 0)
                    connectionProxy.CommandTimeout = value;
            }
        }

        /// <summary>
        /// 设置或获取事务隔离级
        /// </summary>
        public static IsolationLevel IsolationLevel
        {
            get
            {
                // Isolation level is read from the proxy of the current context, so each request
                // or the static fallback has its own setting.
                assertinitialisation();

                // A fresh proxy reports ReadCommitted until changed, because Begin and
                // ReConnection set that default.
                return connectionProxy.IsolationLevel;
            }
            set
            {
                // Changing it requires an existing context, and a later BeginConnection or
                // ReConnection resets it to ReadCommitted.
                assertinitialisation();

                // The value is stored on the proxy; how and when it is applied is handled inside
                // ConnectionProxy.
                connectionProxy.IsolationLevel = value;
            }
        }

        /// <summary>
        /// 获取当前的事务对象
        /// </summary>
        public static IDbTransaction Transaction
        {
            get
            {
                // Asserts first so callers get the explicit not-initialised exception rather than
                // a NullReferenceException.
                assertinitialisation();

                // GetCommand passes this value to every command it creates, so commands join
                // whatever transaction the proxy holds at that moment.
                return connectionProxy.Transaction;
            }
        }

        /// <summary>
        /// 开启一个数据库事务
        /// </summary>
        public static void TransactionBegin()
        {
            // A transaction can only be started once a context exists.
            assertinitialisation();

            // After this, every command built by GetCommand receives the proxy's transaction, so
            // ExecuteNonQuery and the other wrappers run inside it until commit or rollback.
            connectionProxy.BeginTransaction();
        }
        /// <summary>
        /// 提交当前的数据库事务
        /// </summary>
        public static void TransactionCommit()
        {
            // Commit applies to the transaction held by the current context's proxy.
            assertinitialisation();

            // Commit behaviour, including what happens when no transaction is open, is left to
            // ConnectionProxy.
            connectionProxy.CommitTransaction();
        }

        /// <summary>
        /// 回滚当前的数据库事务
        /// </summary>
        public static void TransactionRollBack()
        {
            // Rollback applies to the current context's proxy, like the commit above.
            assertinitialisation();

            // Rollback behaviour, including the case of no open transaction, is left to
            // ConnectionProxy.
            connectionProxy.RollbackTransaction();
        }
        #endregion

        #region Private Static Methods

        /// <summary>
        /// 用于内部获取和设置执行上下文中的数据库连接对象
        /// </summary>
        /// <remarks>该属性提供了对执行上下文中连接对象的读写支持.</remarks>
        private static ConnectionProxy connectionProxy
        {
            // Every static member reaches the proxy only through this property, so the choice
            // between request storage and the static field is made in one place.
            get
            {
                // Inside an HTTP request the proxy lives in that request's Items, so separate
                // requests hold separate proxies; outside a request all callers in the process
                // share the single static _connProxy.
                if (System.Web.HttpContext.Current != null)
                    return (ConnectionProxy)System.Web.HttpContext.Current.Items[connProxyKey];
                else
                    return _connProxy;
            }
            // The setter mirrors the getter's choice of storage, so a value set during a request
            // is only visible to that request.
            set
            {
                // 不为空
                if (System.Web.HttpContext.Current != null)
                {
                    // Remove comes before Add because Add on the Items dictionary throws when the
                    // key is already present; removing also lets a null assignment clear the
                    // entry.
                    System.Web.HttpContext.Current.Items.Remove(connProxyKey);

                    // Null is never stored, so after clearing the getter finds no item and returns
                    // null.
                    if (value != null)
                        System.Web.HttpContext.Current.Items.Add(connProxyKey, value);
                }
                else
                    _connProxy = value;
            }
        }

        /// <summary>
        /// 检查执行上下文是否已经创建
        /// </summary>
        /// <remarks>用于数据库连接时进行检查以确保数据库连接对象存在.</remarks>
        private static void assertinitialisation()
        {
            // Every public static member except the connection string and Begin, End and
            // ReConnection calls this before touching the proxy.
            if (connectionProxy == null)
                throw new Exception("Execution context has not been initialized.");
        }

        /// <summary>
        /// 将参数值集转换为参数数组
        /// </summary>
        /// <param name="arrParamValue">参数值集</param>
        /// <remarks>为了适应命令过程调用时参数默认的命名规则，将参数名自动定为 "P" + 参数序列下标.</remarks>
        /// <returns>参数数组</returns>
        private static IDbDataParameter[] getParameters(params object[] arrParamValue)
        {
            // A null value array yields a null parameter array, which GetCommand treats as no
            // parameters; an empty array yields an empty parameter array.
            if (arrParamValue == null)
                return null;

            // One parameter per value, in the same order as the values.
            IDbDataParameter[] arrParam = new IDbDataParameter[arrParamValue.Length];

            // 参数的默认值都设为"P"
            for (int i = 0; i < arrParamValue.Length; i++)
                arrParam[i] = SqlHelper.CreateDbDataParameter("P" + i, arrParamValue[i]);

            // For values ("A", 5) this returns P0 = "A" and P1 = 5, so the SQL text must refer to
            // its placeholders by those names in that order.
            return arrParam;
        }

        /// <summary>
        /// 为生成UPDATE/INSERT语句添加参数占位符及对应的参数
        /// </summary>
        /// <param name="paramIdx">参数序列下标</param>
        /// <param name="isToVarcharCol">该列是否需要转换为字符型</param>
        /// <param name="col">相关的数据列对象</param>
        /// <param name="isOriginal">该列值是否取原始值</param>
        /// <param name="parameters">保存参数的列表</param>
        /// <returns>生成的参数占位符</returns>
        private static string addParameter(ref int paramIdx, bool isToVarcharCol, DataColumn col, bool isOriginal, IList parameters)
        {
            // The name comes from a counter shared by the whole statement, so names stay unique: a
            // call with paramIdx 0 produces P0 and leaves paramIdx at 1 for the next column.
            string nParam = "P" + paramIdx;
            // Incremented through ref so the caller's running count advances even when the
            // placeholder lands in another clause.
            paramIdx++;

            // The parameter is built from the column and the isOriginal flag and added to
            // whichever list the caller passes, which may be the command's own collection or a
            // holding list.
            parameters.Add(SqlHelper.CreateDbDataParameter(nParam, col, isOriginal));

            // Three cases: a column not marked for conversion, or any string column, gets the bare
            // placeholder; a DateTime column is wrapped in SqlHelper's date-to-char function; any
            // other type is wrapped in the to-char function with width 255.
            if (!isToVarcharCol || col.DataType.Equals(typeof(string)))
                return SqlHelper.CreateParameterPlaceHolder(nParam);
            else if (col.DataType.Equals(typeof(DateTime)))
                return SqlHelper.MakeSqlFun_ToCharFromDateTime(SqlHelper.CreateParameterPlaceHolder(nParam));
            else
                return SqlHelper.MakeSqlFun_ToChar(SqlHelper.CreateParameterPlaceHolder(nParam), 255);
        }
        #endregion

        #region Common Data Access Methods Encapsulation

        /// <summary>
        /// 获取数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParam">命令参数集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand(string cmdText, CommandType comType, params IDbDataParameter[] arrParam)
        {
            // Reading Connection and Transaction here both assert initialisation, so building any
            // command without a context throws before SqlHelper is called.
            IDbCommand cmd = SqlHelper.CreateDbCommand(cmdText, Connection, Transaction);

            // 适用于他类访问的简单Sql语句。这时他类没有机会设置Connection
            // 这样做可能毫无必要(Simple Sql字句应总能被创建), 但是防范未来的错误修改引入
            if (cmd.Connection == null)
                cmd.Connection = Connection;

            //找出是因为连接没有打开还是因为执行超时而抛出异常
            else if (Connection.State == ConnectionState.Closed)
            {
                // Reached only when the command already has a connection and the context
                // connection is closed; BeginConnection disposes the old proxy and builds a new
                // one with default timeout and isolation.
                BeginConnection();
                // The command is pointed at the new proxy's connection, because the one it was
                // created with belonged to the disposed proxy.
                cmd.Connection = Connection;
            }

            // Copies the context timeout, so a value set through the CommandTimeout property
            // applies to every command built afterwards.
            cmd.CommandTimeout = CommandTimeout;
            // Callers choose Text or StoredProcedure through comType; the shorter overloads fix it
            // to Text.
            cmd.CommandType = comType;

            // A null array adds nothing; this is the path taken by every parameterless overload
            // below.
            if (arrParam != null)
            {
                // Parameters are added in array order, which is also the order of names P0, P1
                // when they come from getParameters.
                for (int i = 0; i < arrParam.Length; i++)
                    cmd.Parameters.Add(arrParam[i]);
            }

            // The command is returned undisposed; the caller owns it.
            return cmd;
        }

        /// <summary>
        /// 获取数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand(string cmdText, CommandType comType, params object[] arrParamValue)
        {
            // Raw values are converted to parameters named P0, P1 and so on before the main
            // overload runs.
            return GetCommand(cmdText, comType, getParameters(arrParamValue));
        }

        /// <summary>
        /// 获取Text类型数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParam">命令参数集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand(string cmdText, params IDbDataParameter[] arrParam)
        {
            // Fixes the command type to Text.
            return GetCommand(cmdText, CommandType.Text, arrParam);
        }

        /// <summary>
        /// 获取Text类型数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand(string cmdText, params object[] arrParamValue)
        {
            // Text command with raw values bound as P0, P1 and so on.
            return GetCommand(cmdText, CommandType.Text, arrParamValue);
        }

        /// <summary>
        /// 获取指定类型的无参数数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand(string cmdText, CommandType comType)
        {
            // The null literal binds to the IDbDataParameter[] overload, since that array type
            // converts to object[] and is the better match, so no parameters are added.
            return GetCommand(cmdText, comType, null);
        }

        /// <summary>
        /// 获取Text类型的无参数数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand(string cmdText)
        {
            // Same null binding as above, with the command type fixed to Text.
            return GetCommand(cmdText, CommandType.Text, null);
        }

        /// <summary>
        /// 获取Text类型的无参数SELECT数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommand()
        {
            // Builds a command with empty text; callers such as GetUpdateCommand fill in
            // CommandText after adding parameters.
            return GetCommand(string.Empty, CommandType.Text, null);
        }

        /// <summary>
        /// 执行指定类型的数据库命令，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(string cmdText, CommandType comType, params IDbDataParameter[] arrParam)
        {
            try
            {
                // GetCommand sits inside the try, so a DbException raised while reopening the
                // connection is wrapped as well; the return value is the provider's affected-row
                // count.
                return GetCommand(cmdText, comType, arrParam).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行指定类型的数据命令（参数值形式），失败抛出ExDBException异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(string cmdText, CommandType comType, params object[] arrParamValue)
        {
            try
            {
                // Values are bound positionally as P0, P1 and so on by getParameters before
                // execution.
                return GetCommand(cmdText, comType, arrParamValue).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行Text类型的数据命令及返回受影响的记录数
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(string cmdText, params IDbDataParameter[] arrParam)
        {
            try
            {
                // Text command with prepared parameters; errors are wrapped the same way as the
                // other overloads.
                return GetCommand(cmdText, CommandType.Text, arrParam).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行数据库命令（参数值形式），返回受影响的记录数
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(string cmdText, params object[] arrParamValue)
        {
            try
            {
                // Text command with raw values converted to P0, P1 and so on.
                return GetCommand(cmdText, CommandType.Text, arrParamValue).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行无参数指定类型的数据命令并返回受影响的记录数
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(string cmdText, CommandType comType)
        {
            try
            {
                // No parameters; the command type is chosen by the caller.
                return GetCommand(cmdText, comType).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行无参数Text类型的数据命令及返回受影响的记录数
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(string cmdText)
        {
            try
            {
                // Plain Text command with no parameters.
                return GetCommand(cmdText).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行数据命令及返回受影响的记录数
        /// </summary>
        /// <param name="cmd">命令对象</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQuery(IDbCommand cmd)
        {
            try
            {
                // The command runs as given; nothing here sets its connection, transaction or
                // timeout, so it should come from GetCommand or carry them already.
                return cmd.ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行指定类型的数据命令并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(string cmdText, CommandType comType, params IDbDataParameter[] arrParam)
        {
            try
            {
                // Returns the first column of the first row; under ADO.NET this is null when there
                // are no rows and DBNull when that value is null, and GetDate passes it straight
                // to Convert.ToDateTime.
                return GetCommand(cmdText, comType, arrParam).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行指定类型的数据命令（参数值形式）并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(string cmdText, CommandType comType, params object[] arrParamValue)
        {
            try
            {
                // Same as above with raw values bound as P0, P1 and so on.
                return GetCommand(cmdText, comType, arrParamValue).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行Text类型的数据命令并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(string cmdText, params IDbDataParameter[] arrParam)
        {
            try
            {
                // Text command with prepared parameters.
                return GetCommand(cmdText, CommandType.Text, arrParam).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行数据库命令（参数值形式）并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(string cmdText, params object[] arrParamValue)
        {
            try
            {
                // Text command with raw values bound positionally.
                return GetCommand(cmdText, CommandType.Text, arrParamValue).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行无参数的制定类型的数据命令并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(string cmdText, CommandType comType)
        {
            try
            {
                // No parameters; the caller picks the command type.
                return GetCommand(cmdText, comType).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行无参数的Text类型的数据命令并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(string cmdText)
        {
            try
            {
                // This is the overload GetDate and GetDateTime use.
                return GetCommand(cmdText).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行数据命令并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmd">命令对象</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalar(IDbCommand cmd)
        {
            try
            {
                // Runs a caller-built command; only DbException is translated.
                return cmd.ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行指定类型的数据命令并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>查询结果对象</returns>
        protected static IDataReader ExecuteReader(string cmdText, CommandType comType, params IDbDataParameter[] arrParam)
        {
            try
            {
                // The reader is returned open and is not closed here; the caller owns it, and the
                // connection stays in use by it until it is closed.
                return GetCommand(cmdText, comType, arrParam).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行指定类型的数据命令（参数值形式）并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReader(string cmdText, CommandType comType, params object[] arrParamValue)
        {
            try
            {
                // Reader with raw values bound as P0, P1 and so on; closing it is left to the
                // caller.
                return GetCommand(cmdText, comType, arrParamValue).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行Text类型的数据命令并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReader(string cmdText, params IDbDataParameter[] arrParam)
        {
            try
            {
                // Text command with prepared parameters, returned as an open reader.
                return GetCommand(cmdText, CommandType.Text, arrParam).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行数据库命令（参数值形式）并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReader(string cmdText, params object[] arrParamValue)
        {
            try
            {
                // Text command with raw values bound positionally, returned as an open reader.
                return GetCommand(cmdText, CommandType.Text, arrParamValue).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行无参数指定类型的数据命令并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReader(string cmdText, CommandType comType)
        {
            try
            {
                // Parameterless reader; the caller picks the command type.
                return GetCommand(cmdText, comType).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行无参数的数据命令并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReader(string cmdText)
        {
            try
            {
                // Parameterless Text reader.
                return GetCommand(cmdText).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 执行数据命令并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmd">命令对象</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReader(IDbCommand cmd)
        {
            try
            {
                // Runs a caller-built command as a reader; the caller must close what is returned.
                return cmd.ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }

        /// <summary>
        /// 获取数据适配器对象
        /// </summary>
        /// <param name="select">查询数据库的命令对象</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(IDbCommand select)
        {
            // The adapter is made by SqlHelper around the given select command; the FillDataTable
            // and UpdateDataTable methods dispose it when done.
            return SqlHelper.CreateDbDataAdapter(select);
        }

        /// <summary>
        /// 获取数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(string selectCommand, CommandType comType, params IDbDataParameter[] arrParam)
        {
            // Builds the select command through GetCommand, so it carries the context connection,
            // transaction and timeout.
            return GetDataAdapter(GetCommand(selectCommand, comType, arrParam));
        }

        /// <summary>
        /// 获取数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(string selectCommand, CommandType comType, params object[] arrParamValue)
        {
            // Raw values are bound as P0, P1 and so on.
            return GetDataAdapter(GetCommand(selectCommand, comType, arrParamValue));
        }

        /// <summary>
        /// 获取数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(string selectCommand, params IDbDataParameter[] arrParam)
        {
            // Text select with prepared parameters.
            return GetDataAdapter(GetCommand(selectCommand, CommandType.Text, arrParam));
        }

        /// <summary>
        /// 获取数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(string selectCommand, params object[] arrParamValue)
        {
            // Text select with raw values bound positionally.
            return GetDataAdapter(GetCommand(selectCommand, CommandType.Text, arrParamValue));
        }

        /// <summary>
        /// 获取无参数的数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <param name="comType">命令类型</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(string selectCommand, CommandType comType)
        {
            // As with GetCommand, the null literal resolves to the IDbDataParameter[] overload, so
            // the select has no parameters.
            return GetDataAdapter(selectCommand, comType, null);
        }

        /// <summary>
        /// 获取无参数的Text类型数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapter(string selectCommand)
        {
            // Parameterless Text select.
            return GetDataAdapter(selectCommand, CommandType.Text);
        }

        /// <summary>
        /// 获取SELECT类型命令对象
        /// </summary>
        /// <param name="columns">字段名集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="whereClause">WHERE语句</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(string[] columns, string tableName, string whereClause, params IDbDataParameter[] arrParam)
        {
            // Starting capacity 512; the builder grows if the column list is longer.
            StringBuilder cmdText = new StringBuilder(string.Empty, defaultBufferSize);

            // Columns are joined with ", " after a leading SELECT; a null array throws, and an
            // empty array writes no SELECT keyword at all.
            for (int i = 0; i < columns.Length; i++)
            {
                // For columns {"ID", "NAME"}, table "T" and where " ID > 5 " the text becomes
                // "SELECT ID, NAME FROM T WHERE ID > 5".
                cmdText.Append(i == 0 ? "SELECT " : ", ");
                cmdText.Append(columns[i]);
            }

            cmdText.Append(" FROM ");
            // The table name is inserted as given, with no quoting.
            cmdText.Append(tableName);

            // A null, empty or whitespace-only clause omits WHERE entirely; otherwise the trimmed
            // clause is appended after the WHERE keyword, so callers must leave that keyword out.
            if (whereClause != null && whereClause.Trim() != string.Empty)
            {
                cmdText.Append(" WHERE ");
                cmdText.Append(whereClause.Trim());
            }

            // The finished text goes through GetCommand, which attaches context connection,
            // transaction, timeout and parameters.
            return GetCommand(cmdText.ToString(), CommandType.Text, arrParam);
        }
        /// <summary>
        /// 获取SELECT类型命令对象, 参数值。<br/>
        /// whereClause：传0或""代表不带WHERE子句；传入WHERE()子句时，要省略WHERE关键字。例如：PMKEY = @PMKEY 
        /// </summary>
        /// <param name="columns">字段名集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="whereClause"></param>
        /// <param name="arrParam">参数集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(string[] columns, string tableName, string whereClause, params object[] arrParamValue)
        {
            // Values become P0, P1 and so on, so the where clause must refer to them by those
            // names.
            return GetSelectCommand(columns, tableName, whereClause, getParameters(arrParamValue));
        }

        /// <summary>
        /// 获取无参数的SELECT类型命令对象
        /// </summary>
        /// <param name="columns">字段名集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="whereClause">WHERE语句</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(string[] columns, string tableName, string whereClause)
        {
            // Null here selects the IDbDataParameter[] overload, giving a select with no
            // parameters.
            return GetSelectCommand(columns, tableName, whereClause, null);
        }

        /// <summary>
        /// 获取SELECT类型命令对象
        /// </summary>
        /// <param name="columns">数据列集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="whereClause">WHERE语句</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(DataColumn[] columns, string tableName
            , string whereClause, params IDbDataParameter[] arrParam)
        {
            // Same construction as the string overload, but column names are read from each
            // DataColumn's ColumnName.
            StringBuilder cmdText = new StringBuilder(string.Empty, defaultBufferSize);

            // For DataColumns named A and B on table "T" with no where clause the text is "SELECT
            // A, B FROM T".
            for (int i = 0; i < columns.Length; i++)
            {
                cmdText.Append(i == 0 ? "SELECT " : ", ");
                cmdText.Append(columns[i].ColumnName);
            }

            // The FROM clause uses the tableName argument, not the columns' owning table.
            cmdText.Append(" FROM ");
            cmdText.Append(tableName);

            // Same rule: a blank clause means no WHERE, otherwise the trimmed clause follows the
            // keyword.
            if (whereClause != null && whereClause.Trim() != string.Empty)
            {
                cmdText.Append(" WHERE ");
                cmdText.Append(whereClause.Trim());
            }

            // Parameters, if any, are attached by GetCommand.
            return GetCommand(cmdText.ToString(), CommandType.Text, arrParam);
        }

        /// <summary>
        /// 获取SELECT类型命令对象, 参数值。<br/>
        /// whereClause：传0或""代表不带WHERE子句；传入WHERE()子句时，要省略WHERE关键字。例如：PMKEY = @PMKEY 
        /// </summary>
        /// <param name="columns">数据列集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="whereClause"></param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(DataColumn[] columns, string tableName, string whereClause, params object[] arrParamValue)
        {
            // Raw values are bound as P0, P1 and so on.
            return GetSelectCommand(columns, tableName, whereClause, getParameters(arrParamValue));
        }

        /// <summary>
        /// 获取无参数SELECT类型命令对象
        /// </summary>
        /// <param name="columns">数据列集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="whereClause">WHERE语句</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(DataColumn[] columns, string tableName, string whereClause)
        {
            // Select with no parameters.
            return GetSelectCommand(columns, tableName, whereClause, null);
        }

        /// <summary>
        /// 获取SELECT类型命令对象
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">WHERE语句</param>
        /// <param name="arrParam">参数集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(DataTable table, string whereClause
            , params IDbDataParameter[] arrParam)
        {
            // Selects every column currently defined on the DataTable, in its column order, from
            // table.TableName.
            StringBuilder cmdText = new StringBuilder(string.Empty, defaultBufferSize);

            // The DataTable's schema must already contain columns; with none, the text starts at "
            // FROM" with no SELECT keyword.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                cmdText.Append(i == 0 ? "SELECT " : ", ");
                cmdText.Append(table.Columns[i].ColumnName);
            }

            cmdText.Append(" FROM ");
            // TableName must match the database table, since it is used directly in FROM.
            cmdText.Append(table.TableName);

            // Blank clause means no WHERE, as in the other select builders.
            if (whereClause != null && whereClause.Trim() != string.Empty)
            {
                cmdText.Append(" WHERE ");
                cmdText.Append(whereClause.Trim());
            }

            // Text command with the given parameters.
            return GetCommand(cmdText.ToString(), CommandType.Text, arrParam);
        }
        /// <summary>
        /// 获取SELECT类型命令对象, 参数值。<br/>
        /// whereClause：传0或""代表不带WHERE子句；传入WHERE()子句时，要省略WHERE关键字。例如：PMKEY = @PMKEY 
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause"></param>
        /// <param name="arrParamValue">参数值集</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(DataTable table, string whereClause, params object[] arrParamValue)
        {
            // Raw values are bound as P0, P1 and so on.
            return GetSelectCommand(table, whereClause, getParameters(arrParamValue));
        }

        /// <summary>
        /// 获取无参数SELECT类型命令对象
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">WHERE语句</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetSelectCommand(DataTable table, string whereClause)
        {
            // Select with no parameters.
            return GetSelectCommand(table, whereClause, null);
        }
        #endregion

        #region Data Table Methods Encapsulation

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="select">Select命令对象</param>
        /// <param name="table">数据表</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        protected static void FillDataTable(IDbCommand select, DataTable table, bool acceptChanges)
        {
            // The adapter is built before the try, so errors while creating it are not converted
            // to ExDBException.
            IDbDataAdapter adapter = GetDataAdapter(select);

            try
            {
                // acceptChanges is passed unchanged to SqlHelper.FillDataTable.
                SqlHelper.FillDataTable(adapter, table, acceptChanges);
            }
            catch (System.Data.Common.DbException exp)
            {
                // Provider errors during the fill surface as ExDBException.
                throw new ExDBException(exp);
            }
            finally
            {
                ((IDisposable)adapter).Dispose();
            }
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="select">Select命令对象</param>
        /// <param name="table">数据表</param>
        protected static void FillDataTable(IDbCommand select, DataTable table)
        {
            // Defaults acceptChanges to true.
            FillDataTable(select, table, true);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="selectCommand">查询命令文本</param>
        /// <param name="table">数据表</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="arrParam">参数集</param>
        protected static void FillDataTable(string selectCommand, DataTable table, bool acceptChanges, params IDbDataParameter[] arrParam)
        {
            // arrParam is IDbDataParameter[], so this resolves to the Text adapter overload with
            // prepared parameters.
            IDbDataAdapter adapter = GetDataAdapter(selectCommand, arrParam);

            try
            {
                // Same fill call as the command-based overload.
                SqlHelper.FillDataTable(adapter, table, acceptChanges);
            }
            catch (System.Data.Common.DbException exp)
            {
                // Only DbException is wrapped; the adapter is disposed in finally either way.
                throw new ExDBException(exp);
            }
            finally
            {
                ((IDisposable)adapter).Dispose();
            }
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="selectCommand">查询命令文本</param>
        /// <param name="table">数据表</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="arrParamValue">参数值集</param>
        protected static void FillDataTable(string selectCommand, DataTable table, bool acceptChanges, params object[] arrParamValue)
        {
            // Raw values are bound as P0, P1 and so on.
            FillDataTable(selectCommand, table, acceptChanges, getParameters(arrParamValue));
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="selectCommand">查询命令文本</param>
        /// <param name="table">数据表</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        protected static void FillDataTable(string selectCommand, DataTable table, bool acceptChanges)
        {
            // Null resolves to the IDbDataParameter[] overload above, so there are no parameters.
            FillDataTable(selectCommand, table, acceptChanges, null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="selectCommand">查询命令文本</param>
        /// <param name="table">数据表</param>
        protected static void FillDataTable(string selectCommand, DataTable table)
        {
            // Defaults acceptChanges to true with no parameters.
            FillDataTable(selectCommand, table, true, null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="columns">限制返回的字段名集合</param>
        /// <param name="arrParam">参数集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, DataColumn[] columns, params IDbDataParameter[] arrParam)
        {
            // Selects only the listed columns from table.TableName, so the DataTable's name must
            // be the database table name.
            IDbDataAdapter adapter = GetDataAdapter(GetSelectCommand(columns, table.TableName, whereClause
                , arrParam));

            try
            {
                // The rows returned fill the table passed in; acceptChanges is forwarded
                // unchanged.
                SqlHelper.FillDataTable(adapter, table, acceptChanges);
            }
            catch (System.Data.Common.DbException exp)
            {
                // DbException during fill surfaces as ExDBException.
                throw new ExDBException(exp);
            }
            finally
            {
                ((IDisposable)adapter).Dispose();
            }
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="columns">限制返回的字段名集合</param>
        /// <param name="arrParamValue">参数值集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, DataColumn[] columns, params object[] arrParamValue)
        {
            // Raw values become P0, P1 and so on for use in the where clause.
            FillDataTable(table, whereClause, acceptChanges, columns, getParameters(arrParamValue));
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="columns">限制返回的字段名集合</param>
        protected static void FillDataTable(DataTable table, bool acceptChanges, string whereClause
            , DataColumn[] columns)
        {
            // Note the argument order differs here: acceptChanges comes before whereClause.
            FillDataTable(table, whereClause, acceptChanges, columns, null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="columns">限制返回的字段名集合</param>
        protected static void FillDataTable(DataTable table, string whereClause, DataColumn[] columns)
        {
            // Defaults acceptChanges to true with no parameters.
            FillDataTable(table, whereClause, true, columns, null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="columns">字段名限制集</param>
        /// <param name="arrParam">参数集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, string[] columns, params IDbDataParameter[] arrParam)
        {
            // Column names are inserted into SELECT as given, so they may also hold expressions
            // the database accepts.
            IDbDataAdapter adapter = GetDataAdapter(GetSelectCommand(columns, table.TableName, whereClause
                , arrParam));

            try
            {
                // Same fill call as the DataColumn overload.
                SqlHelper.FillDataTable(adapter, table, acceptChanges);
            }
            catch (System.Data.Common.DbException exp)
            {
                // DbException during fill surfaces as ExDBException.
                throw new ExDBException(exp);
            }
            finally
            {
                ((IDisposable)adapter).Dispose();
            }
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="columns">字段名限制集</param>
        /// <param name="arrParamValue">参数值集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, string[] columns, params object[] arrParamValue)
        {
            // Raw values are bound as P0, P1 and so on.
            FillDataTable(table, whereClause, acceptChanges, columns, getParameters(arrParamValue));
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="columns">字段名限制集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, string[] columns)
        {
            // No parameters.
            FillDataTable(table, whereClause, acceptChanges, columns, null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="columns">字段名限制集</param>
        protected static void FillDataTable(DataTable table, string whereClause, string[] columns)
        {
            // Defaults acceptChanges to true with no parameters.
            FillDataTable(table, whereClause, true, columns, null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="arrParam">参数集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, params IDbDataParameter[] arrParam)
        {
            // Uses every column already defined on the table, so the DataTable needs its schema
            // before this overload is called.
            IDbDataAdapter adapter = GetDataAdapter(GetSelectCommand(table, whereClause, arrParam));

            try
            {
                // Fills the same table whose columns shaped the select.
                SqlHelper.FillDataTable(adapter, table, acceptChanges);
            }
            catch (System.Data.Common.DbException exp)
            {
                // DbException during fill surfaces as ExDBException.
                throw new ExDBException(exp);
            }
            finally
            {
                ((IDisposable)adapter).Dispose();
            }
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        /// <param name="arrParamValue">参数值集</param>
        protected static void FillDataTable(DataTable table, string whereClause
            , bool acceptChanges, params object[] arrParamValue)
        {
            // Raw values are bound as P0, P1 and so on.
            FillDataTable(table, whereClause, acceptChanges, getParameters(arrParamValue));
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        /// <param name="acceptChanges">是否修改原始值</param>
        protected static void FillDataTable(DataTable table, string whereClause, bool acceptChanges)
        {
            // The cast picks the parameter-array overload; a bare null could also fit the
            // DataColumn[] and string[] column-list overloads with the same leading arguments.
            FillDataTable(table, whereClause, acceptChanges, (IDbDataParameter[])null);
        }

        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="whereClause">查询WHERE语句</param>
        protected static void FillDataTable(DataTable table, string whereClause)
        {
            // Defaults acceptChanges to true, with the same cast to choose the overload.
            FillDataTable(table, whereClause, true, (IDbDataParameter[])null);
        }
        #endregion

        #region Assistant Methods Encapsulation Of Update/Insert/Delete

        /// <summary>
        /// 获取UPDATE类型命令对象
        /// </summary>
        /// <param name="columns">数据表数据列集合</param>
        /// <param name="updateColumns">更新字段名集合</param>
        /// <param name="keyColumns">数据表主键集合</param>
        /// <param name="toVarcharColumns">保存数据列字段名集合中那些需要转换为字符型数据的字段名</param>
        /// <param name="tableName">表名</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetUpdateCommand(DataColumn[] columns, string[] updateColumns
            , string[] keyColumns, string[] toVarcharColumns, string tableName, bool safeMode)
        {
            // Returns null when there are no columns or nothing to update; the adapter then gets
            // no UpdateCommand.
            if (columns == null || columns.Length <= 0 || updateColumns == null || updateColumns.Length <= 0)
                return null;

            // Created up front so parameters can be added while the SQL is built; it already
            // carries the context connection and transaction, and CommandText is filled in at the
            // end.
            IDbCommand updateCmd = GetCommand(string.Empty, CommandType.Text);

            // setCol collects the SET list, whereKey the non-safe WHERE on keys only, and
            // whereKeyOriginal the safe-mode WHERE.
            StringBuilder setCol = new StringBuilder(string.Empty, 1024);
            StringBuilder whereKey = new StringBuilder(string.Empty, defaultBufferSize);
            StringBuilder whereKeyOriginal = new StringBuilder(string.Empty, 1024);

            // WHERE parameters wait here and are appended after the SET parameters, so the
            // collection's order matches the placeholders' order in the final text, SET before
            // WHERE.
            ArrayList originalKeyParams = new ArrayList();

            bool isUpdating;
            bool isKey;
            bool toVarchar;

            // One counter for the whole statement; names follow column order. For columns ID (key
            // and updated) and NAME (updated) in non-safe mode the text is SET ID = P0, NAME = P2
            // WHERE ID = P1, with the parameters added in the order P0, P2, P1.
            int iParam = 0;

            foreach (DataColumn col in columns)
            {
                // Membership tests are case-insensitive, so "id" in keyColumns matches a column
                // named "ID".
                isKey = false;
                if (keyColumns != null)
                    foreach (string key in keyColumns)
                        if (col.ColumnName.Equals(key, StringComparison.OrdinalIgnoreCase))
                        {
                            isKey = true;
                            break;
                        }

                // updateColumns cannot be null here because of the guard above.
                isUpdating = false;
                if (updateColumns != null)
                    foreach (string update in updateColumns)
                        if (col.ColumnName.Equals(update, StringComparison.OrdinalIgnoreCase))
                        {
                            isUpdating = true;
                            break;
                        }

                // Columns listed here have their placeholders wrapped in SqlHelper's to-char
                // functions by addParameter.
                toVarchar = false;
                if (toVarcharColumns != null)
                    foreach (string toVarcharCol in toVarcharColumns)
                        if (col.ColumnName.Equals(toVarcharCol, StringComparison.OrdinalIgnoreCase))
                        {
                            toVarchar = true;
                            break;
                        }

                // SET values come from the row's current values (isOriginal false).
                if (isUpdating)
                {
                    if (setCol.Length > 0)
                        setCol.Append(", ");
                    setCol.Append(col.ColumnName);
                    setCol.Append(" = ");
                    setCol.Append(addParameter(ref iParam, toVarchar, col, false, updateCmd.Parameters));
                }

                // Non-safe mode matches rows by the original values of key columns only.
                if (!safeMode && isKey)
                {
                    if (whereKey.Length > 0)
                        whereKey.Append(" AND ");
                    whereKey.Append(col.ColumnName);
                    whereKey.Append(" = ");
                    whereKey.Append(addParameter(ref iParam, toVarchar, col, true, originalKeyParams));
                }
                else if (safeMode && (isUpdating || isKey))
                {
                    // Safe mode matches on the original values of every key column and every
                    // updated column, so the row is only changed if each of those columns still
                    // holds the value it had when read.
                    if (whereKeyOriginal.Length > 0)
                        whereKeyOriginal.Append(" AND ");
                    if (isKey)
                    {
                        whereKeyOriginal.Append(col.ColumnName);
                        whereKeyOriginal.Append(" = ");
                        // Key columns are compared with plain equality.
                        whereKeyOriginal.Append(addParameter(ref iParam, toVarchar, col, true, originalKeyParams));
                    }
                    else
                    {
                        // Non-key columns use (col = orig OR (col IS NULL AND orig IS NULL)),
                        // since = never matches NULL in SQL; each such column consumes two
                        // parameter names for the same original value.
                        whereKeyOriginal.Append("(");
                        whereKeyOriginal.Append(col.ColumnName);
                        whereKeyOriginal.Append(" = ");
                        whereKeyOriginal.Append(addParameter(ref iParam, toVarchar, col, true, originalKeyParams));
                        whereKeyOriginal.Append(" OR (");
                        whereKeyOriginal.Append(col.ColumnName);
                        whereKeyOriginal.Append(" IS NULL AND ");
                        whereKeyOriginal.Append(addParameter(ref iParam, toVarchar, col, true, originalKeyParams));
                        whereKeyOriginal.Append(" IS NULL))");
                    }
                }
            }

            // Appended only now, after all SET parameters, to keep the order described above.
            foreach (IDbDataParameter prm in originalKeyParams)
                updateCmd.Parameters.Add(prm);

            // Table name and column names are concatenated into the text as given.
            updateCmd.CommandText = "UPDATE " + tableName + " SET " + setCol.ToString();
            if (safeMode)
                updateCmd.CommandText += " WHERE " + whereKeyOriginal.ToString();
            else
                updateCmd.CommandText += " WHERE " + whereKey.ToString();

            // The command is not executed here; UpdateDataTable puts it on the adapter.
            return updateCmd;
        }

        /// <summary>
        /// 获取UPDATE类型命令对象
        /// </summary>
        /// <param name="columns">数据表数据列集合</param>
        /// <param name="updateColumns">更新字段名集合</param>
        /// <param name="keyColumns">数据表主键集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetUpdateCommand(DataColumn[] columns, string[] updateColumns
            , string[] keyColumns, string tableName, bool safeMode)
        {
            return GetUpdateCommand(columns, updateColumns, keyColumns, null, tableName, safeMode);
        }

        /// <summary>
        /// 获取INSERT类型命令对象
        /// </summary>
        /// <param name="columns">数据表数据列集合</param>
        /// <param name="toVarcharColumns">保存数据列字段名集合中那些需要转换为字符型数据的字段名</param>
        /// <param name="tableName">表名</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetInsertCommand(DataColumn[] columns, string[] toVarcharColumns, string tableName)
        {
            // Returns null with no columns, leaving the adapter without an InsertCommand.
            if (columns == null || columns.Length <= 0)
                return null;

            // Parameters are added to this command's collection as the VALUES list is built, so
            // their order matches the placeholders.
            IDbCommand insertCmd = GetCommand(string.Empty, CommandType.Text);

            StringBuilder insertCol = new StringBuilder(string.Empty, defaultBufferSize);
            StringBuilder insertVal = new StringBuilder(string.Empty, defaultBufferSize);
            bool toVarchar;
            int iParam = 0;

            foreach (DataColumn col in columns)
            {
                // Every column passed in is inserted; there is no key or update filtering here.
                if (insertCol.Length > 0) insertCol.Append(", ");
                insertCol.Append(col.ColumnName);
                if (insertVal.Length > 0) insertVal.Append(", ");

                toVarchar = false;
                if (toVarcharColumns != null)
                    foreach (string toVarcharCol in toVarcharColumns)
                        if (col.ColumnName.Equals(toVarcharCol, StringComparison.OrdinalIgnoreCase))
                        {
                            toVarchar = true;
                            break;
                        }
                // Inserted values are the row's current values (isOriginal false).
                insertVal.Append(addParameter(ref iParam, toVarchar, col, false, insertCmd.Parameters));
            }

            // For columns A and B on table "T" this gives INSERT INTO T (A, B) VALUES with the
            // placeholders for P0 and P1.
            insertCmd.CommandText = "INSERT INTO " + tableName + " (" + insertCol.ToString() + ") VALUES ("
                + insertVal.ToString() + ")";

            return insertCmd;
        }

        /// <summary>
        /// 获取INSERT类型命令对象
        /// </summary>
        /// <param name="columns">数据表数据列集合</param>
        /// <param name="tableName">表名</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetInsertCommand(DataColumn[] columns, string tableName)
        {
            return GetInsertCommand(columns, null, tableName);
        }

        /// <summary>
        /// 获取DELETE类型命令对象
        /// </summary>
        /// <param name="columns">数据表数据列集合</param>
        /// <param name="keyColumns">数据表主键集合</param>
        /// <param name="toVarcharColumns">保存数据列字段名集合中那些需要转换为字符型数据的字段名</param>
        /// <param name="tableName">表名</param>
        /// <param name="safeMode">是否安全删除</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetDeleteCommand(DataColumn[] columns, string[] keyColumns
            , string[] toVarcharColumns, string tableName, bool safeMode)
        {
            // Since && binds tighter than ||, this returns null when there are no columns, or when
            // there are no keys and safeMode is off; safe mode without keys still proceeds and
            // matches on every column.
            if (columns == null || columns.Length <= 0 || (keyColumns == null || keyColumns.Length <= 0)
                && !safeMode)
                return null;

            // As with UPDATE, the command is created empty and gets its text at the end.
            IDbCommand deleteCmd = GetCommand(string.Empty, CommandType.Text);

            StringBuilder whereKey = new StringBuilder(string.Empty, defaultBufferSize);
            StringBuilder whereKeyOriginal = new StringBuilder(string.Empty, 1024);
            bool isKey;
            bool toVarchar;
            int iParam = 0;

            // The single counter numbers WHERE parameters in column order, so the collection order
            // matches the text.
            foreach (DataColumn col in columns)
            {
                isKey = false;
                if (keyColumns != null)
                    foreach (string key in keyColumns)
                        if (col.ColumnName.Equals(key, StringComparison.OrdinalIgnoreCase))
                        {
                            isKey = true;
                            break;
                        }

                toVarchar = false;
                if (toVarcharColumns != null)
                    foreach (string toVarcharCol in toVarcharColumns)
                        if (col.ColumnName.Equals(toVarcharCol, StringComparison.OrdinalIgnoreCase))
                        {
                            toVarchar = true;
                            break;
                        }

                // Non-safe mode deletes by the original values of the key columns only.
                if (!safeMode && isKey)
                {
                    if (whereKey.Length > 0)
                        whereKey.Append(" AND ");
                    whereKey.Append(col.ColumnName);
                    whereKey.Append(" = ");
                    whereKey.Append(addParameter(ref iParam, toVarchar, col, true, deleteCmd.Parameters));
                }
                else if (safeMode)
                {
                    // Safe mode puts every column into WHERE, not just keys, so the delete only
                    // hits a row whose every column still holds its original value.
                    if (whereKeyOriginal.Length > 0)
                        whereKeyOriginal.Append(" AND ");
                    if (isKey)
                    {
                        whereKeyOriginal.Append(col.ColumnName);
                        whereKeyOriginal.Append(" = ");
                        // Keys compare with plain equality on the original value.
                        whereKeyOriginal.Append(addParameter(ref iParam, toVarchar, col, true, deleteCmd.Parameters));
                    }
                    else
                    {
                        // Non-key columns use the same NULL-tolerant pair as the UPDATE builder,
                        // consuming two parameter names each.
                        whereKeyOriginal.Append("(");
                        whereKeyOriginal.Append(col.ColumnName);
                        whereKeyOriginal.Append(" = ");
                        whereKeyOriginal.Append(addParameter(ref iParam, toVarchar, col, true, deleteCmd.Parameters));
                        whereKeyOriginal.Append(" OR (");
                        whereKeyOriginal.Append(col.ColumnName);
                        whereKeyOriginal.Append(" IS NULL AND ");
                        whereKeyOriginal.Append(addParameter(ref iParam, toVarchar, col, true, deleteCmd.Parameters));
                        whereKeyOriginal.Append(" IS NULL))");
                    }
                }
            }

            // Table name is concatenated as given.
            deleteCmd.CommandText = "DELETE FROM " + tableName;
            if (safeMode)
                deleteCmd.CommandText += " WHERE " + whereKeyOriginal.ToString();
            else
                deleteCmd.CommandText += " WHERE " + whereKey.ToString();

            return deleteCmd;
        }

        /// <summary>
        /// 获取DELETE类型命令对象
        /// </summary>
        /// <param name="columns">数据表数据列集合</param>
        /// <param name="keyColumns">数据表主键集合</param>
        /// <param name="tableName">表名</param>
        /// <param name="safeMode">是否安全删除</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetDeleteCommand(DataColumn[] columns, string[] keyColumns
            , string tableName, bool safeMode)
        {
            return GetDeleteCommand(columns, keyColumns, null, tableName, safeMode);
        }
        #endregion

        #region Update Data Table Methods Encapsulation

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        /// <param name="updateColumns">表的更新字段列表集</param>
        /// <param name="toVarcharColumns">保存数据列字段名集合中那些需要转换为字符型数据的字段名</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns
            , string[] keyColumns, string[] updateColumns, string[] toVarcharColumns)
        {
            // Select over the given columns with no WHERE; it serves as the adapter's
            // SelectCommand.
            IDbCommand selectCmd = GetSelectCommand(columns, table.TableName, string.Empty);
            IDbDataAdapter adapter = GetDataAdapter(selectCmd);

            // Any of these three builders may return null, in which case the adapter gets no
            // command of that kind.
            adapter.UpdateCommand = GetUpdateCommand(columns, updateColumns, keyColumns, toVarcharColumns
                , table.TableName, safeMode);
            adapter.InsertCommand = GetInsertCommand(columns, toVarcharColumns, table.TableName);
            // Delete uses the same key list and safe mode as the update.
            adapter.DeleteCommand = GetDeleteCommand(columns, keyColumns, toVarcharColumns
                , table.TableName, safeMode);

            try
            {
                // SqlHelper.UpdateDataTable receives the adapter with all four commands and the
                // table.
                SqlHelper.UpdateDataTable(adapter, table);
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
            finally
            {
                // Each command and the adapter are disposed even when the update throws; null
                // checks cover builders that declined to build.
                if (adapter.SelectCommand != null)
                    adapter.SelectCommand.Dispose();
                if (adapter.UpdateCommand != null)
                    adapter.UpdateCommand.Dispose();
                if (adapter.InsertCommand != null)
                    adapter.InsertCommand.Dispose();
                if (adapter.DeleteCommand != null)
                    adapter.DeleteCommand.Dispose();

                ((IDisposable)adapter).Dispose();
            }
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        /// <param name="updateColumns">表的更新字段列表集</param>
        /// <param name="toVarcharColumns">保存数据列字段名集合中那些需要转换为字符型数据的字段名</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns
            , DataColumn[] keyColumns, DataColumn[] updateColumns, DataColumn[] toVarcharColumns)
        {
            // keyColumns and updateColumns must be non-null here, as their lengths are read
            // directly; toVarcharColumns may be null.
            string[] keyColumnNames = new string[keyColumns.Length], updateColumnNames = new string[updateColumns.Length];

            for (int i = 0; i < keyColumns.Length; i++)
                keyColumnNames[i] = keyColumns[i].ColumnName;
            for (int i = 0; i < updateColumns.Length; i++)
                updateColumnNames[i] = updateColumns[i].ColumnName;
            // Null stays null so no column is converted to character form.
            string[] toVarcharColumnNames = null;
            if (toVarcharColumns != null)
            {
                toVarcharColumnNames = new string[toVarcharColumns.Length];
                for (int i = 0; i < toVarcharColumns.Length; i++)
                    toVarcharColumnNames[i] = toVarcharColumns[i].ColumnName;
            }

            // Continues with names, sharing the string-based builder path.
            UpdateDataTable(table, safeMode, columns, keyColumnNames, updateColumnNames, toVarcharColumnNames);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（可为非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        /// <param name="updateColumns">表的更新字段列表集</param>
        /// <param name="toVarcharColumns">保存数据列字段名集合中那些需要转换为字符型数据的字段名</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, string[] columns
            , string[] keyColumns, string[] updateColumns, string[] toVarcharColumns)
        {
            // Keeps only table columns whose names appear in the list, case-insensitively, in the
            // table's column order; for table columns ID, NAME, AGE and names "age", "id", "x" the
            // result is ID then AGE, and "x" is dropped.
            ArrayList tableColumns = new ArrayList(columns.Length);

            foreach (DataColumn dataCol in table.Columns)
            {
                foreach (string colName in columns)
                    if (colName.Equals(dataCol.ColumnName, StringComparison.OrdinalIgnoreCase))
                    {
                        tableColumns.Add(dataCol);
                        break;
                    }
            }

            // Copied into a typed array because the builders take DataColumn[].
            DataColumn[] columnsArr = new DataColumn[tableColumns.Count];
            tableColumns.CopyTo(columnsArr, 0);

            // Key, update and conversion names are passed through unchanged.
            UpdateDataTable(table, safeMode, columnsArr, keyColumns, updateColumns, toVarcharColumns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        /// <param name="updateColumns">表的更新字段列表集</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns
            , string[] keyColumns, string[] updateColumns)
        {
            // No columns are converted to character form.
            UpdateDataTable(table, safeMode, columns, keyColumns, updateColumns, null);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        /// <param name="updateColumns">表的更新字段列表集</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns
            , DataColumn[] keyColumns, DataColumn[] updateColumns)
        {
            // Typed null so the DataColumn-based overload receives no conversion columns.
            UpdateDataTable(table, safeMode, columns, keyColumns, updateColumns, null as DataColumn[]);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        /// <param name="updateColumns">表的更新字段列表集</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, string[] columns
            , string[] keyColumns, string[] updateColumns)
        {
            // No columns are converted to character form.
            UpdateDataTable(table, safeMode, columns, keyColumns, updateColumns, null);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, string[] columns
            , string[] keyColumns)
        {
            // Every listed column is also an update column, so key columns appear in the SET list
            // as well as in WHERE.
            UpdateDataTable(table, safeMode, columns, keyColumns, columns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns
            , DataColumn[] keyColumns)
        {
            // The column list doubles as the update list.
            UpdateDataTable(table, safeMode, columns, keyColumns, columns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        /// <param name="keyColumns">表的主键字段列表集</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns
            , string[] keyColumns)
        {
            // Update names are taken from the columns, so every column, keys included, is updated.
            string[] updateColumns = new string[columns.Length];

            for (int i = 0; i < columns.Length; i++)
                updateColumns[i] = columns[i].ColumnName;

            // No conversion columns.
            UpdateDataTable(table, safeMode, columns, keyColumns, updateColumns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, string[] columns)
        {
            // Keys come from the DataTable's PrimaryKey; with no primary key the list is empty, so
            // non-safe DELETE gets no command and safe mode falls back to matching on column
            // values.
            string[] keyColumns = new string[table.PrimaryKey.Length];

            for (int i = 0; i < table.PrimaryKey.Length; i++)
                keyColumns[i] = table.PrimaryKey[i].ColumnName;

            // The column names also serve as the update list.
            UpdateDataTable(table, safeMode, columns, keyColumns, columns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        /// <param name="columns">表的字段列表（非空）</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode, DataColumn[] columns)
        {
            // DataColumn overload with the table's primary key and every given column updated.
            UpdateDataTable(table, safeMode, columns, table.PrimaryKey, columns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库，失败抛出异常
        /// </summary>
        /// <param name="table">数据表对象</param>
        /// <param name="safeMode">是否安全更新</param>
        protected static void UpdateDataTable(DataTable table, bool safeMode)
        {
            // Snapshot of all the table's columns in their current order.
            DataColumn[] columns = new DataColumn[table.Columns.Count];
            table.Columns.CopyTo(columns, 0);

            // Every column is selected, inserted and updated, with the primary key as the match
            // key.
            UpdateDataTable(table, safeMode, columns, table.PrimaryKey, columns);
        }

        /// <summary>
        /// 更新数据表的数据到数据库
        /// </summary>
        /// <param name="table">数据表对象</param>
        protected static void UpdateDataTable(DataTable table)
        {
            // The shortest overload uses safe mode, matching rows on original values of keys and
            // updated columns.
            UpdateDataTable(table, true);
        }
        #endregion

        #region Ora
        /// <summary>
        /// Plain wrapper over the instance field; unlike the static connectionProxy it has no
        /// HttpContext branch.
        /// </summary>
        ConnectionProxy oraConnectionProxy
        {
            get
            {
                return _oraConnProxy;
            }
            set
            {

                _oraConnProxy = value;

            }
        }
        /// <summary>
        /// 创建执行上下文的数据库连接对象
        /// </summary>
        /// <remarks>该方法打开数据库并建立一个事务执行上下文.</remarks>
        public void BeginOraConnection()
        {
            // Closes this object's previous proxy first, so one instance never holds two open
            // proxies.
            EndOraConnection();

            // Uses the shared static connectionString as it currently is; ReConnection's reload
            // from PublicHelper is not repeated here.
            oraConnectionProxy = new ConnectionProxy(connectionString);
            oraConnectionProxy.CommandTimeout = defaultCommandTimeout;
            oraConnectionProxy.IsolationLevel = defaultIsolationLevel;
            // The SID lookup is best effort: any exception is swallowed, so sid and serial keep
            // their earlier values, "-1" for a new object, and the connection stays usable.
            try
            {
                getSessionId();
            }
            catch
            {
            }

        }

        /// <summary>
        /// 关闭当前执行上下文
        /// </summary>
        /// <remarks>该方法会检查并关闭活动的数据库连接及相关对象.</remarks>
        public void EndOraConnection()
        {
            // Idempotent like EndConnection; it only acts when a proxy exists.
            if (oraConnectionProxy != null)
            {
                oraConnectionProxy.Dispose();
                oraConnectionProxy = null;
                // A full garbage collection is forced after each close that actually disposes a
                // proxy.
                System.GC.Collect();
            }
        }

        /// <summary>
        /// 获取执行上下文中的数据库连接对象
        /// </summary>
        /// <remarks>该方法确保了返回有效的可用的数据库连接对象.</remarks>
        public IDbConnection OraConnection
        {
            get
            {


                try
                {
                    //如果_oraConnection对象为null或者对象已关闭时执行重新打开
                    if (oraConnectionProxy == null || oraConnectionProxy.Connection.State == ConnectionState.Closed)
                    {
                        BeginOraConnection();
                    }

                    // Returns the instance's own connection, separate from the static context
                    // connection.
                    return oraConnectionProxy.Connection;
                }
                catch (System.Data.Common.DbException exp)
                {
                    // Provider errors while opening or checking surface as ExDBException.
                    throw new ExDBException(exp);
                }
            }

        }
        /// <summary>
        /// 数据库连接会话的SID
        /// </summary>
        string sid = "-1";

        /// <summary>
        /// 数据库连接会话的SID
        /// </summary>
        public string SID
        {
            // Returns "-1" until getSessionId succeeds.
            get { return sid; }
        }


        /// <summary>
        /// 通过DBMS的系统存储过程得到会话的SID/Serial#
        /// </summary>
        private void getSessionId()
        {
            // The casts below require the proxy's connection to be a System.Data.OracleClient
            // connection; any other type throws, which BeginOraConnection catches.
            System.Data.OracleClient.OracleCommand objCommand;
            string strSql = string.Empty;

            // V$MYSTAT holds statistics for the current session, so its SID column is this
            // connection's own session id; ROWNUM = 1 keeps the result to one row.
            strSql = "SELECT SID FROM V$MYSTAT WHERE ROWNUM =1";
            // Each access to OraConnection rechecks the proxy's state before the command is
            // created.
            objCommand = new System.Data.OracleClient.OracleCommand(strSql, (System.Data.OracleClient.OracleConnection)OraConnection);
            object objSID = objCommand.ExecuteScalar();
            object objSerial = null;
            // The serial# query runs only when a SID value came back.
            if ((!Convert.IsDBNull(objSID)) && objSID != null)
            {
                // The SID is concatenated into the text, not bound, and v$session supplies the
                // serial# for that session.
                strSql = "select serial# from v$session where SID = " + objSID.ToString() + " and rownum = 1";
                objCommand = new System.Data.OracleClient.OracleCommand(strSql, (System.Data.OracleClient.OracleConnection)OraConnection);
                objSerial = objCommand.ExecuteScalar();
            }

            // Both values are kept as strings for SID and SERIAD.
            sid = objSID.ToString();
            serial = objSerial.ToString();
        }

        /// <summary>
        /// 数据库连接会话的serial#
        /// </summary>
        string serial = "-1";

        /// <summary>
        /// 数据库连接会话的serial#
        /// </summary>
        public string SERIAD
        {
            // Returns "-1" until getSessionId succeeds.
            get { return serial; }
        }



        /// <summary>
        /// 查询数据并填充数据表对象, 失败抛出异常
        /// </summary>
        /// <param name="selectCommand">查询命令文本</param>
        /// <param name="table">数据表</param>
        protected static void FillDataTableOra(string selectCommand, DataTable table, IDbConnection oraCnn)
        {
            // Runs on the connection the caller passes, for example an instance's OraConnection,
            // rather than the static context connection.
            IDbDataAdapter adapter = GetDataAdapterOra(selectCommand, oraCnn);

            try
            {
                // acceptChanges is always true on this path.
                SqlHelper.FillDataTable(adapter, table, true);
            }
            catch (System.Data.Common.DbException exp)
            {
                // DbException during fill surfaces as ExDBException; the adapter is disposed in
                // finally.
                throw new ExDBException(exp);
            }
            finally
            {
                ((IDisposable)adapter).Dispose();
            }
        }


        /// <summary>
        /// 执行无参数的数据命令并返回受影响的记录数，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>执行操作影响的行数</returns>
        protected static int ExecuteNonQueryOra(string cmdText, IDbConnection oraCnn)
        {
            try
            {
                // No transaction is attached, so this runs outside any transaction started with
                // TransactionBegin.
                return DataBaseOra.GetCommandOra(cmdText, CommandType.Text, oraCnn).ExecuteNonQuery();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }




        /// <summary>
        /// 执行无参数的数据命令并返回查询结果，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>查询结果</returns>
        protected static IDataReader ExecuteReaderOra(string cmdText, IDbConnection oraCnn)
        {
            try
            {
                // The reader stays open on the supplied connection; the caller must close it.
                return GetCommandOra(cmdText, CommandType.Text, oraCnn).ExecuteReader();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }







        /// <summary>
        /// 执行无参数的Text类型的数据命令并返回查询结果中的首行首列，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>查询结果</returns>
        protected static object ExecuteScalarOra(string cmdText, IDbConnection oraCnn)
        {
            try
            {
                // Same command path as the other Ora helpers, returning the first column of the
                // first row.
                return GetCommandOra(cmdText, CommandType.Text, oraCnn).ExecuteScalar();
            }
            catch (System.Data.Common.DbException exp)
            {
                throw new ExDBException(exp);
            }
        }


        /// <summary>
        /// 获取Text类型数据适配器对象
        /// </summary>
        /// <param name="selectCommand">查询数据库的命令文本</param>
        /// <returns>数据适配器对象</returns>
        protected static IDbDataAdapter GetDataAdapterOra(string selectCommand, IDbConnection oraCnn)
        {
            // The adapter wraps a Text command on the supplied connection.
            return GetDataAdapter(GetCommandOra(selectCommand, CommandType.Text, oraCnn));
        }


        /// <summary>
        /// 获取无参数的数据库命令的包装对象，失败抛出异常
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <returns>命令对象</returns>
        protected static IDbCommand GetCommandOra(string cmdText, CommandType comType, IDbConnection oraCnn)
        {
            // Passing null as the transaction keeps these commands out of the shared context's
            // transaction.
            IDbCommand cmd = SqlHelper.CreateDbCommand(cmdText, oraCnn, null);

            // 适用于他类访问的简单Sql语句。这时他类没有机会设置Connection
            // 这样做可能毫无必要(Simple Sql字句应总能被创建), 但是防范未来的错误修改引入
            if (cmd.Connection == null)
                cmd.Connection = oraCnn;

            // Reading the static CommandTimeout asserts initialisation, so even these helpers
            // throw unless BeginConnection or ReConnection has created a context, though they
            // never use its connection.
            cmd.CommandTimeout = CommandTimeout;
            // No parameters are added; the command runs with the text alone.
            cmd.CommandType = comType;

            return cmd;
        }

        #endregion
    }
}
