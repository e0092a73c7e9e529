/*
 * Reads up to four positional arguments into the exchange folder and a Hashtable of connection
 * settings, connects, then makes one GetReceiveFile pass that fills a DataSetDec. Rows of
 * RESULTLIST with FileType '0' are stored one at a time through DownDec by file name. Then every
 * CUR_DEC_RECEIPT row goes through UpdateDecHz, and the rows from retrieveDownDecLog are printed
 * last. Exit code 1 means the connection or at least one file failed; otherwise it is 0.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using EntityData;

namespace Example
{
    /// <summary>
    /// Does what the host program does: connects to Oracle, creates the schema, imports the
    /// declarations and receipts of an exchange folder and prints the declaration download log.
    /// Usage: Example.exe [exchange-folder [database [user [password]]]]
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // With no first argument the folder is an exchange subfolder of the executable's base
            // directory, not of the working directory.
            string folder = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange");
            Hashtable hash = new Hashtable();
            // The arguments are positional, so a user can only be given together with a database,
            // and a password only with both.
            hash.Add("DataBase", args.Length > 1 ? args[1] : "entitydata");
            hash.Add("User", args.Length > 2 ? args[2] : "entitydata");
            hash.Add("Pwd", args.Length > 3 ? args[3] : "entitydata");

            SqlHelper.CurrentDBMSType = DBMSTypeEnum.ORACLE;
            string msg = "";
            if (!ConnectionString.connectdb(hash, ref msg))
            {
                Console.WriteLine("connect: " + msg);
                return 1;
            }
            new EntityDataHelper().CreateTableStructure();

            DataExchangeSingleWindow_CurDec x = new DataExchangeSingleWindow_CurDec();
            x.ReceiveFilePath = folder;
            DataSetDec dsResult = new DataSetDec();
            x.GetReceiveFile(dsResult);
            int ret = 0;
            foreach (DataRow dr in dsResult.RESULTLIST.Select("FileType = '0'"))
            {
                string seqNo = "", entryId = "";
                // msg is cleared before each call so that failure text from an earlier file is not
                // printed against this one.
                msg = "";
                bool ok = x.DownDec(dr["FileName"].ToString(), ref seqNo, ref entryId, ref msg);
                Console.WriteLine(dr["FileName"] + ": declaration " + seqNo + " entry " + entryId + (ok ? " stored" : " failed: " + msg));
                if (!ok) ret = 1;
            }
            foreach (DataRow dr in dsResult.CUR_DEC_RECEIPT.Rows)
            {
                msg = "";
                bool ok = x.UpdateDecHz(dr, ref msg);
                Console.WriteLine(dr["FileName"] + ": receipt " + dr["CUS_CIQ_NO"] + " channel " + dr["CHANNEL"] + (ok ? " stored" : " failed: " + msg));
                if (!ok) ret = 1;
            }

            Console.WriteLine("DN_DEC_LOG:");
            foreach (DataRow dr in new EntityDataHelper().retrieveDownDecLog(new Hashtable()).Rows)
                Console.WriteLine("  " + dr["SEQNO"] + " " + dr["ENTRYID"] + " " + Convert.ToDateTime(dr["DOWNDATE"]).ToString("yyyy-MM-dd HH:mm:ss"));
            return ret;
        }
    }
}
