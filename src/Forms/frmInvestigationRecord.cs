/*
 * Shows one patient's billed tests, reusing the base progress form with this title and query.
 */
namespace Pulse_HMS.Forms
{
    /// <summary>A patient's billed tests (investigations), by date.</summary>
    public class frmInvestigationRecord : frmPatientProgress
    {
        public frmInvestigationRecord() : base("Investigation Record",
            "SELECT date AS 'Date', receiptno 'Receipt No', department1 'Department', test1 'Test', doctor 'Doctor' " +
            "FROM pulse_hms_db.tblBillingAllTest WHERE patientid = @patientid ORDER BY date")
        {
        }
    }
}
