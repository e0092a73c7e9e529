/*
 * Drives declaration import end to end. EntityDataHelper builds the schema, and
 * DataExchangeSingleWindow_CurDec scans an exchange folder of XML files. It stores a declaration
 * with DownDec and applies a receipt with UpdateDecHz. The constructor connects through
 * OracleStandIn.ConnectSchema with the tables these tests count. Each test that reads files gets
 * its own temporary folder from ExchangeFolder. SeqNo is the sequence number the assertions expect
 * from the copied sample files.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using EntityData;
using Xunit;

namespace EntityData.Tests
{
    public class DeclarationTests
    {
        private const string SeqNo = "I20240000001";
        /// <summary>
        /// Sample files sit in a data folder beside the test assembly.
        /// </summary>
        private static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        public DeclarationTests()
        {
            OracleStandIn.ConnectSchema("DN_DECHEAD", "DN_DECLIST", "DN_DECCONTAINER", "DN_DECLICENSEDOCU", "DN_DECDOC", "DN_DEC_LOG");
        }

        private static string ExchangeFolder()
        {
            // A GUID-named folder under the temp path keeps runs apart. Besides the two samples,
            // it holds an XML file with an unrelated root and a truncated one. GetReceiveFile must
            // leave both out of its results.
            string dir = Path.Combine(Path.GetTempPath(), "entitydata-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(Data, "receipt.xml"), Path.Combine(dir, "receipt.xml"));
            File.Copy(Path.Combine(Data, "dec.xml"), Path.Combine(dir, "dec.xml"));
            File.WriteAllText(Path.Combine(dir, "other.xml"), "<Other><A>1</A></Other>");
            File.WriteAllText(Path.Combine(dir, "broken.xml"), "<DecHead>");
            return dir;
        }

        private static long Count(string table)
        {
            // The table name is concatenated because names cannot be bound; the sequence number is
            // bound as :P0.
            return Convert.ToInt64(OracleStandIn.Scalar("select count(*) from " + table + " where SEQNO = :P0", SeqNo));
        }

        [Fact]
        public void CreateTableStructureBuildsTheWholeSchemaOnAFreshDatabaseAndAgain()
        {
            // CreateTableStructure must build the whole schema from ConnectEmpty. It must add the
            // checked column and its NOT NULL rule. A second call on the finished schema must also
            // return true.
            OracleStandIn.ConnectEmpty();
            EntityDataHelper h = new EntityDataHelper();
            Assert.True(h.CreateTableStructure());
            Assert.Equal(88L, Convert.ToInt64(OracleStandIn.Scalar("select count(*) from user_tables")));
            Assert.Equal(1L, Convert.ToInt64(OracleStandIn.Scalar(
                "select count(*) from user_tab_cols where table_name = 'DN_DECLIST' and column_name = 'CIQDESTCODE'")));
            Assert.Equal("N", OracleStandIn.Scalar(
                "select nullable from user_tab_cols where table_name = 'DN_DECTRNCONTAINER' and column_name = 'CONTANO'"));
            Assert.True(h.CreateTableStructure());
        }

        [Fact]
        public void GetReceiveFileListsDeclarationsAndReceiptsEachWithItsOwnValues()
        {
            DataExchangeSingleWindow_CurDec x = new DataExchangeSingleWindow_CurDec();
            x.ReceiveFilePath = ExchangeFolder();
            DataSetDec result = new DataSetDec();
            x.GetReceiveFile(result);

            // Only dec.xml (FileType '0') and receipt.xml (FileType '1') are listed. A declaration
            // row has empty SeqNo and Mess. A receipt row carries its sequence number, entry id
            // and a notice date parsed to DateTime.
            Assert.Equal(2, result.RESULTLIST.Rows.Count);
            DataRow dec = result.RESULTLIST.Select("FileType = '0'")[0];
            Assert.Equal("dec.xml", dec["FileName"]);
            Assert.Equal("", dec["SeqNo"]);
            Assert.Equal("", dec["Mess"]);
            DataRow receipt = result.RESULTLIST.Select("FileType = '1'")[0];
            Assert.Equal(SeqNo, receipt["SeqNo"]);
            Assert.Equal("224420240000001", receipt["EntryId"]);
            Assert.Equal(new DateTime(2024, 5, 7, 9, 30, 0), receipt["noticedate"]);
            Assert.Equal("P", result.CUR_DEC_RECEIPT.Rows[0]["CHANNEL"]);
        }

        [Fact]
        public void DownDecStoresADeclarationWithItsLogAndAReceiptSetsItsStatus()
        {
            DataExchangeSingleWindow_CurDec x = new DataExchangeSingleWindow_CurDec();
            x.ReceiveFilePath = ExchangeFolder();
            string seqNo = "", entryId = "", msg = "";
            // DownDec runs twice on the same file, and the counts must be the same after each
            // round. A repeat therefore replaces the stored declaration and its single log row
            // instead of adding more.
            for (int i = 0; i < 2; i++)
            {
                Assert.True(x.DownDec("dec.xml", ref seqNo, ref entryId, ref msg), msg);
                Assert.Equal(SeqNo, seqNo);
                Assert.Equal(1L, Count("DN_DECHEAD"));
                Assert.Equal(2L, Count("DN_DECLIST"));
                Assert.Equal(1L, Count("DN_DECCONTAINER"));
                Assert.Equal(1L, Count("DN_DECLICENSEDOCU"));
                Assert.Equal(1L, Count("DN_DECDOC"));
                Assert.Equal(1L, Count("DN_DEC_LOG"));
            }
            // Stored values keep their types: text containing a slash, a decimal weight, and item
            // 1's origin code in DN_DECLIST.
            DataRow head = x.GetDecHead(SeqNo).Rows[0];
            Assert.Equal("06/22", head["OTHERPACKTYPE"]);
            Assert.Equal(15.5m, head["GROSSWT"]);
            Assert.Equal("A", head["CERTMARK"]);
            Assert.Equal("USA", OracleStandIn.Scalar("select ORIGPLACECODE from DN_DECLIST where SEQNO = :P0 and GNO = 1", SeqNo));

            // A fresh GetReceiveFile reads the receipt, and applying its row through UpdateDecHz
            // must set the head's STATUS to "9".
            DataSetDec receipts = new DataSetDec();
            x.GetReceiveFile(receipts);
            Assert.True(x.UpdateDecHz(receipts.CUR_DEC_RECEIPT.Rows[0], ref msg), msg);
            Assert.Equal("9", x.GetDecHead(SeqNo).Rows[0]["STATUS"]);
        }

        [Fact]
        public void DownDecGivesFalseWithItsMessageForAFileWithoutAHead()
        {
            DataExchangeSingleWindow_CurDec x = new DataExchangeSingleWindow_CurDec();
            DataSet empty = new DataSet();
            empty.Tables.Add("DecHead");
            string seqNo = "", entryId = "", msg = "";
            // The DataSet overload, given a DecHead table with no rows, must return false with
            // exactly this message. The file overload with a missing file must return false with
            // some message and store no head.
            Assert.False(x.DownDec(empty, new DataSetDec(), ref seqNo, ref entryId, ref msg));
            Assert.Equal("没有表头数据", msg);

            x.ReceiveFilePath = Data;
            Assert.False(x.DownDec("missing.xml", ref seqNo, ref entryId, ref msg));
            Assert.NotEmpty(msg);
            Assert.Equal(0L, Count("DN_DECHEAD"));
        }
    }
}
