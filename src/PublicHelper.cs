/*
 * Holds the program's shared state as public static fields that any code reads and writes
 * directly, with no accessors or checks. This state covers settings and switches, account and
 * certificate values, the current connection string, cookie containers and login form parameters.
 * ConnectionString.connectdb writes ConnectString. Most switches are strings that default to "0",
 * so callers compare text rather than numbers. Because every value lives for the whole process, a
 * value set by one operation stays in place until some code overwrites it.
 */
using System;
using System.Net;

namespace EntityData
{
    /// <summary>
    /// 静态类变量
    /// </summary>
    public static class PublicHelper
    {
        public static int Type = 1;

        public static string OrgNo = "";
        public static string CustomCode = "";
        public static string AccountCode = "";
        public static string InstallId = "";
        public static string IcCardCode = "";
        public static string Password = "";
        public static string Url = "";
        /// <summary>
        /// 提前表体下载校验
        ///参数配置(是否使用审单辅助:                                                                                           
        ///                 1)最大申报笔数(0)：                                                                                             
        ///                 2)已重新下载表体的(BTNREDOWNBODY)，不能提前下载(YES)【YES/NO】  3）表体下载清除表体文件(YES ) 4) 数据分析(0) 5) 已提前下载预录例外数据模式(NO) 【YES/NO】：                                                                              
        ///                 7)重新下载表体的清除文件(YES)
        /// </summary>
        public static int MaxDownCount = 0;
        /// <summary>
        /// These switches are strings, so a test against "0" or "1" fails on values such as " 1" or
        /// "01".
        /// </summary>
        public static string isDownCount = "0";
        public static string RunType = "0";
        public static string entrydo = "0";
        public static string is_bgh = "0";
        public static string replaceList = "0";
        public static string EntName = "";
        public static string UserName = "";
        public static string SessionId = "";
        public static string CertNo = "";
        public static string ClientID = "";
        public static string QPString = "";
        /// <summary>
        /// connectdb writes the same string here that it gives to DataBaseOra, so this holds the
        /// most recently used connection string.
        /// </summary>
        public static string ConnectString = "";
        public static string AutoPassword = "";
        public static int webdefaultday = 360;
        public static int IsStop = 0;
        /// <summary>
        /// 数据类型
        /// 1:录入,2:查询
        /// </summary>
        public static string DataType = "0";

        public static int dectime = 2;
        public static string DownNoEntryNo = "";

        /// <summary>
        /// 是否强制重新下载表体
        /// </summary>
        public static bool IsReDownDec = false; 

        #region cookie
        /// <summary>
        /// All four containers start as null and must be assigned before use, or any access through
        /// them throws NullReferenceException.
        /// </summary>
        public static CookieContainer cookie = null;
        public static CookieContainer cookielogin = null;
        public static CookieContainer cookietest = null;
        public static CookieContainer cookietaxi = null;
        #endregion

        #region 登录参数
        /// <summary>
        /// These login fields are plain strings, defaulting to empty, that are kept until they are
        /// overwritten.
        /// </summary>
        public static string random = "";
        public static string serverDate = "";
        public static string lt = "";
        public static string execution = "";
        public static string swLoginFlag = "";
        public static string _eventId = "";
        public static string icCard = "";
        public static string certNo = "";
        public static string signData = "";
        public static string lpid = "";
        #endregion

        #region 表头参数
        public static string IsDown = "0";
        /// <summary>
        /// 是否启用自动下载表体
        /// </summary>
        public static string AutoDownBill = "0";
        #endregion

        #region qpcookie
        /// <summary>
        /// This container is separate from the four above, so cookies stored in one are not visible
        /// through the others.
        /// </summary>
        public static CookieContainer qpcookie = null;
        #endregion

        #region 企品登录参数
        /// <summary>
        /// This set mirrors the login parameters above under a qp_ prefix and is independent of
        /// them, so each value must be written to the set that matches the login in use.
        /// qp__eventId has a double underscore because the prefix is joined to "_eventId".
        /// </summary>
        public static string qp_random = "";
        public static string qp_serverDate = "";
        public static string qp_lt = "";
        public static string qp_execution = "";
        public static string qp_swLoginFlag = "";
        public static string qp__eventId = "";
        public static string qp_icCard = "";
        public static string qp_certNo = "";
        public static string qp_signData = "";
        public static string qp_lpid = "";
        public static string qp_InstallId = "";
        #endregion

        /// <summary>
        /// Starts as an empty string and has no default value of its own.
        /// </summary>
        public static string rdtime = "";
    }
}
