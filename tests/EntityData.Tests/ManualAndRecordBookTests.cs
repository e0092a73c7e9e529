/*
 * Checks EntityDataHelper's store-and-log methods for declarations, manuals and record books. Each
 * Update method takes a typed DataSet and a key, and must replace whatever is already stored under
 * that key. On a database error it must throw ExDBException and leave the earlier copy as it was.
 * The log writers add download entries, which lookups find by number, by day or through a
 * Hashtable filter. Rows are added with OracleStandIn's Add and counted with its Count.
 */
using System;
using System.Collections;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>Storing declarations, manuals and record books, and their download logs.</summary>
    public class ManualAndRecordBookTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own helper after a
        /// fresh ConnectSchema.
        /// </summary>
        private readonly EntityDataHelper h = new EntityDataHelper();

        public ManualAndRecordBookTests()
        {
            ConnectSchema("DN_DECHEAD", "DN_DECLIST", "DN_DEC_LOG", "DN_EMSHEAD", "DN_EMSIMG", "DN_EMSEXG", "DN_EMSCM", "DN_EMS_LOG",
                "DN_EMSTRHEAD", "DN_EMSTRIMG", "DN_EMSTREXG", "DN_EMSTR_LOG");
        }

        /// <summary>
        /// Builds one head row and one list row per GNO, all under seqNo. Example: Dec("S1", "E1",
        /// 1, 2) gives a head plus list rows GNO 1 and 2.
        /// </summary>
        private static DataSetDec Dec(string seqNo, string entryId, params decimal[] gnos)
        {
            DataSetDec ds = new DataSetDec();
            Add(ds.DN_DECHEAD, "SEQNO", seqNo, "ENTRYID", entryId);
            foreach (decimal g in gnos)
                Add(ds.DN_DECLIST, "SEQNO", seqNo, "GNO", g);
            return ds;
        }

        [Fact]
        public void UpdateDecReplacesTheEarlierCopyAndOneOfTheSameEntry()
        {
            // The second store under S1 has only GNO 3. A single remaining row with GNO 3 shows
            // the earlier items were deleted, not merged.
            h.UpdateDec(Dec("S1", "E1", 1, 2), "S1");
            h.UpdateDec(Dec("S1", "E1", 3), "S1");
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select GNO from DN_DECLIST where SEQNO = 'S1'")));

            // S2 has the same entry id E1, so storing it must also remove the head and list stored
            // under S1.
            h.UpdateDec(Dec("S2", "E1", 1), "S2");
            Assert.Equal(0L, Count("DN_DECHEAD", "SEQNO = 'S1'"));
            Assert.Equal(0L, Count("DN_DECLIST", "SEQNO = 'S1'"));

            DataSetDec bad = Dec("S2", "E1", 5);
            // The test expects a 501-character GNAME to make the insert throw. S2's earlier GNO 1
            // must survive, so removing the old copy was undone as well.
            bad.DN_DECLIST.Rows[0]["GNAME"] = new string('x', 501);
            Assert.Throws<ExDBException>(() => h.UpdateDec(bad, "S2"));
            Assert.Equal(1m, Convert.ToDecimal(Scalar("select GNO from DN_DECLIST where SEQNO = 'S2'")));
        }

        [Fact]
        public void UpdateEmsReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetEms ds = new DataSetEms();
            Add(ds.DN_EMSHEAD, "COPEMSNO", "C1", "EMSNO", "B1");
            Add(ds.DN_EMSIMG, "COPEMSNO", "C1", "GNO", 1m);
            Add(ds.DN_EMSEXG, "COPEMSNO", "C1", "GNO", 1m);
            Add(ds.DN_EMSCM, "COPEMSNO", "C1", "EXGGNO", 1m, "IMGGNO", 1m, "EXGVERSION", 0m);
            // Storing the same set twice must leave one DN_EMSCM row.
            h.UpdateEms(ds, "C1");
            h.UpdateEms(ds, "C1");
            Assert.Equal(1L, Count("DN_EMSCM", "COPEMSNO = 'C1'"));

            ds = new DataSetEms();
            // A 40-character EMSNO must make UpdateEms throw, and the first store's item and head
            // value B1 must remain.
            Add(ds.DN_EMSHEAD, "COPEMSNO", "C1", "EMSNO", new string('x', 40));
            Assert.Throws<ExDBException>(() => h.UpdateEms(ds, "C1"));
            Assert.Equal(1L, Count("DN_EMSIMG", "COPEMSNO = 'C1'"));
            Assert.Equal("B1", Scalar("select EMSNO from DN_EMSHEAD where COPEMSNO = 'C1'"));
        }

        [Fact]
        public void UpdateTrReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetTr ds = new DataSetTr();
            Add(ds.DN_EmsTrHead, "CopEmsNo", "T1");
            Add(ds.DN_EmsTrImg, "CopEmsNo", "T1", "GNo", 1m);
            Add(ds.DN_EmsTrImg, "CopEmsNo", "T1", "GNo", 2m);
            Add(ds.DN_EmsTrExg, "CopEmsNo", "T1", "GNo", 1m);
            // The second store under T1 has one image item and no products. Afterwards only GNo 2
            // remains and DN_EMSTREXG is empty, though the DataSet tables are named in mixed case.
            h.UpdateTr(ds, "T1");
            ds = new DataSetTr();
            Add(ds.DN_EmsTrHead, "CopEmsNo", "T1");
            Add(ds.DN_EmsTrImg, "CopEmsNo", "T1", "GNo", 2m);
            h.UpdateTr(ds, "T1");
            Assert.Equal(2m, Convert.ToDecimal(Scalar("select GNO from DN_EMSTRIMG where COPEMSNO = 'T1'")));
            Assert.Equal(0L, Count("DN_EMSTREXG", "COPEMSNO = 'T1'"));

            ds = new DataSetTr();
            // This set has no head row. Its failing product must still throw and leave the stored
            // image item.
            Add(ds.DN_EmsTrExg, "CopEmsNo", "T1", "GNo", 1m, "GName", new string('x', 101));
            Assert.Throws<ExDBException>(() => h.UpdateTr(ds, "T1"));
            Assert.Equal(1L, Count("DN_EMSTRIMG", "COPEMSNO = 'T1'"));
        }

        [Fact]
        public void DeclarationLogIsWrittenOncePerSeqNoAndFoundBySeqNoEntryDayAndFilter()
        {
            // Writing S1 twice must keep one log row; S2 adds a second entry for the filter
            // checks.
            h.WriteDownloadDecLog("S1", "E1");
            h.WriteDownloadDecLog("S1", "E1");
            h.WriteDownloadDecLog("S2", "E2");
            Assert.Equal(1L, Count("DN_DEC_LOG", "SEQNO = 'S1'"));

            // Answers are the strings "1" or "0": "1" when either the seqNo or the entry id is
            // logged. Given a date, the entry must also fall on that day, so yesterday gives "0"
            // even for S1/E1.
            Assert.Equal("1", h.GetDownDecLog("S1", ""));
            Assert.Equal("1", h.GetDownDecLog("S9", "E2"));
            Assert.Equal("0", h.GetDownDecLog("S9", ""));
            Assert.Equal("1", h.GetDownDecLog("S9", "E1", DateTime.Today));
            Assert.Equal("0", h.GetDownDecLog("S1", "E1", DateTime.Today.AddDays(-1)));

            // begindate and enddate both set to today find both entries. CON_BILL_NO narrows the
            // result to entry id E2, and an end date of yesterday matches nothing.
            Hashtable filter = new Hashtable();
            filter["begindate"] = DateTime.Today;
            filter["enddate"] = DateTime.Today;
            Assert.Equal(2, h.retrieveDownDecLog(filter).Rows.Count);
            filter["CON_BILL_NO"] = "E2";
            Assert.Equal("S2", h.retrieveDownDecLog(filter).Rows[0]["SEQNO"]);
            filter["enddate"] = DateTime.Today.AddDays(-1);
            Assert.Empty(h.retrieveDownDecLog(filter).Rows);
        }

        [Fact]
        public void ManualLogIsWrittenAndFoundByNumberDayAndFilter()
        {
            // A manual entry is found by its second argument, B1. With a date it must be that day,
            // so tomorrow gives "0"; the filter's CON_BILL_NO matches the same number.
            h.WriteDownloadEmsLog("C1", "B1");
            Assert.Equal("1", h.GetDownManualLog("B1"));
            Assert.Equal("0", h.GetDownManualLog("B2"));
            Assert.Equal("1", h.GetDownManualLog("B1", DateTime.Today));
            Assert.Equal("0", h.GetDownManualLog("B1", DateTime.Today.AddDays(1)));
            Hashtable filter = new Hashtable();
            filter["CON_BILL_NO"] = "B1";
            filter["begindate"] = DateTime.Today;
            Assert.Equal("C1", h.retrieveDownManualLog(filter).Rows[0]["COPEMSNO"]);
            filter["CON_BILL_NO"] = "B2";
            Assert.Empty(h.retrieveDownManualLog(filter).Rows);
        }

        [Fact]
        public void RecordBookLogIsWrittenAndFoundByNumberDayAndFilter()
        {
            // A record book entry is found by its second argument, E1. Yesterday gives "0". The
            // filter finds it with only an end date of today and loses it once begindate is
            // tomorrow.
            h.WriteDownloadTrLog("T1", "E1");
            Assert.Equal("1", h.GetDownTrLog("E1"));
            Assert.Equal("0", h.GetDownTrLog("E2"));
            Assert.Equal("1", h.GetDownTrLog("E1", DateTime.Today));
            Assert.Equal("0", h.GetDownTrLog("E1", DateTime.Today.AddDays(-1)));
            Hashtable filter = new Hashtable();
            filter["CON_BILL_NO"] = "E1";
            filter["enddate"] = DateTime.Today;
            Assert.Equal("T1", h.retrieveTrLog(filter).Rows[0]["COPEMSNO"]);
            filter["begindate"] = DateTime.Today.AddDays(1);
            Assert.Empty(h.retrieveTrLog(filter).Rows);
        }
    }
}
