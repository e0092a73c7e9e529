using System;
using System.Collections;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>
    /// Storing transfer applications, transfer and returned bills, manual write-offs and machine
    /// applications, and the download logs of these and of machine bills.
    /// </summary>
    public class TransferAndMachineTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the constructor below runs before every
        /// test.
        /// </summary>
        private readonly EntityDataHelper h = new EntityDataHelper();
        /// <summary>
        /// Taken once when the class is first used; every date filter below is this day or one day
        /// either side of it.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;

        /// <summary>
        /// Empties each table these tests write, so counts and first-row reads see only this test's
        /// rows.
        /// </summary>
        public TransferAndMachineTests()
        {
            ConnectSchema("DN_FPT_APP_HEAD", "DN_FPT_APP_OUT_LIST", "DN_FPT_APP_IN_LIST", "DN_FPT_APP_LOG",
                "DN_FPT_CON_BILL_HEAD", "DN_FPT_CON_BILL_IN_LIST", "DN_FPT_CON_BILL_OUT_LIST", "DN_FPT_CON_BILL_LOG",
                "DN_FPT_BACK_BILL_HEAD", "DN_FPT_BACK_BILL_IN_LIST", "DN_FPT_BACK_BILL_OUT_LIST", "DN_FPT_BACK_BILL_LOG",
                "DN_EMSDCRHEAD", "DN_EMSDCREXG", "DN_EMSDCRIMG", "DN_EMSDCRCM", "DN_EMSDCRDECLIST", "DN_EMSDCR_LOG",
                "DN_MACHINAPPHEAD", "DN_MACHINAPPINLIST", "DN_MACHINAPPOUTLIST", "DN_MACHINAPP_LOG", "DN_MACHINBILL_LOG");
        }

        /// <summary>Rows the list gives for the given filter key/value pairs.</summary>
        private static DataRowCollection Found(Func<Hashtable, DataTable> list, params object[] pairs)
        {
            Hashtable filter = new Hashtable();
            for (int i = 0; i < pairs.Length; i += 2)
                filter[pairs[i]] = pairs[i + 1];
            // Arguments alternate key and value; each pair becomes one filter entry, and the list
            // method is called once with them all.
            return list(filter).Rows;
        }

        [Fact]
        public void UpdateTransApplyReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetFptApp ds = new DataSetFptApp();
            Add(ds.DN_FPT_APP_HEAD, "SEQ_NO", "S1", "APP_NO", "A1");
            Add(ds.DN_FPT_APP_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 1m);
            Add(ds.DN_FPT_APP_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 2m);
            Add(ds.DN_FPT_APP_IN_LIST, "SEQ_NO", "S1", "IN_NO", 1m);
            // S1 now has two out rows and one in row.
            h.UpdateTransApply(ds, "S1");
            ds = new DataSetFptApp();
            Add(ds.DN_FPT_APP_HEAD, "SEQ_NO", "S1", "APP_NO", "A2");
            Add(ds.DN_FPT_APP_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 3m);
            // The second copy has no in rows and one out row numbered 3, and afterwards S1 holds
            // just that, so the earlier in row was deleted, not left beside the new data.
            h.UpdateTransApply(ds, "S1");
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select OUT_NO from DN_FPT_APP_OUT_LIST where SEQ_NO = 'S1'")));
            Assert.Equal(0L, Count("DN_FPT_APP_IN_LIST", "SEQ_NO = 'S1'"));

            ds = new DataSetFptApp();
            // A 121-character G_NAME makes the write throw; head A2 and the one out row still
            // being there show the earlier copy's removal was undone.
            Add(ds.DN_FPT_APP_IN_LIST, "SEQ_NO", "S1", "IN_NO", 1m, "G_NAME", new string('x', 121));
            Assert.Throws<ExDBException>(() => h.UpdateTransApply(ds, "S1"));
            Assert.Equal("A2", Scalar("select APP_NO from DN_FPT_APP_HEAD where SEQ_NO = 'S1'"));
            Assert.Equal(1L, Count("DN_FPT_APP_OUT_LIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void UpdateTableConBillReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetFptConBill ds = new DataSetFptConBill();
            Add(ds.DN_FPT_CON_BILL_HEAD, "SEQ_NO", "S1", "CON_BILL_NO", "B1");
            Add(ds.DN_FPT_CON_BILL_IN_LIST, "SEQ_NO", "S1", "IN_NO", 1m);
            Add(ds.DN_FPT_CON_BILL_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 1m);
            h.UpdateTableConBill(ds, "S1");
            ds = new DataSetFptConBill();
            // Head B2 and in row 2 replace B1 and both lists of the first copy.
            Add(ds.DN_FPT_CON_BILL_HEAD, "SEQ_NO", "S1", "CON_BILL_NO", "B2");
            Add(ds.DN_FPT_CON_BILL_IN_LIST, "SEQ_NO", "S1", "IN_NO", 2m);
            h.UpdateTableConBill(ds, "S1");
            Assert.Equal(2m, Convert.ToDecimal(Scalar("select IN_NO from DN_FPT_CON_BILL_IN_LIST where SEQ_NO = 'S1'")));
            Assert.Equal(0L, Count("DN_FPT_CON_BILL_OUT_LIST", "SEQ_NO = 'S1'"));

            ds = new DataSetFptConBill();
            // A four-character UNIT makes this write throw, and head B2 with its one in row
            // survives.
            Add(ds.DN_FPT_CON_BILL_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 1m, "UNIT", "xxxx");
            Assert.Throws<ExDBException>(() => h.UpdateTableConBill(ds, "S1"));
            Assert.Equal("B2", Scalar("select CON_BILL_NO from DN_FPT_CON_BILL_HEAD where SEQ_NO = 'S1'"));
            Assert.Equal(1L, Count("DN_FPT_CON_BILL_IN_LIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void UpdateTableBackBillReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetFptBackBill ds = new DataSetFptBackBill();
            Add(ds.DN_FPT_BACK_BILL_HEAD, "SEQ_NO", "S1", "CON_BILL_NO", "B1");
            Add(ds.DN_FPT_BACK_BILL_IN_LIST, "SEQ_NO", "S1", "IN_NO", 1m);
            Add(ds.DN_FPT_BACK_BILL_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 1m);
            h.UpdateTableBackBill(ds, "S1");
            ds = new DataSetFptBackBill();
            // The second returned bill has no in rows, so S1's in row from the first must be gone.
            Add(ds.DN_FPT_BACK_BILL_HEAD, "SEQ_NO", "S1", "CON_BILL_NO", "B2");
            Add(ds.DN_FPT_BACK_BILL_OUT_LIST, "SEQ_NO", "S1", "OUT_NO", 2m);
            h.UpdateTableBackBill(ds, "S1");
            Assert.Equal(2m, Convert.ToDecimal(Scalar("select OUT_NO from DN_FPT_BACK_BILL_OUT_LIST where SEQ_NO = 'S1'")));
            Assert.Equal(0L, Count("DN_FPT_BACK_BILL_IN_LIST", "SEQ_NO = 'S1'"));

            ds = new DataSetFptBackBill();
            // A 21-character APP_NO in the head makes the write throw.
            Add(ds.DN_FPT_BACK_BILL_HEAD, "SEQ_NO", "S1", "APP_NO", new string('x', 21));
            Assert.Throws<ExDBException>(() => h.UpdateTableBackBill(ds, "S1"));
            Assert.Equal("B2", Scalar("select CON_BILL_NO from DN_FPT_BACK_BILL_HEAD where SEQ_NO = 'S1'"));
            Assert.Equal(1L, Count("DN_FPT_BACK_BILL_OUT_LIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void UpdateEmsDcrReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetEmsDcr ds = new DataSetEmsDcr();
            Add(ds.DN_EMSDCRHEAD, "COP_EMS_NO", "C1", "EMS_NO", "E1");
            Add(ds.DN_EMSDCRIMG, "COP_EMS_NO", "C1", "G_NO", 1m);
            Add(ds.DN_EMSDCREXG, "COP_EMS_NO", "C1", "G_NO", 1m);
            // The copy spans five tables; the replacement below carries only the head and the
            // declaration list, so C1's IMG, EXG and CM rows must go.
            Add(ds.DN_EMSDCRCM, "COP_EMS_NO", "C1", "EXG_NO", 1m, "IMG_NO", 1m);
            Add(ds.DN_EMSDCRDECLIST, "COP_EMS_NO", "C1", "I_E_DEC_NO", "D1");
            h.UpdateEmsDcr(ds, "C1");
            ds = new DataSetEmsDcr();
            Add(ds.DN_EMSDCRHEAD, "COP_EMS_NO", "C1", "EMS_NO", "E2");
            Add(ds.DN_EMSDCRDECLIST, "COP_EMS_NO", "C1", "I_E_DEC_NO", "D2");
            h.UpdateEmsDcr(ds, "C1");
            Assert.Equal("D2", Scalar("select I_E_DEC_NO from DN_EMSDCRDECLIST where COP_EMS_NO = 'C1'"));
            Assert.Equal(0L, Count("DN_EMSDCRIMG", "COP_EMS_NO = 'C1'"));
            Assert.Equal(0L, Count("DN_EMSDCREXG", "COP_EMS_NO = 'C1'"));
            Assert.Equal(0L, Count("DN_EMSDCRCM", "COP_EMS_NO = 'C1'"));

            ds = new DataSetEmsDcr();
            // A 21-character EMS_NO makes the write throw; EMS_NO E2 and one declaration row
            // remain.
            Add(ds.DN_EMSDCRHEAD, "COP_EMS_NO", "C1", "EMS_NO", new string('x', 21));
            Assert.Throws<ExDBException>(() => h.UpdateEmsDcr(ds, "C1"));
            Assert.Equal("E2", Scalar("select EMS_NO from DN_EMSDCRHEAD where COP_EMS_NO = 'C1'"));
            Assert.Equal(1L, Count("DN_EMSDCRDECLIST", "COP_EMS_NO = 'C1'"));
        }

        [Fact]
        public void UpdateTableConMachinAppReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetMachinApp ds = new DataSetMachinApp();
            Add(ds.DN_MACHINAPPHEAD, "SEQ_NO", "S1", "APP_NO", "A1");
            Add(ds.DN_MACHINAPPINLIST, "SEQ_NO", "S1", "GNO", 1m);
            Add(ds.DN_MACHINAPPOUTLIST, "SEQ_NO", "S1", "GNO", 1m);
            h.UpdateTableConMachinApp(ds, "S1");
            ds = new DataSetMachinApp();
            Add(ds.DN_MACHINAPPHEAD, "SEQ_NO", "S1", "APP_NO", "A2");
            Add(ds.DN_MACHINAPPINLIST, "SEQ_NO", "S1", "GNO", 2m);
            h.UpdateTableConMachinApp(ds, "S1");
            Assert.Equal(2m, Convert.ToDecimal(Scalar("select GNO from DN_MACHINAPPINLIST where SEQ_NO = 'S1'")));
            Assert.Equal(0L, Count("DN_MACHINAPPOUTLIST", "SEQ_NO = 'S1'"));

            ds = new DataSetMachinApp();
            // A 201-character G_NAME makes the write throw; head A2 and its one in row remain.
            Add(ds.DN_MACHINAPPOUTLIST, "SEQ_NO", "S1", "GNO", 1m, "G_NAME", new string('x', 201));
            Assert.Throws<ExDBException>(() => h.UpdateTableConMachinApp(ds, "S1"));
            Assert.Equal("A2", Scalar("select APP_NO from DN_MACHINAPPHEAD where SEQ_NO = 'S1'"));
            Assert.Equal(1L, Count("DN_MACHINAPPINLIST", "SEQ_NO = 'S1'"));
        }

        [Fact]
        public void TransferApplicationLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            // The third argument is the class: Cop_Class "0" or "1" picks entries written with it
            // and "2" takes both; the first argument is stored as TRANSAPPLYNO.
            h.WriteDownloadTransApplyLog("A1", "S1", "0");
            h.WriteDownloadTransApplyLog("A2", "S2", "1");
            Assert.Equal("1", h.GetDownTransApplyLog("S1"));
            // Lookups go by the second argument, the SeqNO, and answer "1" if a row exists or "0"
            // if not.
            Assert.Equal("0", h.GetDownTransApplyLog("S3"));
            Assert.Equal("1", h.GetDownTransApplyLog("S2", Today));
            // The day overload finds only entries downloaded on that day.
            Assert.Equal("0", h.GetDownTransApplyLog("S2", Today.AddDays(-1)));
            Func<Hashtable, DataTable> list = h.retrieveDownTransApplyLog;
            // Today as both begindate and enddate takes in today's entries, so both bounds include
            // the whole day.
            Assert.Equal(2, Found(list, "begindate", Today, "enddate", Today, "Cop_Class", "2").Count);
            Assert.Equal("S2", Found(list, "TransApplyNo", "A2")[0]["SEQNO"]);
            Assert.Equal("A1", Found(list, "SeqNO", "S1", "Cop_Class", "0")[0]["TRANSAPPLYNO"]);
            Assert.Empty(Found(list, "SeqNO", "S1", "Cop_Class", "1"));
            // An enddate of yesterday excludes today's rows.
            Assert.Empty(Found(list, "enddate", Today.AddDays(-1)));
        }

        [Fact]
        public void TransferBillLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            // The arguments are stored as APP_NO, SeqNO, class and CON_BILL_NO, as the filters
            // below show.
            h.WriteDownloadConBillLog("A1", "S1", "0", "B1");
            h.WriteDownloadConBillLog("A2", "S2", "1", "B2");
            Assert.Equal("1", h.GetDownConBillLog("S1"));
            Assert.Equal("0", h.GetDownConBillLog("S3"));
            Assert.Equal("1", h.GetDownConBillLog("S2", Today));
            Assert.Equal("0", h.GetDownConBillLog("S2", Today.AddDays(1)));
            Func<Hashtable, DataTable> list = h.retrieveDownConBillLog;
            Assert.Equal(2, Found(list, "begindate", Today, "enddate", Today, "Cop_Class", "2").Count);
            Assert.Equal("B2", Found(list, "APP_NO", "A2")[0]["CON_BILL_NO"]);
            Assert.Equal("A1", Found(list, "CON_BILL_NO", "B1", "SeqNO", "S1", "Cop_Class", "0")[0]["APP_NO"]);
            // Filters combine: B1 exists, but not with class 1.
            Assert.Empty(Found(list, "CON_BILL_NO", "B1", "Cop_Class", "1"));
            Assert.Empty(Found(list, "begindate", Today.AddDays(1)));
        }

        [Fact]
        public void ReturnedBillLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            h.WriteDownloadBackBillLog("A1", "S1", "0", "B1");
            h.WriteDownloadBackBillLog("A2", "S2", "1", "B2");
            Assert.Equal("1", h.GetDownBackBillLog("S1"));
            Assert.Equal("0", h.GetDownBackBillLog("S3"));
            Assert.Equal("1", h.GetDownBackBillLog("S2", Today));
            Assert.Equal("0", h.GetDownBackBillLog("S2", Today.AddDays(-1)));
            Func<Hashtable, DataTable> list = h.retrieveDownBackBillLog;
            Assert.Equal(2, Found(list, "begindate", Today, "enddate", Today, "Cop_Class", "2").Count);
            Assert.Equal("B2", Found(list, "APP_NO", "A2")[0]["CON_BILL_NO"]);
            Assert.Equal("A1", Found(list, "CON_BILL_NO", "B1", "SeqNO", "S1", "Cop_Class", "0")[0]["APP_NO"]);
            // S2 was logged with class "1", so asking for class "0" finds nothing.
            Assert.Empty(Found(list, "SeqNO", "S2", "Cop_Class", "0"));
            Assert.Empty(Found(list, "enddate", Today.AddDays(-1)));
        }

        [Fact]
        public void ManualWriteOffLogIsWrittenAndFoundByNumberAndFilter()
        {
            // Lookup goes by the second argument, E1, not the first, C1; the list filters
            // CON_BILL_NO by that second value and shows the first as COP_EMS_NO.
            h.WriteDownloadEmsDcrLog("C1", "E1");
            h.WriteDownloadEmsDcrLog("C2", "E2");
            Assert.Equal("1", h.GetDownManualDcrLog("E1"));
            Assert.Equal("0", h.GetDownManualDcrLog("C1"));
            Func<Hashtable, DataTable> list = h.retrieveDownManualDcrLog;
            Assert.Equal(2, Found(list, "begindate", Today, "enddate", Today).Count);
            Assert.Equal("C2", Found(list, "CON_BILL_NO", "E2")[0]["COP_EMS_NO"]);
            Assert.Empty(Found(list, "CON_BILL_NO", "C2"));
            Assert.Empty(Found(list, "begindate", Today.AddDays(1)));

            // A first argument of 25 characters still leaves an entry found under E3.
            h.WriteDownloadEmsDcrLog(new string('C', 25), "E3");
            Assert.Equal("1", h.GetDownManualDcrLog("E3"));
        }

        [Fact]
        public void MachineApplicationLogIsWrittenAndFoundBySeqNoDayAndFilter()
        {
            // The arguments are stored as COMPUTERCODE, SEQNO and APP_NO; lookups go by SEQNO.
            h.WriteDownloadConMachinAppLog("C1", "S1", "A1");
            h.WriteDownloadConMachinAppLog("C2", "S2", "A2");
            Assert.Equal("1", h.GetDownConMachinAppLog("S1"));
            Assert.Equal("0", h.GetDownConMachinAppLog("S3"));
            Assert.Equal("1", h.GetDownConMachinAppLog("S2", Today));
            Assert.Equal("0", h.GetDownConMachinAppLog("S2", Today.AddDays(-1)));
            Func<Hashtable, DataTable> list = h.retrieveDownConMachinAppLog;
            Assert.Equal(2, Found(list, "begindate", Today, "enddate", Today).Count);
            Assert.Equal("C2", Found(list, "APP_NO", "A2")[0]["COMPUTERCODE"]);
            Assert.Equal("A1", Found(list, "SEQNO", "S1")[0]["APP_NO"]);
            // APP_NO A1 belongs to S1, so pairing it with SEQNO S2 finds nothing, as the filters
            // are joined with AND.
            Assert.Empty(Found(list, "APP_NO", "A1", "SEQNO", "S2"));
        }

        [Fact]
        public void MachineBillLogIsFoundBySeqNoDayAndFilterWithApplicationNumberMatchedToAppNo()
        {
            // Rows are inserted directly with bound values :P0 to :P6, so every column, the
            // download time included, is known to the test.
            string insert = "insert into DN_MACHINBILL_LOG(ID,COP_BILL_NO,APP_NO,SeqNO,TransApplyType,CON_BILL_NO,downdate) values(:P0,:P1,:P2,:P3,:P4,:P5,:P6)";
            Run(insert, 1, "P1", "A1", "S1", "0", "B1", DateTime.Now);
            Run(insert, 2, "P2", "A2", "S2", "1", "B2", DateTime.Now);
            // Lookups use SeqNO as with the other logs, and the day overload with tomorrow gives
            // "0".
            Assert.Equal("1", h.GetDownConMachinConBillLog("S1"));
            Assert.Equal("0", h.GetDownConMachinConBillLog("S3"));
            Assert.Equal("1", h.GetDownConMachinConBillLog("S2", Today));
            Assert.Equal("0", h.GetDownConMachinConBillLog("S2", Today.AddDays(1)));
            Func<Hashtable, DataTable> list = h.retrieveDownConMachinConBillLog;
            // Cop_Class is matched against TransApplyType: "2" takes both rows, "0" finds S1 and
            // "1" does not.
            Assert.Equal(2, Found(list, "begindate", Today, "enddate", Today, "Cop_Class", "2").Count);
            Assert.Equal("S2", Found(list, "APP_NO", "A2", "COP_BILL_NO", "P2")[0]["SEQNO"]);
            Assert.Equal("B1", Found(list, "SEQNO", "S1", "Cop_Class", "0")[0]["CON_BILL_NO"]);
            // P1 is a COP_BILL_NO, not an APP_NO, so the APP_NO filter finds nothing for it.
            Assert.Empty(Found(list, "APP_NO", "P1"));
            Assert.Empty(Found(list, "SEQNO", "S1", "Cop_Class", "1"));
        }
    }
}
