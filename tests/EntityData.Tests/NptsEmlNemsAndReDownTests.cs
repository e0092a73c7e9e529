using System;
using System.Collections;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>Storing NPTS manuals and Nems books, their logs and change counts, the re-download queue, and the time every log keeps.</summary>
    public class NptsEmlNemsAndReDownTests
    {
        private readonly EntityDataHelper h = new EntityDataHelper();

        public NptsEmlNemsAndReDownTests()
        {
            ConnectSchema("DN_J2_NPTSEML_HEAD", "DN_J2_NPTSEML_IMG", "DN_J2_NPTSEML_EXG", "DN_J2_NPTSEML_CONSUME", "DN_J2_NPTSEML_LOG",
                "DN_NEMSHEAD", "DN_NEMSIMGLIST", "DN_NEMSEXGLIST", "DN_NEMSCMLIST", "DN_NEMS_LOG", "DN_DECREDOWN",
                "DN_MACHINBILL_LOG", "DN_SPACC_LOG", "DN_TAX_NEW_LOG", "DN_SPACC_NEW_LOG", "DN_NPTSPR_LOG", "DN_NPTSSF_LOG");
        }

        /// <summary>
        /// Only the head row is filled, so passing this for a code that already has list rows shows
        /// whether an update removes them.
        /// </summary>
        private static DataSetNptsEml NptsEml(string computerCode, string seqNo, decimal changes)
        {
            DataSetNptsEml ds = new DataSetNptsEml();
            Add(ds.DN_J2_NPTSEML_HEAD, "COMPUTERCODE", computerCode, "SEQ_NO", seqNo, "CHG_TMS_CNT", changes);
            return ds;
        }

        /// <summary>
        /// The head's change count is always 4, which the change-count test expects; each imgs
        /// value adds one image row, so Nems("S1") is a head alone.
        /// </summary>
        private static DataSetNems Nems(string seqNo, params decimal[] imgs)
        {
            DataSetNems ds = new DataSetNems();
            Add(ds.DN_NEMSHEAD, "SEQ_NO", seqNo, "CHG_TMS_CNT", 4m);
            foreach (decimal g in imgs)
                Add(ds.DN_NEMSIMGLIST, "SEQ_NO", seqNo, "GDS_SEQNO", g);
            return ds;
        }

        [Fact]
        public void UpdateNptsEmlReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetNptsEml ds = NptsEml("K1", "N1", 1);
            Add(ds.DN_J2_NPTSEML_IMG, "COMPUTERCODE", "K1", "GDS_SEQNO", 1m);
            Add(ds.DN_J2_NPTSEML_EXG, "COMPUTERCODE", "K1", "GDS_SEQNO", 1m);
            Add(ds.DN_J2_NPTSEML_CONSUME, "COMPUTERCODE", "K1", "G_SEQNO", 1m);
            h.UpdateNptsEml(ds, "K1");
            // Writing the same data set twice leaves one consume row for K1, so an update replaces
            // K1's copy instead of adding to it.
            h.UpdateNptsEml(ds, "K1");
            Assert.Equal(1L, Count("DN_J2_NPTSEML_CONSUME", "COMPUTERCODE = 'K1'"));
            // A head-only copy for K1 empties K1's image rows too.
            h.UpdateNptsEml(NptsEml("K1", "N1", 2), "K1");
            Assert.Equal(0L, Count("DN_J2_NPTSEML_IMG", "COMPUTERCODE = 'K1'"));

            // A change count of 1e10 makes the write throw; the head still reading 2 shows the
            // delete of the earlier copy was undone along with it.
            Assert.Throws<ExDBException>(() => h.UpdateNptsEml(NptsEml("K1", "N1", 1e10m), "K1"));
            Assert.Equal(2, Convert.ToInt32(Scalar("select CHG_TMS_CNT from DN_J2_NPTSEML_HEAD where COMPUTERCODE = 'K1'")));
        }

        [Fact]
        public void NptsEmlLogIsWrittenAndFoundByNumberDayAndFilter()
        {
            // Lookup goes by the first argument, C1, not the second; the date overload matches
            // only that day, and the list filters CON_BILL_NO by the second value while showing
            // the first as COPEMSNO.
            h.WriteDownloadNptsEmlLog("C1", "E1");
            Assert.Equal("1", h.GetDownNptsEmlLog("C1"));
            Assert.Equal("0", h.GetDownNptsEmlLog("E1"));
            Assert.Equal("1", h.GetDownNptsEmlLog("C1", DateTime.Today));
            Assert.Equal("0", h.GetDownNptsEmlLog("C1", DateTime.Today.AddDays(-1)));
            Hashtable filter = new Hashtable();
            filter["CON_BILL_NO"] = "E1";
            filter["begindate"] = DateTime.Today;
            Assert.Equal("C1", h.retrieveDownNptsEmlLog(filter).Rows[0]["COPEMSNO"]);
            // A begindate of tomorrow leaves out today's row.
            filter["begindate"] = DateTime.Today.AddDays(1);
            Assert.Empty(h.retrieveDownNptsEmlLog(filter).Rows);
        }

        [Fact]
        public void UpdateTableNemsReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            h.UpdateTableNems(Nems("S1", 1, 2), "S1");
            h.UpdateTableNems(Nems("S1", 3), "S1");
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select GDS_SEQNO from DN_NEMSIMGLIST where SEQ_NO = 'S1'")));

            DataSetNems ds = Nems("S1");
            // A head change count of 1e10 makes this write throw, and S1's image row from the
            // write before is still there afterwards.
            ds.DN_NEMSHEAD.Rows[0]["CHG_TMS_CNT"] = 1e10m;
            Assert.Throws<ExDBException>(() => h.UpdateTableNems(ds, "S1"));
            Assert.Equal(1L, Count("DN_NEMSIMGLIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void NemsLogKeepsEveryDownloadAndIsFoundByNumberAndDay()
        {
            // Two identical writes give two rows, so each download is kept rather than replaced.
            h.WriteDownloadNemsLog("C1", "E1");
            h.WriteDownloadNemsLog("C1", "E1");
            Assert.Equal(2L, Count("DN_NEMS_LOG", "COPEMSNO = 'C1' and EMS_NO = 'E1'"));
            Assert.Equal("1", h.GetDownNemsLog("C1"));
            Assert.Equal("0", h.GetDownNemsLog("E1"));
            Assert.Equal("1", h.GetDownNemsLog("C1", DateTime.Today));
            Assert.Equal("0", h.GetDownNemsLog("C1", DateTime.Today.AddDays(1)));
        }

        [Fact]
        public void ChangeCountIsTheHighestOfTheSeqNoOr0WithTheMessageOnError()
        {
            // K1 and K2 share SEQ_NO N1 with counts 1 and 2, so N1 gives the higher, 2; an unknown
            // SEQ_NO gives 0 and leaves msg empty.
            h.UpdateNptsEml(NptsEml("K1", "N1", 1), "K1");
            h.UpdateNptsEml(NptsEml("K2", "N1", 2), "K2");
            h.UpdateTableNems(Nems("S1"), "S1");
            string msg = "";
            Assert.Equal(2, h.GetSingleNptsEmlChgtmscnt("N1", ref msg));
            Assert.Equal(0, h.GetSingleNptsEmlChgtmscnt("N2", ref msg));
            Assert.Equal(4, h.GetSingleNemsChgtmscnt("S1", ref msg));
            Assert.Equal(0, h.GetSingleNemsChgtmscnt("S2", ref msg));
            Assert.Equal("", msg);

            // With the head tables dropped, each lookup gives 0 instead of throwing and puts the
            // database error, which names the table, into msg.
            Run("drop table DN_J2_NPTSEML_HEAD");
            Run("drop table DN_NEMSHEAD");
            Assert.Equal(0, h.GetSingleNptsEmlChgtmscnt("N1", ref msg));
            Assert.Contains("DN_J2_NPTSEML_HEAD", msg, StringComparison.OrdinalIgnoreCase);
            Assert.Equal(0, h.GetSingleNemsChgtmscnt("S1", ref msg));
            Assert.Contains("DN_NEMSHEAD", msg, StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void ReDownloadQueueListsWaitingDeclarationsAndUpdateDecReDownMarksOneDone()
        {
            // Rows with downstatus '0' are listed and S3, already '1', is not; each listed row
            // carries ieflag as I_E_FLAG and selected "1".
            Run("insert into DN_DECREDOWN (seqno, ieflag, entryid, downstatus) values ('S1', 'I', 'E1', '0')");
            Run("insert into DN_DECREDOWN (seqno, ieflag, entryid, downstatus) values ('S2', 'E', 'E2', '0')");
            Run("insert into DN_DECREDOWN (seqno, ieflag, entryid, downstatus) values ('S3', 'I', 'E3', '1')");
            DataTable queue = h.GetDecReDown();
            Assert.Equal(2, queue.Rows.Count);
            DataRow s2 = queue.Select("seqno = 'S2'")[0];
            Assert.Equal("E", s2["I_E_FLAG"]);
            Assert.Equal("1", s2["selected"]);

            // Marking S2 with status 1 takes it off the queue and stamps its downdate.
            h.UpdateDecReDown("S2", "1");
            Assert.Equal("S1", h.GetDecReDown().Rows[0]["seqno"]);
            Assert.Equal(1, h.GetDecReDown().Rows.Count);
            Assert.Equal(1L, Count("DN_DECREDOWN", "seqno = 'S2' and downstatus = '1' and downdate is not null"));
        }

        /// <summary>
        /// Every writer that stamps its row with the time keeps the hour of an afternoon download,
        /// whenever the test runs: the time zone is set so that the clock shows 15:xx.
        /// </summary>
        [Fact]
        public void AnAfternoonDownloadKeepsItsHourInEveryLog()
        {
            string tz = Environment.GetEnvironmentVariable("TZ");
            // Picks the whole-hour offset from UTC, from -12 to 11, that puts local time at 15:xx;
            // the +36 keeps the dividend positive. At 03:xx UTC: (15-3+36)%24-12 = -12; at 10:xx
            // UTC: 41%24-12 = 5.
            int offset = (15 - DateTime.UtcNow.Hour + 36) % 24 - 12;
            // Etc/GMT names invert the sign, so offset 5 becomes Etc/GMT-5 (UTC+5, 10:xx to 15:xx)
            // and -12 becomes Etc/GMT+12.
            Environment.SetEnvironmentVariable("TZ", "Etc/GMT" + (offset > 0 ? "-" : "+") + Math.Abs(offset));
            // Drops the cached local zone so DateTime.Now, here and in the library, uses the zone
            // TZ now names; the finally block does the same after restoring TZ.
            TimeZoneInfo.ClearCachedData();
            try
            {
                Assert.Equal(15, DateTime.Now.Hour);
                // UpdateDecReDown stamps the row it is given, so S1 goes into the queue first.
                Run("insert into DN_DECREDOWN (seqno, ieflag, downstatus) values ('S1', 'I', '0')");
                h.WriteDownConMachinConBillLog("C1", "M1", "A1", "B1", "1");
                h.WriteDownSPAcc("P1", "T");
                h.WriteDownloadNptsEmlLog("C1", "E1");
                h.WriteDownloadTaxLog("T1", "X1");
                h.WriteDownloadSPAccNewLog("E1", "G1", "R1");
                h.UpdateDecReDown("S1", "1");
                h.WriteDownloadNemsLog("C1", "E1");
                h.WriteDownloadNptsPRLog("C1", "S1", "A1");
                h.WriteDownloadNptsSFLog("B1", "S1", "A1", "1");
                foreach (string log in new[] { "DN_MACHINBILL_LOG", "DN_SPACC_LOG", "DN_J2_NPTSEML_LOG", "DN_TAX_NEW_LOG",
                    "DN_SPACC_NEW_LOG", "DN_DECREDOWN", "DN_NEMS_LOG", "DN_NPTSPR_LOG", "DN_NPTSSF_LOG" })
                {
                    // Each table was emptied by the constructor, so the scalar reads the time this
                    // test wrote; a stored time more than two minutes off the 15:xx clock means
                    // the hour was shifted.
                    DateTime stored = Convert.ToDateTime(Scalar("select downdate from " + log));
                    Assert.True(Math.Abs((stored - DateTime.Now).TotalMinutes) < 2, log + " keeps " + stored);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }
        }
    }
}
