/*
 * Builds the report forms, each a subclass of rvfrmReportBase that passes only a title and a MySQL
 * query to the base constructor, so what a report shows is set entirely by its query text. Most
 * queries read tblBillingAllTest, keep only rows whose status is NULL, and take the day part of
 * date within @datefrom to @dateto, both ends inclusive, so rows at any hour of the last day still
 * count. The inventory queries read tblInventoryControl by @month and @year instead of a date
 * range. The asset and item-level lists take no parameter at all.
 */
using Pulse_HMS.Forms;
using System.Linq;
using System.Windows.Forms;

// The report forms: each is its title and its query on the shared rvfrmReportBase.
namespace Pulse_HMS.Reports
{
    public class rvfrmRECEIPT : rvfrmReportBase
    {
        /// <summary>
        /// Gives one row per billed test line, ordered by receiptno and then id, so each receipt's
        /// lines stay together in the order they were entered.
        /// </summary>
        public rvfrmRECEIPT() : base("RECEIPT",
            "select receiptno, date, patientname, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL order by receiptno, id") { }
    }

    public class rvfrmTRUSTRECEIPT : rvfrmReportBase
    {
        /// <summary>
        /// Same columns and order as RECEIPT, but only rows whose category is exactly 'TRUST'.
        /// </summary>
        public rvfrmTRUSTRECEIPT() : base("TRUST RECEIPT",
            "select receiptno, date, patientname, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category='TRUST' order by receiptno, id") { }
    }

    public class rvfrmTRUSTRECEIPTLIST : rvfrmReportBase
    {
        /// <summary>
        /// Grouping by receipt, day and patient folds a receipt's lines into one row; for example,
        /// two lines with rate 100 and 150 show as one row with rate 250.
        /// </summary>
        public rvfrmTRUSTRECEIPTLIST() : base("TRUST RECEIPT LIST",
            "select receiptno, DATE(date) 'date', patientname, sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category='TRUST' group by receiptno, DATE(date), patientname order by receiptno") { }
    }

    public class rvfrmTRUSTLEDGER : rvfrmReportBase
    {
        /// <summary>
        /// Ordered by date and then id, so the rows read as a running ledger rather than by
        /// receipt.
        /// </summary>
        public rvfrmTRUSTLEDGER() : base("TRUST LEDGER",
            "select date, receiptno, patientid, patientname, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category='TRUST' order by date, id") { }
    }

    public class rvfrmTRUSTBALANCESHEET : rvfrmReportBase
    {
        /// <summary>
        /// balance is billed minus received per department; for example, billed 500 and received
        /// 300 gives a balance of 200.
        /// </summary>
        public rvfrmTRUSTBALANCESHEET() : base("TRUST BALANCESHEET",
            "select department1 'department', sum(rate1) 'billed', sum(paid1) 'received', sum(rate1) - sum(paid1) 'balance' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category='TRUST' group by department1") { }
    }

    public class rvfrmDEPARTMENTWILSECOLLECTION : rvfrmReportBase
    {
        /// <summary>
        /// One row per department1 value with its total rate and paid over the whole range.
        /// </summary>
        public rvfrmDEPARTMENTWILSECOLLECTION() : base("DEPARTMENT WISE COLLECTION",
            "select department1 'department', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by department1") { }
    }

    public class rvfrmMONTHLYDEPARTMENTWISECOLLECTION : rvfrmReportBase
    {
        /// <summary>
        /// Groups by year, month and department, so a range covering two months gives each
        /// department up to two rows.
        /// </summary>
        public rvfrmMONTHLYDEPARTMENTWISECOLLECTION() : base("MONTHLY DEPARTMENT WISE COLLECTION",
            "select YEAR(date) 'year', MONTH(date) 'month', department1 'department', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by YEAR(date), MONTH(date), department1") { }
    }

    public class rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION : rvfrmReportBase
    {
        /// <summary>
        /// One row per department and year; a range inside a single year gives one row per
        /// department.
        /// </summary>
        public rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION() : base("COMPARATIVE DEPARTMENT WISE COLLECTION",
            "select department1 'department', YEAR(date) 'year', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by department1, YEAR(date)") { }
    }

    public class rvfrmRECEIPTWISEDAILYCOLLECTION : rvfrmReportBase
    {
        /// <summary>
        /// Grouping uses DATE(date), so a receipt whose lines fall on two different days shows as
        /// two rows.
        /// </summary>
        public rvfrmRECEIPTWISEDAILYCOLLECTION() : base("RECEIPT WISE DAILY COLLECTION",
            "select DATE(date) 'date', receiptno, patientname, sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by DATE(date), receiptno, patientname") { }
    }

    public class rvfrmTESTWISECOLLECTION : rvfrmReportBase
    {
        public rvfrmTESTWISECOLLECTION() : base("TEST WISE COLLECTION",
            "select department1 'department', test1 'test', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND department1=@department AND status IS NULL group by department1, test1")
        {
            this.showDepartment();
        }
    }

    public class rvfrmPATIENTLEDGER : rvfrmReportBase
    {
        /// <summary>
        /// Ordered by patientid first, so each patient's billed lines appear together, by date
        /// within a patient.
        /// </summary>
        public rvfrmPATIENTLEDGER() : base("PATIENT LEDGER",
            "select patientid, patientname, date, receiptno, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL order by patientid, date, id") { }
    }

    public class rvfrmDEPARTMENTLEDGER : rvfrmReportBase
    {
        public rvfrmDEPARTMENTLEDGER() : base("DEPARTMENT LEDGER",
            "select department1 'department', date, receiptno, patientname, test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL order by department1, date, id") { }
    }

    public class rvfrmDOCTORWISECOLLECTION : rvfrmReportBase
    {
        /// <summary>
        /// Rows whose doctor text is identical are summed together; a difference in spelling gives
        /// a separate row.
        /// </summary>
        public rvfrmDOCTORWISECOLLECTION() : base("DOCTOR WISE COLLECTION",
            "select doctor, sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by doctor") { }
    }

    public class rvfrmDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT : rvfrmReportBase
    {
        public rvfrmDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT() : base("DEPARTMENT WISE COLLECTION AND DOCTOR PD AMT",
            "select department1 'department', doctor, sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by department1, doctor") { }
    }

    public class rvfrmCOLLECTIONFORSABHAANDSTAFF : rvfrmReportBase
    {
        /// <summary>
        /// Only the categories 'SABHA' and 'STAFF' are kept, with one row per category and
        /// department.
        /// </summary>
        public rvfrmCOLLECTIONFORSABHAANDSTAFF() : base("COLLECTION FOR SABHA AND STAFF",
            "select category, department1 'department', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category IN ('SABHA','STAFF') group by category, department1") { }
    }

    public class rvfrmIPFPAFLEDGER : rvfrmReportBase
    {
        public rvfrmIPFPAFLEDGER() : base("IPF, PAF LEDGER",
            "select date, receiptno, patientname, category, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category IN ('IPF','PAF') order by date, id") { }
    }

    public class rvfrmIPFPAFSILEDGER : rvfrmReportBase
    {
        /// <summary>
        /// Same as the IPF, PAF ledger with category 'SI' added to the list.
        /// </summary>
        public rvfrmIPFPAFSILEDGER() : base("IPF, PAF, S.I LEDGER",
            "select date, receiptno, patientname, category, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category IN ('IPF','PAF','SI') order by date, id") { }
    }

    public class rvfrmTTBTSILEDGER : rvfrmReportBase
    {
        /// <summary>
        /// 'TTBT' is matched as one category value, alongside 'SI'.
        /// </summary>
        public rvfrmTTBTSILEDGER() : base("TT, BT, S.I LEDGER",
            "select date, receiptno, patientname, category, department1 'department', test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND category IN ('TTBT','SI') order by date, id") { }
    }

    public class rptPathology : rvfrmReportBase
    {
        /// <summary>
        /// Fixed to department1 'PATHOLOGY', so unlike TEST WISE COLLECTION it takes no department
        /// parameter.
        /// </summary>
        public rptPathology() : base("PATHOLOGY",
            "select date, receiptno, patientname, test1 'test', rate1 'rate', paid1 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND department1='PATHOLOGY' order by date, id") { }
    }

    public class rptPythology2 : rvfrmReportBase
    {
        /// <summary>
        /// count(*) is the number of billed lines per test; for example, three lines for one test
        /// give count 3 with their rates and payments summed.
        /// </summary>
        public rptPythology2() : base("PATHOLOGY TEST WISE",
            "select test1 'test', count(*) 'count', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL AND department1='PATHOLOGY' group by test1") { }
    }

    public class rptMonthlyComparative : rvfrmReportBase
    {
        /// <summary>
        /// One row per year and month across all departments.
        /// </summary>
        public rptMonthlyComparative() : base("MONTHLY COMPARATIVE",
            "select YEAR(date) 'year', MONTH(date) 'month', sum(rate1) 'rate', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND status IS NULL group by YEAR(date), MONTH(date)") { }
    }

    public class rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION : rvfrmReportBase
    {
        /// <summary>
        /// admitdate is day-month-year text, so it is parsed with STR_TO_DATE both for the range
        /// test and for ordering; sorting the raw text would order rows by day number first.
        /// </summary>
        public rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION() : base("DETAILS OF PATIENT ON DIALYSIS UNDER MODY FOUNDATION",
            "select admitdate, patientid, patientname, patientgender, patientage, dialysisnumber, bobedid, timeon, timeoff, dialysername from pulse_hms_db.dialysisrecord where patientcatagory='MODY FOUNDATION' AND STR_TO_DATE(admitdate, '%d-%m-%Y') >= @datefrom and STR_TO_DATE(admitdate, '%d-%m-%Y') <= @dateto order by STR_TO_DATE(admitdate, '%d-%m-%Y'), id") { }
    }

    public class rptAssetList : rvfrmReportBase
    {
        /// <summary>
        /// Lists the whole asset table with no parameters, grouped visually by department through
        /// the ordering.
        /// </summary>
        public rptAssetList() : base("ASSET LIST",
            "select assetname, department, quantity from pulse_hms_db.tblAsset order by department, assetname") { }
    }

    // The inventory reports are opened from frmInventoryReport and go back to it.
    public class rptInventoryReportFortheMonth : rvfrmReportBase
    {
        public rptInventoryReportFortheMonth() : base("INVENTORY REPORT FOR THE MONTH",
            "select itemcode, itemname, unit, openingbalance1, receipts, issued, closingbalance1 from pulse_hms_db.tblInventoryControl where month=@month AND year=@year order by id") { }

        /// <summary>
        /// Each Back builds a new frmInventoryReport instead of reusing an existing one.
        /// </summary>
        protected override Form back() { return new frmInventoryReport(); }
    }

    public class rptConsumptionReportFortheMonth : rvfrmReportBase
    {
        public rptConsumptionReportFortheMonth() : base("CONSUMPTION REPORT FOR THE MONTH",
            "select itemname, unit, issued from pulse_hms_db.tblInventoryControl where month=@month AND year=@year order by id") { }

        protected override Form back() { return new frmInventoryReport(); }
    }

    public class rptInventoryReceipts : rvfrmReportBase
    {
        public rptInventoryReceipts() : base("INVENTORY RECEIPTS",
            "select itemname, unit, receipts from pulse_hms_db.tblInventoryControl where month=@month AND year=@year order by id") { }

        protected override Form back() { return new frmInventoryReport(); }
    }

    public class rptDepartmentWiseConsuptionReport : rvfrmReportBase
    {
        /// <summary>
        /// Enumerable.Range(1, 43) writes one column per item, "sum(dlitem1) 'dlitem1'" through
        /// "sum(dlitem43) 'dlitem43'", joined by commas; sessions counts the dialysisrecord rows
        /// per department, and the range is on itemdate.
        /// </summary>
        public rptDepartmentWiseConsuptionReport() : base("DEPARTMENT WISE CONSUMPTION REPORT",
            "select department, count(*) 'sessions', " + string.Join(", ", Enumerable.Range(1, 43).Select(i => "sum(dlitem" + i + ") 'dlitem" + i + "'")) + " from pulse_hms_db.dialysisrecord where DATE(itemdate) >= @datefrom and DATE(itemdate) <= @dateto group by department") { }

        protected override Form back() { return new frmInventoryReport(); }
    }

    public class rptInventortListItemLevel : rvfrmReportBase
    {
        /// <summary>
        /// Takes no parameters and lists every item master row in id order.
        /// </summary>
        public rptInventortListItemLevel() : base("INVENTORY LIST ITEM LEVEL",
            "select itemno, itemname, unit, clossingbalance from pulse_hms_db.tblInventoryMaster order by id") { }

        protected override Form back() { return new frmInventoryReport(); }
    }
}

namespace Pulse_HMS.Inventory_Forms
{
    // The week's rows are those dated the Monday of the From date (a Sunday counts to the next
    // Monday, as in frmInventoryDailyReport).
    public class frmInventoryWeeklyReport2 : Reports.rvfrmReportBase
    {
        public frmInventoryWeeklyReport2() : base("INVENTORY WEEKLY REPORT",
            "select date, itemname, openingbalance, receipts, issued, closingbalance from pulse_hms_db.tblInventoryWeeklyReport where date = DATE_FORMAT(@datefrom - INTERVAL (DAYOFWEEK(@datefrom) - 2) DAY, '%d-%m-%Y') order by id") { }

        /// <summary>
        /// Qualified with Forms so it names the frmInventoryReport in Pulse_HMS.Forms, the same
        /// form the inventory reports above return to.
        /// </summary>
        protected override Form back() { return new Forms.frmInventoryReport(); }
    }
}
