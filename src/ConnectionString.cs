/*
 * Builds a connection string from a hashtable holding the keys DataBase, User and Pwd, then uses
 * it to open the shared DataBaseOra connection. The parameterless GetConnectionString fills that
 * hashtable with fixed values and hands it to the hashtable overload. connectdb first stores the
 * string both on DataBaseOra and in PublicHelper.ConnectString, then opens the connection.
 * reconnectdb reuses whatever connection is already there. Both connect methods report failure
 * through the msg parameter and a false result rather than by throwing.
 */
using System;

namespace EntityData
{
    /// <summary>
    /// 数据库连接字符串类
    /// </summary>
    public class ConnectionString
    {
        /// <summary>
        /// 按SQLServer数据库类型获取连接串
        /// </summary>
        /// <returns>连接串</returns>
        public static string GetConnectionString()
        {
            string connectionString = string.Empty;
            System.Collections.Hashtable hashini = new System.Collections.Hashtable();
            // These keys must match exactly the ones the hashtable overload reads.
            hashini.Add("DataBase", "ORCL");
            hashini.Add("User", "app_user");
            hashini.Add("Pwd", "<password>");
            connectionString = GetConnectionString(hashini);
            return connectionString;
        }

        /// <summary>
        /// 按SQLServer数据库类型获取连接串
        /// </summary>
        /// <returns>连接串</returns>
        public static string GetConnectionString(System.Collections.Hashtable hashini)
        {
            string connectionString = string.Empty;

            // All three keys must be present, because a missing key gives null and ToString then
            // throws NullReferenceException.
            string strDatabase = hashini["DataBase"].ToString();
            string name = hashini["User"].ToString();
            string pwd = hashini["Pwd"].ToString();
            // The values are read before this check, so missing keys throw even when the SQLServer
            // branch would return the empty string.
            DBMSTypeEnum currentDBMSType = SqlHelper.CurrentDBMSType;
            if (currentDBMSType == DBMSTypeEnum.SQLServer)
            {
                return connectionString;
            }

            // With DataBase "ORCL", User "app_user" and Pwd "p", the result is "Data Source =
            // ORCL;Persist Security Info = True;User ID = app_user;Password = p;".
            connectionString = "Data Source = " + strDatabase + ";";
            connectionString += "Persist Security Info = True;";
            connectionString = connectionString + "User ID = " + name + ";";
            connectionString = connectionString + "Password = " + pwd + ";";
            return connectionString;
        }

        /// <summary>
        /// 连接数据库
        /// </summary>
        /// <param name="hashconnect"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool connectdb(System.Collections.Hashtable hashconnect, ref string msg)
        {
            // The string is set on DataBaseOra before BeginConnection is called and is also kept
            // in PublicHelper.ConnectString.
            string connec = GetConnectionString(hashconnect);
            DataBaseOra.ConnectionString = connec;
            PublicHelper.ConnectString = connec;
            // This call sits outside the try, so an exception from it reaches the caller instead
            // of msg.
            DataBaseOra.BeginConnection();
            try
            {
                // Open is called only from the Closed state; a connection that is already open is
                // left as it is.
                if (DataBaseOra.Connection.State == System.Data.ConnectionState.Closed)
                    DataBaseOra.Connection.Open();
                System.Data.IDbConnection Connection = DataBaseOra.Connection;
            }
            catch (Exception e)
            {
                // msg is written only on failure, so on success it keeps whatever value the caller
                // passed in.
                msg = e.Message;
                return false;
            }
            return true;
        }


        /// <summary>
        /// 重新建立数据库连接
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool reconnectdb(ref string msg)
        {
            try
            {
                // An open connection is closed first so that Open can be called again; in any
                // other state Open is tried directly, and any exception is returned through msg.
                if (DataBaseOra.Connection.State == System.Data.ConnectionState.Open) DataBaseOra.Connection.Close();
                DataBaseOra.Connection.Open();
            }
            catch (Exception e)
            {
                msg = e.Message;
                return false;
            }
            return true;
        }
    }
}
