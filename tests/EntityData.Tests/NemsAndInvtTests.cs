/*
 * Checks EntityDataHelper's storage and download logs for the NEMS account-change, write-off and
 * verification-list sets. Each UpdateTable method must replace everything stored under SEQ_NO. On
 * a database error it must throw ExDBException and keep the earlier copy. The log tests write
 * entries, then look them up by CopEmsNo, by day and through Hashtable filters built with Filter.
 */
using System;
using System.Collections;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>Account changes and write-offs, verification lists, and their download logs.</summary>
    public class NemsAndInvtTests
    {
        private readonly EntityDataHelper h = new EntityDataHelper();

        public NemsAndInvtTests()
        {
            ConnectSchema("DN_NEMS_LOG", "DN_NEMSTRHEADTYPE", "DN_NEMSTRIMGTYPE", "DN_NEMSTREXGTYPE", "DN_NEMSTR_LOG",
                "DN_NEMSDCRHEADTYPE", "DN_NEMSDCRIMGTYPE", "DN_NEMSDCRBILLTYPE", "DN_NEMSDCR_LOG",
                "DN_NEMSINVT_HEAD", "DN_NEMSINVT_LIST", "DN_NEMSINVT_DECLIST", "DN_INVTL_LOG");
        }

        /// <summary>
        /// Turns alternating key and value arguments into a Hashtable, so arguments must come in
        /// pairs. Example: Filter("EMS_NO", "E2") gives the single entry EMS_NO = E2.
        /// </summary>
        internal static Hashtable Filter(params object[] pairs)
        {
            Hashtable filter = new Hashtable();
            for (int i = 0; i < pairs.Length; i += 2)
                filter[pairs[i]] = pairs[i + 1];
            return filter;
        }

        [Fact]
        public void UpdateTableNemsTrReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetNemsTr ds = new DataSetNemsTr();
            Add(ds.DN_NEMSTRHEADTYPE, "SEQ_NO", "S1");
            Add(ds.DN_NEMSTRIMGTYPE, "SEQ_NO", "S1", "G_NO", 1m);
            Add(ds.DN_NEMSTREXGTYPE, "SEQ_NO", "S1", "G_NO", 1m);
            // The second store has one image item with G_NO 2 and no product. G_NO 2 must then be
            // the only image and DN_NEMSTREXGTYPE must be empty.
            h.UpdateTableNemsTr(ds, "S1");
            ds = new DataSetNemsTr();
            Add(ds.DN_NEMSTRHEADTYPE, "SEQ_NO", "S1");
            Add(ds.DN_NEMSTRIMGTYPE, "SEQ_NO", "S1", "G_NO", 2m);
            h.UpdateTableNemsTr(ds, "S1");
            // Convert.ToInt32 keeps the assert independent of the numeric type returned for G_NO.
            Assert.Equal(2, Convert.ToInt32(Scalar("select G_NO from DN_NEMSTRIMGTYPE where SEQ_NO = 'S1'")));
            Assert.Equal(0L, Count("DN_NEMSTREXGTYPE", "SEQ_NO = 'S1'"));

            ds = new DataSetNemsTr();
            // A two-character QPSTATUS must make the store throw, and the image from the second
            // store must remain.
            Add(ds.DN_NEMSTRHEADTYPE, "SEQ_NO", "S1", "QPSTATUS", "12");
            Assert.Throws<ExDBException>(() => h.UpdateTableNemsTr(ds, "S1"));
            Assert.Equal(1L, Count("DN_NEMSTRIMGTYPE", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void UpdateTableNemsDcrReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetNemsDcr ds = new DataSetNemsDcr();
            Add(ds.DN_NEMSDCRHEADTYPE, "SEQ_NO", "S1", "EMS_NO", "E1");
            Add(ds.DN_NEMSDCRIMGTYPE, "SEQ_NO", "S1", "G_NO", 1m);
            Add(ds.DN_NEMSDCRBILLTYPE, "SEQ_NO", "S1", "G_NO", 1m);
            h.UpdateTableNemsDcr(ds, "S1");
            ds = new DataSetNemsDcr();
            // After a head-only second store, EMS_NO reads E2 and the image and bill items are
            // gone.
            Add(ds.DN_NEMSDCRHEADTYPE, "SEQ_NO", "S1", "EMS_NO", "E2");
            h.UpdateTableNemsDcr(ds, "S1");
            Assert.Equal("E2", Scalar("select EMS_NO from DN_NEMSDCRHEADTYPE where SEQ_NO = 'S1'"));
            Assert.Equal(0L, Count("DN_NEMSDCRIMGTYPE", "SEQ_NO = 'S1'"));

            ds = new DataSetNemsDcr();
            // IE_FLAG "IE" must make the store throw, and the head from the previous store must
            // still read E2.
            Add(ds.DN_NEMSDCRBILLTYPE, "SEQ_NO", "S1", "G_NO", 1m, "IE_FLAG", "IE");
            Assert.Throws<ExDBException>(() => h.UpdateTableNemsDcr(ds, "S1"));
            Assert.Equal("E2", Scalar("select EMS_NO from DN_NEMSDCRHEADTYPE where SEQ_NO = 'S1'"));
        }

        [Fact]
        public void UpdateTableInvtReplacesTheEarlierCopyAndAFailureRollsBackWithItsMessage()
        {
            DataSetInvt ds = new DataSetInvt();
            Add(ds.DN_NEMSINVT_HEAD, "SEQ_NO", "S1", "BOND_INVT_NO", "B1");
            Add(ds.DN_NEMSINVT_LIST, "SEQ_NO", "S1", "GDS_SEQNO", 1m);
            Add(ds.DN_NEMSINVT_DECLIST, "SEQ_NO", "S1", "LINENUM", 1m);
            string msg = "";
            // Storing the same set twice must leave one DN_NEMSINVT_DECLIST row. msg is not
            // checked after a success.
            h.UpdateTableInvt(ds, "S1", ref msg);
            h.UpdateTableInvt(ds, "S1", ref msg);
            Assert.Equal(1L, Count("DN_NEMSINVT_DECLIST", "SEQ_NO = 'S1'"));

            DataSetInvt bad = new DataSetInvt();
            // UNIT "1234" must make the store throw, fill msg and keep the earlier list row.
            Add(bad.DN_NEMSINVT_DECLIST, "SEQ_NO", "S1", "LINENUM", 1m, "UNIT", "1234");
            Assert.Throws<ExDBException>(() => h.UpdateTableInvt(bad, "S1", ref msg));
            Assert.NotEmpty(msg);
            Assert.Equal(1L, Count("DN_NEMSINVT_LIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void UpdateinvtstatusSetsTheStatusAndDeleteInvtRemovesTheList()
        {
            DataSetInvt ds = new DataSetInvt();
            Add(ds.DN_NEMSINVT_HEAD, "SEQ_NO", "S1");
            Add(ds.DN_NEMSINVT_LIST, "SEQ_NO", "S1", "GDS_SEQNO", 1m);
            string msg = "";
            h.UpdateTableInvt(ds, "S1", ref msg);

            // updateinvtstatus reports failure by returning false. The first call writes "done" to
            // QPSTATUSMESS, and status "12" must return false.
            Assert.True(h.updateinvtstatus("S1", "1", "done"));
            Assert.Equal("done", Scalar("select QPSTATUSMESS from DN_NEMSINVT_HEAD where SEQ_NO = 'S1'"));
            Assert.False(h.updateinvtstatus("S1", "12", "too long"));

            // DeleteInvt must remove both the head and its list items for S1.
            h.DeleteInvt("S1", ref msg);
            Assert.Equal(0L, Count("DN_NEMSINVT_HEAD", "SEQ_NO = 'S1'"));
            Assert.Equal(0L, Count("DN_NEMSINVT_LIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void NemsLogIsListedByDayAndAccountNumber()
        {
            // The entry is inserted directly with downdate now. It is found for today's range with
            // EMS_NO E1, missed for E2, and excluded by a begin date of tomorrow.
            Run("insert into DN_NEMS_LOG(ID,CopEmsNo,EMS_NO,downdate) values(1,:P0,:P1,:P2)", "C1", "E1", DateTime.Now);
            Assert.Equal("C1", h.retrieveDownNemsLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today, "EMS_NO", "E1")).Rows[0]["CopEmsNo"]);
            Assert.Empty(h.retrieveDownNemsLog(Filter("EMS_NO", "E2")).Rows);
            Assert.Empty(h.retrieveDownNemsLog(Filter("begindate", DateTime.Today.AddDays(1))).Rows);
        }

        [Fact]
        public void NemsTrLogIsWrittenAndFoundByNumberDayAndFilter()
        {
            // Two entries let the date range return two rows. The lookup matches CopEmsNo, and
            // with a date the entry's day as well.
            h.WriteDownloadNemsTrLog("C1", "E1");
            h.WriteDownloadNemsTrLog("C2", "E2");
            Assert.Equal("1", h.GetDownNemsTrLog("C1"));
            Assert.Equal("0", h.GetDownNemsTrLog("C3"));
            Assert.Equal("1", h.GetDownNemsTrLog("C1", DateTime.Today));
            Assert.Equal("0", h.GetDownNemsTrLog("C1", DateTime.Today.AddDays(-1)));
            Assert.Equal(2, h.retrieveDownNemsTrLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today)).Rows.Count);
            Assert.Equal("C2", h.retrieveDownNemsTrLog(Filter("EMS_NO", "E2")).Rows[0]["CopEmsNo"]);
            Assert.Empty(h.retrieveDownNemsTrLog(Filter("enddate", DateTime.Today.AddDays(-1))).Rows);
        }

        [Fact]
        public void NemsDcrLogIsWrittenAndFoundByNumberDayAndFilter()
        {
            // The third argument is stored as ChgoffTmsCnt and read back as the string "3".
            // Tomorrow's date gives "0".
            h.WriteDownloadNemsDcrLog("C1", "E1", "3");
            h.WriteDownloadNemsDcrLog("C2", "E2", "1");
            Assert.Equal("1", h.GetDownNemsDcrLog("C1"));
            Assert.Equal("0", h.GetDownNemsDcrLog("C3"));
            Assert.Equal("1", h.GetDownNemsDcrLog("C1", DateTime.Today));
            Assert.Equal("0", h.GetDownNemsDcrLog("C1", DateTime.Today.AddDays(1)));
            Assert.Equal(2, h.retrieveDownNemsDcrLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today)).Rows.Count);
            Assert.Equal("3", h.retrieveDownNemsDcrLog(Filter("EMS_NO", "E1")).Rows[0]["ChgoffTmsCnt"]);
            Assert.Empty(h.retrieveDownNemsDcrLog(Filter("begindate", DateTime.Today.AddDays(1))).Rows);
        }

        [Fact]
        public void InvtLogIsWrittenAndFoundByNumberDayAndFilter()
        {
            // Entries are found by CopEmsNo and EMS_NO; an unlogged EMS_NO such as E3 gives an
            // empty table.
            h.WriteDownloadInvtLog("C1", "E1");
            h.WriteDownloadInvtLog("C2", "E2");
            Assert.Equal("1", h.GetDownInvtLog("C1"));
            Assert.Equal("0", h.GetDownInvtLog("C3"));
            Assert.Equal("1", h.GetDownInvtLog("C1", DateTime.Today));
            Assert.Equal("0", h.GetDownInvtLog("C1", DateTime.Today.AddDays(-1)));
            Assert.Equal(2, h.retrieveDownInvtLog(Filter("begindate", DateTime.Today, "enddate", DateTime.Today)).Rows.Count);
            Assert.Equal("C2", h.retrieveDownInvtLog(Filter("EMS_NO", "E2")).Rows[0]["CopEmsNo"]);
            Assert.Empty(h.retrieveDownInvtLog(Filter("EMS_NO", "E3")).Rows);
        }
    }
}
