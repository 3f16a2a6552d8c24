using System.Data;

namespace Pulse_HMS.DataSets
{
    /// <summary>
    /// Data set of the monthly inventory report by day: its one table, DataTable1, is what
    /// Fill(ds, "DataTable1") loads from tblInventoryMonthlyReport.
    /// </summary>
    public class dsMonthlyInventoryReportDay : DataSet
    {
        public dsMonthlyInventoryReportDay()
        {
            DataSetName = "dsMonthlyInventoryReportDay";
        }
    }
}
