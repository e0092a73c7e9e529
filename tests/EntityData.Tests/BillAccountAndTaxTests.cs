/*
 * Checks with xUnit that EntityDataHelper's save methods for machine bills, accounts, guarantees
 * and tax bills replace the copy stored earlier under the same key and keep it when a save throws.
 * It also checks that the log writers and their Get and retrieve lookups answer by key, day and
 * filter. Each test fills typed DataSets through Add, calls the helper in h, and reads the tables
 * back with Scalar and Count. One test sets the static PublicHelper.AutoDownBill and then restores
 * it.
 */
using System;
using System.Collections;
using System.Data;
using EntityData;
using Xunit;
using static EntityData.Tests.OracleStandIn;

namespace EntityData.Tests
{
    /// <summary>Storing machine bills, accounts, guarantees, tax bills and bill–declaration links, and their logs.</summary>
    public class BillAccountAndTaxTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own helper and the
        /// constructor runs before each one.
        /// </summary>
        private readonly EntityDataHelper h = new EntityDataHelper();

        public BillAccountAndTaxTests()
        {
            ConnectSchema("DN_MACHINBILLHEAD", "DN_MACHINBILLLIST", "DN_MACHINBILL_LOG", "DN_SPACC", "DN_SPACC_LOG",
                "DN_SPACC_NEW", "DN_SPACC_NEW_LOG", "DN_TAXHEAD", "DN_TAXDETAIL", "DN_TAX_NEW_LOG", "DN_QPDEC_SINGLEDEC");
        }

        /// <summary>
        /// Reads the arguments in groups of four (bill, QP, single, day) and adds one link row per
        /// group, so eight arguments give rows at i = 0 and i = 4. A count that is not a multiple
        /// of four throws IndexOutOfRangeException; for example, five arguments fail at i = 4 when
        /// index 5 is read.
        /// </summary>
        private static DataSetBillDec Links(params object[] billQpSingleDay)
        {
            DataSetBillDec ds = new DataSetBillDec();
            for (int i = 0; i < billQpSingleDay.Length; i += 4)
                Add(ds.DN_QPDEC_SINGLEDEC, "BILLSEQNO", billQpSingleDay[i], "QPDECSEQNO", billQpSingleDay[i + 1],
                    "SINGLEDECSEQNO", billQpSingleDay[i + 2], "DOWNDATE", billQpSingleDay[i + 3]);
            return ds;
        }

        [Fact]
        public void UpdateTableConMachinConBillReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetMachinBill ds = new DataSetMachinBill();
            Add(ds.DN_MACHINBILLHEAD, "SEQ_NO", "M1");
            Add(ds.DN_MACHINBILLLIST, "SEQ_NO", "M1", "GNO", 1m, "APP_G_NO", 1m);
            Add(ds.DN_MACHINBILLLIST, "SEQ_NO", "M1", "GNO", 2m, "APP_G_NO", 1m);
            h.UpdateTableConMachinConBill(ds, "M1");
            ds = new DataSetMachinBill();
            Add(ds.DN_MACHINBILLHEAD, "SEQ_NO", "M1");
            Add(ds.DN_MACHINBILLLIST, "SEQ_NO", "M1", "GNO", 3m, "APP_G_NO", 1m);
            h.UpdateTableConMachinConBill(ds, "M1");
            // Scalar reads 3, so the rows with GNO 1 and 2 from the first save are expected to be
            // gone rather than kept beside the new one.
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select GNO from DN_MACHINBILLLIST where SEQ_NO = 'M1'")));

            ds = new DataSetMachinBill();
            Add(ds.DN_MACHINBILLHEAD, "SEQ_NO", "M1", "NOTE", new string('x', 201));
            Assert.Throws<ExDBException>(() => h.UpdateTableConMachinConBill(ds, "M1"));
            // The failing DataSet has no list rows, so one list row remaining shows that the whole
            // replace, including its delete, was rolled back.
            Assert.Equal(1L, Count("DN_MACHINBILLLIST", "SEQ_NO = 'M1'"));
        }

        [Fact]
        public void MachineBillLogKeepsEveryDownload()
        {
            // The arguments land in COP_BILL_NO, SEQNO, APP_NO, CON_BILL_NO and TRANSAPPLYTYPE in
            // that order, as the Count filter shows. Two identical calls give two rows.
            h.WriteDownConMachinConBillLog("C1", "M1", "A1", "B1", "1");
            h.WriteDownConMachinConBillLog("C1", "M1", "A1", "B1", "1");
            Assert.Equal(2L, Count("DN_MACHINBILL_LOG",
                "SEQNO = 'M1' and APP_NO = 'A1' and COP_BILL_NO = 'C1' and CON_BILL_NO = 'B1' and TRANSAPPLYTYPE = '1'"));
        }

        [Fact]
        public void UpdateTableSPAccReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetSPAcc ds = new DataSetSPAcc();
            Add(ds.DN_SPACC, "BILLNO", "P1", "C_NOTE", "first");
            h.UpdateTableSPAcc(ds, "P1");
            ds = new DataSetSPAcc();
            Add(ds.DN_SPACC, "BILLNO", "P1", "C_NOTE", "second");
            h.UpdateTableSPAcc(ds, "P1");
            Assert.Equal("second", Scalar("select C_NOTE from DN_SPACC where BILLNO = 'P1'"));

            ds = new DataSetSPAcc();
            Add(ds.DN_SPACC, "BILLNO", "P1", "C_NOTE", new string('x', 256));
            Assert.Throws<ExDBException>(() => h.UpdateTableSPAcc(ds, "P1"));
            // C_NOTE still reads "second" after the throw, so the failed save left the stored row
            // untouched.
            Assert.Equal("second", Scalar("select C_NOTE from DN_SPACC where BILLNO = 'P1'"));
        }

        [Fact]
        public void AccountLogIsWrittenAndFoundByBillNoAndFilter()
        {
            h.WriteDownSPAcc("P1", "T");
            // The lookup answers with the strings "1" and "0", not a bool.
            Assert.Equal("1", h.GetDownSPAcc("P1"));
            Assert.Equal("0", h.GetDownSPAcc("P2"));
            Hashtable filter = new Hashtable();
            filter["BILLNO"] = "P1";
            filter["begindate"] = DateTime.Today;
            filter["enddate"] = DateTime.Today;
            // A begindate and an enddate both set to today include the row written just now.
            Assert.Equal("T", h.retrieveSPAcc(filter).Rows[0]["C_IDSTATINFO"]);
            filter["BILLNO"] = "P2";
            Assert.Empty(h.retrieveSPAcc(filter).Rows);
        }

        [Fact]
        public void UpdateSPAccNewReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetSPAccNew ds = new DataSetSPAccNew();
            Add(ds.DN_SPACC_NEW, "entryId", "E1", "guaId", "G1");
            h.UpdateSPAccNew(ds, "E1", "G1", "R1");
            ds = new DataSetSPAccNew();
            Add(ds.DN_SPACC_NEW, "entryId", "E1", "guaId", "G2");
            h.UpdateSPAccNew(ds, "E1", "G2", "R1");
            Assert.Equal("G2", Scalar("select guaId from DN_SPACC_NEW where entryId = 'E1'"));

            ds = new DataSetSPAccNew();
            Add(ds.DN_SPACC_NEW, "entryId", "E1", "guaId", new string('x', 51));
            Assert.Throws<ExDBException>(() => h.UpdateSPAccNew(ds, "E1", "G3", "R1"));
            // The failed call passed guaId G3, yet the table still holds G2 from the last good
            // save.
            Assert.Equal("G2", Scalar("select guaId from DN_SPACC_NEW where entryId = 'E1'"));
        }

        [Fact]
        public void GuaranteeLogKeepsOneRowPerEntryAndIsFoundByEntryDayAndFilter()
        {
            h.WriteDownloadSPAccNewLog("E1", "G1", "R1");
            h.WriteDownloadSPAccNewLog("E1", "G2", "R1");
            h.WriteDownloadSPAccNewLog("E2", "G3", "R2");
            // Writing E1 again replaced its row instead of adding one, which is why filtering by
            // today below finds two rows, not three.
            Assert.Equal(1L, Count("DN_SPACC_NEW_LOG", "entryId = 'E1' and guaId = 'G2'"));
            Assert.Equal("1", h.GetDownSPAccNewLog("E1"));
            Assert.Equal("0", h.GetDownSPAccNewLog("E9"));
            // With a day given, today gives "1" and yesterday gives "0" for the same entry.
            Assert.Equal("1", h.GetDownSPAccNewLog("E1", DateTime.Today));
            Assert.Equal("0", h.GetDownSPAccNewLog("E1", DateTime.Today.AddDays(-1)));

            Hashtable filter = new Hashtable();
            filter["begindate"] = DateTime.Today;
            Assert.Equal(2, h.retrieveSPAccNewLog(filter).Rows.Count);
            // TaxCode narrows this log by entry id: E2 selects the one row that holds G3.
            filter["TaxCode"] = "E2";
            Assert.Equal("G3", h.retrieveSPAccNewLog(filter).Rows[0]["guaId"]);
            filter["enddate"] = DateTime.Today.AddDays(-1);
            Assert.Empty(h.retrieveSPAccNewLog(filter).Rows);
        }

        [Fact]
        public void UpdateTaxReplacesTheEarlierCopyAndRollsBackAFailure()
        {
            DataSetTax ds = new DataSetTax();
            Add(ds.DN_TAXHEAD, "DETAILCON", "T1", "TAXCODE", "X1");
            Add(ds.DN_TAXDETAIL, "DETAILCON", "T1", "GNO", 1m);
            Add(ds.DN_TAXDETAIL, "DETAILCON", "T1", "GNO", 2m);
            h.UpdateTax(ds, "T1");
            ds = new DataSetTax();
            Add(ds.DN_TAXHEAD, "DETAILCON", "T1", "TAXCODE", "X1");
            Add(ds.DN_TAXDETAIL, "DETAILCON", "T1", "GNO", 3m);
            h.UpdateTax(ds, "T1");
            Assert.Equal(3m, Convert.ToDecimal(Scalar("select GNO from DN_TAXDETAIL where DETAILCON = 'T1'")));

            ds = new DataSetTax();
            Add(ds.DN_TAXDETAIL, "DETAILCON", "T1", "GNO", 1m, "GNAME", new string('x', 256));
            // Only a detail row is given, so the head count staying at one shows that the head's
            // delete was rolled back too.
            Assert.Throws<ExDBException>(() => h.UpdateTax(ds, "T1"));
            Assert.Equal(1L, Count("DN_TAXHEAD", "DETAILCON = 'T1'"));
            Assert.Equal(1L, Count("DN_TAXDETAIL", "DETAILCON = 'T1'"));
        }

        [Fact]
        public void TaxLogKeepsOneRowPerBillWhichCountsOnlyOnceItsHeadIsStored()
        {
            h.WriteDownloadTaxLog("T1", "X1");
            h.WriteDownloadTaxLog("T1", "X1");
            Assert.Equal(1L, Count("DN_TAX_NEW_LOG", "TAXHEADSEQNO = 'T1'"));
            // A logged bill still counts as not downloaded until UpdateTax stores its head.
            Assert.Equal("0", h.GetDownTaxLog("T1"));
            DataSetTax ds = new DataSetTax();
            Add(ds.DN_TAXHEAD, "DETAILCON", "T1");
            h.UpdateTax(ds, "T1");
            Assert.Equal("1", h.GetDownTaxLog("T1"));
            Assert.Equal("1", h.GetDownTaxLog("T1", DateTime.Today));
            Assert.Equal("0", h.GetDownTaxLog("T1", DateTime.Today.AddDays(1)));

            Hashtable filter = new Hashtable();
            filter["TaxCode"] = "X1";
            filter["enddate"] = DateTime.Today;
            // Here TaxCode matches the second argument of WriteDownloadTaxLog, X1.
            Assert.Equal("T1", h.retrieveDownTaxLog(filter).Rows[0]["TAXHEADSEQNO"]);
            filter["TaxCode"] = "X2";
            Assert.Empty(h.retrieveDownTaxLog(filter).Rows);
        }

        [Fact]
        public void UpdateTableBillDecReplacesTheLinksOfEachBillAndReportsAFailureInMsg()
        {
            string msg = "";
            h.UpdateTableBillDec(Links("B1", "Q1", "S1", DateTime.Now, "B1", "Q2", "S2", DateTime.Now), ref msg);
            h.UpdateTableBillDec(Links("B1", "Q3", "S3", DateTime.Now), ref msg);
            // msg is passed by ref and stays empty after successful saves; failures are reported
            // in it instead of thrown.
            Assert.Equal("", msg);
            Assert.Equal(1L, Count("DN_QPDEC_SINGLEDEC", "BILLSEQNO = 'B1' and QPDECSEQNO = 'Q3'"));
            Assert.Equal(1L, Count("DN_QPDEC_SINGLEDEC", "BILLSEQNO = 'B1'"));

            h.UpdateTableBillDec(Links("B1", "Q4", new string('x', 51), DateTime.Now), ref msg);
            Assert.NotEmpty(msg);
            // The failing save left Q3, the link from the last good save, in place.
            Assert.Equal(1L, Count("DN_QPDEC_SINGLEDEC", "BILLSEQNO = 'B1' and QPDECSEQNO = 'Q3'"));
        }

        [Fact]
        public void ABillIsDownloadedWithBothDeclarationsAndForAutomaticRunsOnlyToday()
        {
            string msg = "";
            // B1 was downloaded yesterday, B2 has a blank single declaration " ", and B3 has both
            // today, giving one case for each outcome below.
            h.UpdateTableBillDec(Links("B1", "Q1", "S1", DateTime.Today.AddDays(-1), "B2", "Q2", " ", DateTime.Now,
                "B3", "Q3", "S3", DateTime.Now), ref msg);
            Assert.True(h.verifybilldec("B1"));
            Assert.False(h.verifybilldec("B2"));
            // The flag is static and shared. The finally block resets it to "0" even when an
            // assertion fails, so later tests see "0".
            PublicHelper.AutoDownBill = "1";
            try
            {
                Assert.False(h.verifybilldec("B1"));
                Assert.True(h.verifybilldec("B3"));
            }
            finally
            {
                PublicHelper.AutoDownBill = "0";
            }

            Hashtable filter = new Hashtable();
            filter["begindate"] = DateTime.Today;
            // Two of the three links are dated today, B2 and B3; B1 carries yesterday's date.
            Assert.Equal(2, h.retrieveDownBillDecLog(filter).Rows.Count);
            filter["CON_BILL_NO"] = "B3";
            Assert.Equal("S3", h.retrieveDownBillDecLog(filter).Rows[0]["SINGLEDECSEQNO"]);
            filter["enddate"] = DateTime.Today.AddDays(-1);
            Assert.Empty(h.retrieveDownBillDecLog(filter).Rows);
        }
    }
}
