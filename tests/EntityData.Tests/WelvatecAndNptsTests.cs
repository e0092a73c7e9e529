/*
 * Exercises EntityDataHelper's save, load and delete paths for transfer-warehouse applications and
 * bills, NPTS PR and SF records, their download logs, and declaration status checks. The record
 * tests follow one pattern. A first save seeds a head and its lists, and a reload edits the head
 * and adds a list row. A second save must leave msg empty and store only the new list rows. A
 * third save with a value the database rejects must fill msg and leave the stored rows as they
 * were. The log tests write two entries and then query them by sequence number, by day and through
 * filter tables whose criteria must all match.
 */
using System;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.NemsAndInvtTests;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>Transfer warehouse applications and bills, NPTS PR and SF, their download logs, and a declaration's status.</summary>
    public class WelvatecAndNptsTests
    {
        /// <summary>
        /// xUnit builds a fresh class instance for each test, so each test gets its own helper.
        /// </summary>
        private readonly EntityDataHelper h = new EntityDataHelper();

        /// <summary>
        /// Runs before every test and passes ConnectSchema every table that the helper calls below
        /// touch.
        /// </summary>
        public WelvatecAndNptsTests()
        {
            ConnectSchema("DN_APPLYDATAHEAD", "DN_APPLYDATAINLISTS", "DN_APPLYDATAOUTLISTS", "DN_WELVATEC_LOG",
                "DN_BILLHEAD", "DN_BILLINLISTS", "DN_BILLOUTLISTS", "DN_NBHLBILL_LOG", "DN_NPTSPRHEAD", "DN_NPTSPR_LOG",
                "DN_NPTSSFHEAD", "DN_NPTSSFLIST", "DN_NPTSSF_LOG", "DN_DECHEAD");
        }

        [Fact]
        public void UpdateTableWelvatecKeepsTheHeadReplacesTheListsAndReportsAFailureInMsg()
        {
            DataSetWelvatec ds = new DataSetWelvatec();
            Add(ds.DN_APPLYDATAHEAD, "SEQNO", "W1", "BILLTYPE", "1");
            Add(ds.DN_APPLYDATAINLISTS, "SEQNO", "W1", "ROTATEDCLSEQNO", 1m);
            Add(ds.DN_APPLYDATAOUTLISTS, "SEQNO", "W1", "ROTATEDCLSEQNO", 1m);
            string msg = "";
            h.UpdateTableWelvatec(ds, "W1", ref msg);

            ds = h.GetWelvatec("W1", "", ref msg);
            // Only the head is edited in place; the list rows come from the reload and the Add
            // below.
            ds.DN_APPLYDATAHEAD.Rows[0]["BILLTYPE"] = "2";
            Add(ds.DN_APPLYDATAINLISTS, "SEQNO", "W1", "ROTATEDCLSEQNO", 2m);
            h.UpdateTableWelvatec(ds, "W1", ref msg);
            Assert.Equal("", msg);
            Assert.Equal("2", h.GetWelvatec("W1", "", ref msg).DN_APPLYDATAHEAD.Rows[0]["BILLTYPE"]);
            // After the second save the stored in-list value is 2, the row added in this pass.
            Assert.Equal(2, Convert.ToInt32(Scalar("select RotateDclSeqno from DN_APPLYDATAINLISTS where seqno = 'W1'")));
            // The out-list row saved first is gone, which shows that a save replaces the lists
            // rather than merging them.
            Assert.Equal(0L, Count("DN_APPLYDATAOUTLISTS", "seqno = 'W1'"));

            ds = h.GetWelvatec("W1", "", ref msg);
            // The 31-character GDSMTNO is a value the test expects the database to reject, so this
            // save must fail.
            Add(ds.DN_APPLYDATAINLISTS, "SEQNO", "W1", "ROTATEDCLSEQNO", 3m, "GDSMTNO", new string('x', 31));
            h.UpdateTableWelvatec(ds, "W1", ref msg);
            Assert.NotEmpty(msg);
            // The failed save still leaves the single in-list row from the previous save, so a
            // failure does not wipe the lists.
            Assert.Equal(1L, Count("DN_APPLYDATAINLISTS", "seqno = 'W1'"));

            // The failed save filled msg, so it is cleared before the delete call reuses it.
            msg = "";
            h.DeleteWelvatecHead("W1", ref msg);
            Assert.Empty(h.GetWelvatec("W1", "", ref msg).DN_APPLYDATAHEAD.Rows);
        }

        [Fact]
        public void UpdateTableWelvatecBillKeepsTheHeadReplacesTheListsAndReportsAFailureInMsg()
        {
            DataSetWelvatecBill ds = new DataSetWelvatecBill();
            Add(ds.DN_BILLHEAD, "SEQNO", "B1", "RVSNGDTYPECD", "I");
            Add(ds.DN_BILLINLISTS, "SEQNO", "B1", "ROTATERVSNGDBLSEQNO", 1m);
            Add(ds.DN_BILLOUTLISTS, "SEQNO", "B1", "ROTATERVSNGDBLSEQNO", 1m);
            string msg = "";
            h.UpdateTableWelvatecBill(ds, "B1", ref msg);

            ds = h.GetWelvatecBill("B1", "", ref msg);
            ds.DN_BILLHEAD.Rows[0]["RVSNGDTYPECD"] = "E";
            Add(ds.DN_BILLOUTLISTS, "SEQNO", "B1", "ROTATERVSNGDBLSEQNO", 2m);
            h.UpdateTableWelvatecBill(ds, "B1", ref msg);
            Assert.Equal("", msg);
            Assert.Equal("E", h.GetWelvatecBill("B1", "", ref msg).DN_BILLHEAD.Rows[0]["RVSNGDTYPECD"]);
            Assert.Equal(0L, Count("DN_BILLINLISTS", "seqno = 'B1'"));
            Assert.Equal(2, Convert.ToInt32(Scalar("select RotateRvsngdBlSeqno from DN_BILLOUTLISTS where seqno = 'B1'")));

            ds = h.GetWelvatecBill("B1", "", ref msg);
            // The test expects the database to reject the four-character DCLUNITCD.
            Add(ds.DN_BILLINLISTS, "SEQNO", "B1", "ROTATERVSNGDBLSEQNO", 1m, "DCLUNITCD", "1234");
            h.UpdateTableWelvatecBill(ds, "B1", ref msg);
            Assert.NotEmpty(msg);
            Assert.Equal(1L, Count("DN_BILLOUTLISTS", "seqno = 'B1'"));

            msg = "";
            h.DeleteWelvatecBillHead("B1", ref msg);
            // Deleting the bill head removes the head and also its out-list rows.
            Assert.Equal(0L, Count("DN_BILLHEAD", "seqno = 'B1'"));
            Assert.Equal(0L, Count("DN_BILLOUTLISTS", "seqno = 'B1'"));
        }

        [Fact]
        public void UpdateTableNptsPRUpdatesALoadedHeadKeepsOtherListsAndReportsAFailureInMsg()
        {
            DataSetWelvatecBill bill = new DataSetWelvatecBill();
            Add(bill.DN_BILLINLISTS, "SEQNO", "P1", "ROTATERVSNGDBLSEQNO", 1m);
            string msg = "";
            h.UpdateTableWelvatecBill(bill, "P1", ref msg);

            DataSetNptsPR ds = new DataSetNptsPR();
            Add(ds.DN_NPTSPRHEAD, "SEQ_NO", "P1", "TRFOUT_ETPS_NM", "A");
            h.UpdateTableNptsPR(ds, "P1", ref msg);
            ds = h.GetNptsPR("P1", "", ref msg);
            ds.DN_NPTSPRHEAD.Rows[0]["TRFOUT_ETPS_NM"] = "B";
            h.UpdateTableNptsPR(ds, "P1", ref msg);
            Assert.Equal("", msg);
            // A save of the reloaded head updates the existing row in place, so the key still has
            // exactly one head row.
            Assert.Equal(1L, Count("DN_NPTSPRHEAD", "SEQ_NO = 'P1'"));
            Assert.Equal("B", Scalar("select TRFOUT_ETPS_NM from DN_NPTSPRHEAD where SEQ_NO = 'P1'"));
            Assert.Equal(1L, Count("DN_BILLINLISTS", "seqno = 'P1'"));

            ds = h.GetNptsPR("P1", "", ref msg);
            ds.DN_NPTSPRHEAD.Rows[0]["DCL_TYPECD"] = "12";
            h.UpdateTableNptsPR(ds, "P1", ref msg);
            Assert.NotEmpty(msg);
            Assert.Equal(1L, Count("DN_NPTSPRHEAD", "SEQ_NO = 'P1' and DCL_TYPECD is null"));
        }

        [Fact]
        public void UpdateTableNptsSFKeepsTheHeadReplacesTheListAndReportsAFailureInMsg()
        {
            DataSetNptsSF ds = new DataSetNptsSF();
            // DataSetNptsSF tables are reached by name instead of typed properties.
            Add(ds.Tables["DN_NPTSSFHEAD"], "SEQ_NO", "F1", "INPUT_ETPSNO", "I1");
            Add(ds.Tables["DN_NPTSSFLIST"], "SEQ_NO", "F1", "GDS_SEQNO", 1m);
            Add(ds.Tables["DN_NPTSSFLIST"], "SEQ_NO", "F1", "GDS_SEQNO", 2m);
            string msg = "";
            h.UpdateTableNptsSF(ds, "F1", ref msg);

            ds = h.GetNptsSf("F1", "", ref msg);
            ds.Tables["DN_NPTSSFHEAD"].Rows[0]["INPUT_ETPSNO"] = "I2";
            Add(ds.Tables["DN_NPTSSFLIST"], "SEQ_NO", "F1", "GDS_SEQNO", 3m);
            h.UpdateTableNptsSF(ds, "F1", ref msg);
            Assert.Equal("", msg);
            Assert.Equal("I2", h.GetNptsSf("F1", "", ref msg).Tables["DN_NPTSSFHEAD"].Rows[0]["INPUT_ETPSNO"]);
            // The two seeded list rows were replaced by the single GDS_SEQNO 3 row added before
            // the second save.
            Assert.Equal(3, Convert.ToInt32(Scalar("select GDS_SEQNO from DN_NPTSSFLIST where SEQ_NO = 'F1'")));

            ds = h.GetNptsSf("F1", "", ref msg);
            Add(ds.Tables["DN_NPTSSFLIST"], "SEQ_NO", "F1", "GDS_SEQNO", 1m, "DCL_UNITCD", "1234");
            h.UpdateTableNptsSF(ds, "F1", ref msg);
            Assert.NotEmpty(msg);
            // After the rejected DCL_UNITCD the list still holds its one earlier row.
            Assert.Equal(1L, Count("DN_NPTSSFLIST", "SEQ_NO = 'F1'"));
        }

        [Fact]
        public void WelvatecLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            h.WriteDownloadWelvatecLog("T1", "S1", "1");
            h.WriteDownloadWelvatecLog("T2", "S2", "2");
            // The lookup by sequence number returns "1" when a log entry exists and "0" when none
            // does.
            Assert.Equal("1", h.GetDownWelvatecLog("S1"));
            Assert.Equal("0", h.GetDownWelvatecLog("S3"));
            Assert.Equal("1", h.GetDownWelvatecLog("S1", DateTime.Today));
            // The dated overload matches only entries written on that day, so yesterday finds
            // nothing.
            Assert.Equal("0", h.GetDownWelvatecLog("S1", DateTime.Today.AddDays(-1)));
            // The count of 2 assumes the log table holds no other entries from today.
            Assert.Equal(2, h.retrieveDownWelvatecLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today)).Rows.Count);
            Assert.Equal("S2", h.retrieveDownWelvatecLog(Filter("TransApplyNo", "T2", "Cop_Class", "2")).Rows[0]["SeqNO"]);
            Assert.Equal("T1", h.retrieveDownWelvatecLog(Filter("SeqNO", "S1", "Cop_Class", "1")).Rows[0]["TransApplyNo"]);
            // Filter criteria are combined, so a correct SeqNO with the wrong Cop_Class returns no
            // rows.
            Assert.Empty(h.retrieveDownWelvatecLog(Filter("SeqNO", "S1", "Cop_Class", "2")).Rows);
        }

        [Fact]
        public void WelvatecBillLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            h.WriteDownloadWelvatecBillLog("T1", "S1", "I");
            h.WriteDownloadWelvatecBillLog("T2", "S2", "E");
            Assert.Equal("1", h.GetDownWelvatecBillLog("S1"));
            Assert.Equal("0", h.GetDownWelvatecBillLog("S3"));
            Assert.Equal("1", h.GetDownWelvatecBillLog("S1", DateTime.Today));
            // The bill log's dated lookup is checked against tomorrow instead of yesterday. Either
            // date must miss.
            Assert.Equal("0", h.GetDownWelvatecBillLog("S1", DateTime.Today.AddDays(1)));
            Assert.Equal(2, h.retrieveDownWelvatecBillLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today)).Rows.Count);
            Assert.Equal("S2", h.retrieveDownWelvatecBillLog(Filter("TransApplyNo", "T2", "Cop_Class", "E")).Rows[0]["SeqNO"]);
            Assert.Empty(h.retrieveDownWelvatecBillLog(Filter("SeqNO", "S1", "Cop_Class", "E")).Rows);
        }

        [Fact]
        public void NptsPRLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            h.WriteDownloadNptsPRLog("C1", "S1", "A1");
            h.WriteDownloadNptsPRLog("C2", "S2", "A2");
            Assert.Equal("1", h.GetDownNptsPRLog("S1"));
            Assert.Equal("0", h.GetDownNptsPRLog("S3"));
            Assert.Equal("1", h.GetDownNptsPRLog("S1", DateTime.Today));
            Assert.Equal("0", h.GetDownNptsPRLog("S1", DateTime.Today.AddDays(-1)));
            Assert.Equal(2, h.retrieveDownNptsPRLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today)).Rows.Count);
            Assert.Equal("C2", h.retrieveDownNptsPRLog(Filter("APP_NO", "A2")).Rows[0]["ComputerCode"]);
            // APP_NO A2 and SeqNO S1 belong to different entries, so combining them matches
            // nothing.
            Assert.Empty(h.retrieveDownNptsPRLog(Filter("APP_NO", "A2", "SeqNO", "S1")).Rows);
        }

        [Fact]
        public void NptsSFLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            // The arguments fill COP_BILL_NO, SeqNO, APP_NO and Cop_Class.
            h.WriteDownloadNptsSFLog("B1", "S1", "A1", "1");
            h.WriteDownloadNptsSFLog("B2", "S2", "A2", "0");
            Assert.Equal("1", h.GetDownNptsSFLog("S1"));
            Assert.Equal("0", h.GetDownNptsSFLog("S3"));
            Assert.Equal("1", h.GetDownNptsSFLog("S1", DateTime.Today));
            Assert.Equal("0", h.GetDownNptsSFLog("S1", DateTime.Today.AddDays(1)));
            // Cop_Class "2" still returns both entries, although they were written with "1" and
            // "0".
            Assert.Equal(2, h.retrieveDownNptsSFLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today, "Cop_Class", "2")).Rows.Count);
            Assert.Equal("S2", h.retrieveDownNptsSFLog(Filter("APP_NO", "A2", "COP_BILL_NO", "B2")).Rows[0]["SeqNO"]);
            // This filter uses the upper-case key SEQNO, unlike the SeqNO key in the other log
            // tests.
            Assert.Equal("B1", h.retrieveDownNptsSFLog(Filter("SEQNO", "S1", "Cop_Class", "1")).Rows[0]["COP_BILL_NO"]);
            Assert.Empty(h.retrieveDownNptsSFLog(Filter("SEQNO", "S1", "Cop_Class", "0")).Rows);
        }

        [Fact]
        public void GetDecStautsReadsTheStatusAndVerifyDeleteDecListNeedsTheHostTable()
        {
            // Run binds its extra arguments to the :P0 and :P1 placeholders in order.
            Run("insert into DN_DECHEAD(SEQNO, STATUS) values(:P0, :P1)", "D1", "9");
            Assert.Equal("9", h.GetDecStauts("D1"));
            // A declaration with no row yields an empty string rather than null.
            Assert.Equal("", h.GetDecStauts("D2"));

            // With DN_DELETE_DECLIST absent, VerifyDeleteDecList must return false instead of
            // throwing.
            Run("drop table if exists DN_DELETE_DECLIST");
            Assert.False(h.VerifyDeleteDecList("E1"));
            Run("create table DN_DELETE_DECLIST(EntryId VARCHAR2(18))");
            try
            {
                Run("insert into DN_DELETE_DECLIST(EntryId) values(:P0)", "E1");
                Assert.True(h.VerifyDeleteDecList("E1"));
                Assert.False(h.VerifyDeleteDecList("E2"));
            }
            finally
            {
                // The table is dropped in finally so that a failed assertion does not leave it
                // behind for later runs.
                Run("drop table DN_DELETE_DECLIST");
            }
        }
    }
}
