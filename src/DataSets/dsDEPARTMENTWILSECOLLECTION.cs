namespace Pulse_HMS.DataSets
{
    /// <summary>
    /// Data set of the collection reports. The reports fill it with Fill(ds, "DataTable1"), which
    /// adds DataTable1 with the columns of the report's query.
    /// </summary>
    public class dsDEPARTMENTWILSECOLLECTION : System.Data.DataSet
    {
        public dsDEPARTMENTWILSECOLLECTION()
        {
            this.DataSetName = "dsDEPARTMENTWILSECOLLECTION";
        }
    }
}
