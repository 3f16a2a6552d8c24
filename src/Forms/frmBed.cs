using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>
    /// The bed detail, opened by the bed board after it locked the bed. It shows the patient that
    /// frmBedAllocation.bed() read for the bed (or empty boxes for an empty bed), saves them and
    /// discharges the patient; closing it frees the bed's lock and shows a fresh board.
    /// </summary>
    public partial class frmBed : Form
    {
        connection c = new connection();
        MySqlConnection connection;

        // The dialysisrecord columns of the text boxes, in the same order.
        static readonly string[] columns = { "patientid", "patientname", "patientcatagory", "patientgender", "patientage",
            "patientbloodgroup", "dialysisnumber", "idealbodyweight", "predialysisweight", "interdialysisweightgain",
            "dialysisfrequency", "bppredialysissupine", "bppredialysisstanding", "timeon", "timeoff", "dialysername",
            "dialyserreusenumber", "tubingreusenumber", "conductivity", "conductivityk", "heparin", "access", "avf",
            "catheter", "department", "starttechnican" };
        TextBox[] boxes;

        public frmBed()
        {
            InitializeComponent();
            boxes = new TextBox[] { txtPatientId, txtPatientName, txtCategory, txtGender, txtAge, txtBloodGroup,
                txtDialysisNumber, txtIdealWeight, txtPreWeight, txtWeightGain, txtFrequency, txtBpSupine, txtBpStanding,
                txtTimeOn, txtTimeOff, txtDialyserName, txtDialyserReuse, txtTubingReuse, txtConductivity, txtK,
                txtHeparin, txtAccess, txtAvf, txtCatheter, txtDepartment, txtTechnician };
            string[] values = { frmBedAllocation.pcode, frmBedAllocation.pname, frmBedAllocation.pcat,
                frmBedAllocation.pgender, frmBedAllocation.page, frmBedAllocation.pbloodgroup, frmBedAllocation.pdialnumber,
                frmBedAllocation.pidealbodyweight, frmBedAllocation.predialweight, frmBedAllocation.interdialweightgail,
                frmBedAllocation.dialfreq, frmBedAllocation.bppresupine, frmBedAllocation.bpprestanding,
                frmBedAllocation.ptimeon, frmBedAllocation.ptimeoff, frmBedAllocation.dialysername,
                frmBedAllocation.dialysrreusenumber, frmBedAllocation.tubingreusenumber, frmBedAllocation.conductivity,
                frmBedAllocation.pk, frmBedAllocation.heparian, frmBedAllocation.access, frmBedAllocation.avf,
                frmBedAllocation.catheter, frmBedAllocation.department, frmBedAllocation.starttechnician };
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = values[i];
            lblBed.Text = frmBedAllocation.SetValueForBedNum;
            lblAdmitDate.Text = frmBedAllocation.admitdate == "" ? "" : "Admitted " + frmBedAllocation.admitdate;
        }

        /// <summary>
        /// Occupied bed: updates its 'Occupied' record. Empty bed: admits the patient with a new
        /// 'Occupied' record whose bed id is the last two characters of the bed's text, as bed()
        /// looks it up; the bed then counts as occupied for the next Save and for Discharge.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            MySqlCommand cmd;
            if (frmBedAllocation.bobedid != "")
            {
                cmd = new MySqlCommand("UPDATE pulse_hms_db.dialysisrecord SET " + string.Join(", ", columns.Select(col => col + "=@" + col)) +
                    " WHERE bobedid=@bobedid AND bostatus='Occupied'", connection);
                cmd.Parameters.AddWithValue("@bobedid", frmBedAllocation.bobedid);
            }
            else
            {
                string bedid = frmBedAllocation.SetValueForBedNum.Substring(frmBedAllocation.SetValueForBedNum.Length - 2, 2);
                string admitdate = DateTime.Now.ToString("dd-MM-yyyy");
                cmd = new MySqlCommand("INSERT INTO pulse_hms_db.dialysisrecord (" + string.Join(", ", columns) +
                    ", admitdate, bobedid, bostatus) VALUES (@" + string.Join(", @", columns) + ", @admitdate, @bobedid, 'Occupied')", connection);
                cmd.Parameters.AddWithValue("@admitdate", admitdate);
                cmd.Parameters.AddWithValue("@bobedid", bedid);
                frmBedAllocation.bobedid = bedid;
                frmBedAllocation.bobedid2 = "";
                frmBedAllocation.admitdate = admitdate;
                lblAdmitDate.Text = "Admitted " + admitdate;
            }
            for (int i = 0; i < columns.Length; i++)
                cmd.Parameters.AddWithValue("@" + columns[i], boxes[i].Text);
            // dialysisnumber is an INT column: a blank or non-numeric entry is stored as 0.
            int number;
            int.TryParse(txtDialysisNumber.Text, out number);
            cmd.Parameters["@dialysisnumber"].Value = number;
            cmd.ExecuteNonQuery();
            connection.Close();
            MessageBox.Show("Saved");
        }

        /// <summary>Closes the bed's 'Occupied' record, which empties the bed, and closes the detail.</summary>
        private void btnDischarge_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            MySqlCommand cmd = new MySqlCommand("UPDATE pulse_hms_db.dialysisrecord SET bostatus='Discharged' WHERE bobedid=@bobedid AND bostatus='Occupied'", connection);
            cmd.Parameters.AddWithValue("@bobedid", frmBedAllocation.bobedid);
            cmd.ExecuteNonQuery();
            connection.Close();
            MessageBox.Show("Patient Discharged");
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Frees the lock the board wrote for this bed and shows a fresh board; the board that
        /// opened this detail hides itself once the dialog returns.
        /// </summary>
        private void frmBed_FormClosed(object sender, FormClosedEventArgs e)
        {
            connection = c.openConnection();
            MySqlCommand cmd = new MySqlCommand("UPDATE pulse_hms_db.bedoccupancy SET bostatus='free', userid='', username='' WHERE bid=@bid", connection);
            cmd.Parameters.AddWithValue("@bid", frmBedAllocation.bedstausid);
            cmd.ExecuteNonQuery();
            connection.Close();
            frmBedAllocation frm = new frmBedAllocation();
            frm.Show();
            // A closed dialog is not disposed, and the board never disposes it: dispose it once
            // ShowDialog has returned. Under Mono its finalizer would otherwise lay out its text
            // boxes again (to drop the message boxes it owned) with fonts already freed, which
            // ends the program.
            BeginInvoke(new MethodInvoker(Dispose));
        }
    }
}
