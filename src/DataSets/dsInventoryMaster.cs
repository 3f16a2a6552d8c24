using System.Data;

namespace Pulse_HMS.DataSets
{
    /// <summary>
    /// Data set of the weekly inventory report: its one table, DataTable1, is what
    /// Fill(ds, "DataTable1") loads from tblInventoryMaster.
    /// </summary>
    public class dsInventoryMaster : DataSet
    {
        public dsInventoryMaster()
        {
            DataSetName = "dsInventoryMaster";
        }
    }
}
