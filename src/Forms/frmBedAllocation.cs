/*
 * Shows a grid of dialysis bed buttons and, on a click, looks up the bed in MySQL. If the bed has
 * an occupied dialysisrecord row, its values are copied into public static fields; otherwise those
 * fields are blanked. Then the bed's bedoccupancy lock row is checked. If the bed is unlocked or
 * locked by the current user, bedstatus() writes the lock and frmBed opens modally; a lock held by
 * anyone else only shows a message. Every bed handler routes through bed(), and the static fields
 * keep the last clicked bed's data after this form hides. Other buttons open report, unit,
 * investigation, progress and inventory forms, most behind an internet check.
 */
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using Pulse_HMS.Controllers;
using Pulse_HMS.Functions;
using Pulse_HMS.Functions.Authentication;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    public partial class frmBedAllocation : Form
    {
        /// <summary>
        /// Public static flag that bunifuFlatButton2_Click_1 sets to "1" just before it opens the
        /// inventory update form.
        /// </summary>
        public static string inven;

        /// <summary>
        /// Bed number as text, set by bed() from the clicked button's number. bedstatus() uses it
        /// as the bid of the bedoccupancy row it locks, so it must be set before that call.
        /// </summary>
        public static String bedstausid;
        /// <summary>
        /// Text of the last clicked bed button. bed() takes its last two characters as the bobedid
        /// key for dialysisrecord.
        /// </summary>
        public static String SetValueForBedNum;


        // Variables for Showing the Data in the Text Boxes.
        public static String pcode;
        /// <summary>
        /// These patient fields, like the rest down to starttechnician, are public static, so they
        /// hold the last clicked bed's values for every instance of this form. bed() fills them
        /// from the occupied dialysisrecord row, or sets each one to an empty string when the bed
        /// has no occupied record.
        /// </summary>
        public static String pname;
        public static String pcat;
        public static String pgender;
        public static String page;
        public static String pbloodgroup;
        public static String pdialnumber;
        public static String pidealbodyweight;
        public static String predialweight;
        public static String interdialweightgail;
        public static String dialfreq;
        public static String bppresupine;
        public static String bpprestanding;
        public static String ptimeon;
        public static String ptimeoff;
        public static String dialysername;
        public static String dialysrreusenumber;
        public static String tubingreusenumber;
        public static String conductivity;
        public static String pk;
        public static String heparian;
        public static String access;
        public static String avf;
        public static String catheter;
        /// <summary>
        /// bobedid gets the record's bed id when the bed is occupied and is emptied otherwise.
        /// bobedid2 is the reverse: it holds the button number only for a bed with no occupied
        /// record. After a click, bed() has set just one of the pair.
        /// </summary>
        public static String bobedid;
        public static String bobedid2;

        /// <summary>
        /// Also read from the occupied record and blanked for a bed without one, the same way as
        /// the patient fields above.
        /// </summary>
        public static String department;
        public static String admitdate;
        public static String starttechnician;

        // Method to get the value of the Bedstatus 
        void bed(int bobedid1, String bedno)
        {
            // bed() handles a click on bed number bobedid1 in two stages. First it looks for an
            // occupied dialysisrecord row and either copies it into the static fields or clears
            // them. Then it reads the bedoccupancy lock row for the bed. A lock held by another
            // user only shows a message. No lock, or the caller's own lock, leads to bedstatus()
            // writing the lock and frmBed opening.
            SetValueForBedNum = bedno;

            // Keeps the last two characters of the button text as the record key; for example,
            // text "Bed 07" gives "07" and "Bed 12" gives "12". Text shorter than two characters
            // makes Substring throw ArgumentOutOfRangeException before any query runs.
            string SetValueforBedNumChange = SetValueForBedNum.Substring(SetValueForBedNum.Length - 2, 2);

            // Set to 1 only when an occupied record is read. If it stays 0, the block further down
            // clears the fields and runs the lock check for the bed with no occupied record.
            int val = 0;

            // connection is a member that is reassigned on every open, so each query below closes
            // it before the next one reopens it.
            connection = c.openConnection();
            // Only rows still marked 'Occupied' match, so a bed whose record has any other status
            // goes down the path for a bed without an occupied record.
            String query = "SELECT * FROM pulse_hms_db.dialysisrecord WHERE bobedid = @bobedid AND bostatus = 'Occupied'";

            MySqlCommand cmd;
            MySqlDataReader reader;
            cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@bobedid", SetValueforBedNumChange);
            reader = cmd.ExecuteReader();
            // Only the first matching row is read; any further occupied rows with the same bed id
            // are ignored.
            if (reader.Read())
            {
                String stats = reader.GetString("bostatus");
                if (stats == "Occupied")
                {
                    val++;
                    // The lock uses the button number, not the two-character suffix. A button
                    // reading "Bed 07" with number 7 looks up the record with "07" but the lock
                    // row with bid "7".
                    bedstausid = bobedid1.ToString();
                    bobedid2 = "";
                    //Setting the String variable     
                    admitdate = reader.GetString("admitdate");
                    bobedid = reader.GetString("bobedid");
                    pcode = reader.GetString("patientid");
                    pname = reader.GetString("patientname");
                    pcat = reader.GetString("patientcatagory");
                    pgender = reader.GetString("patientgender");
                    page = reader.GetString("patientage");
                    pbloodgroup = reader.GetString("patientbloodgroup");
                    pdialnumber = reader.GetString("dialysisnumber");
                    pidealbodyweight = reader.GetString("idealbodyweight");
                    predialweight = reader.GetString("predialysisweight");
                    interdialweightgail = reader.GetString("interdialysisweightgain");
                    dialfreq = reader.GetString("dialysisfrequency");
                    bppresupine = reader.GetString("bppredialysissupine");
                    bpprestanding = reader.GetString("bppredialysisstanding");
                    ptimeon = reader.GetString("timeon");
                    ptimeoff = reader.GetString("timeoff");
                    dialysername = reader.GetString("dialysername");
                    dialysrreusenumber = reader.GetString("dialyserreusenumber");
                    tubingreusenumber = reader.GetString("tubingreusenumber");
                    conductivity = reader.GetString("conductivity");
                    pk = reader.GetString("conductivityk");
                    heparian = reader.GetString("heparin");
                    access = reader.GetString("access");
                    avf = reader.GetString("avf");
                    catheter = reader.GetString("catheter");
                    department = reader.GetString("department");
                    starttechnician = reader.GetString("starttechnican");
                    // Reader and connection are closed here because the lock lookup reopens
                    // connection and reuses cmd and reader.
                    reader.Close();
                    connection.Close();

                    try
                    {
                        String bidnnumber = null;

                        connection = c.openConnection();
                        bedstausid = bobedid1.ToString();
                        // A lock row counts only when its bostatus is 'locked'. If no row matches,
                        // bidnnumber stays null and stats still holds "Occupied" from the record
                        // read, so the else branch below locks the bed and opens it.
                        String bidoccupancyquery = "SELECT * FROM pulse_hms_db.bedoccupancy WHERE bid=@bid AND bostatus = 'locked'";
                        cmd = new MySqlCommand(bidoccupancyquery, connection);
                        cmd.Parameters.AddWithValue("@bid", bedstausid);
                        reader = cmd.ExecuteReader();
                        if (reader.Read())
                        {
                            stats = reader.GetString("bostatus");
                            bidnnumber = reader.GetString("userid");
                            username = reader.GetString("username");
                        }

                        reader.Close();
                        connection.Close();

                        if (stats == "locked")
                        {
                            // The current userid is compared with the userid stored on the lock.
                            // This lets a user reopen a bed they locked themselves, while any
                            // other user gets only the message naming the lock holder and no form.
                            if (userid != bidnnumber)
                            {
                                stats = "";
                                MessageBox.Show("Bed is Locked by " + username);
                            }
                            else
                            {
                                // The order matters: the lock is written before frmBed opens.
                                // ShowDialog blocks until frmBed closes, so this form hides only
                                // afterwards.
                                bedstatus();
                                f1.FlushMem();
                                frmBed frm = new frmBed();
                                frm.ShowDialog();
                                this.Hide();
                            }
                        }
                        else
                        {
                            bedstatus();
                            f1.FlushMem();
                            frmBed frm = new frmBed();
                            frm.ShowDialog();
                            this.Hide();
                        }


                    }
                    catch (Exception)
                    {
                        // Any exception from the lock lookup, the lock update or opening frmBed
                        // lands here. It is reported with the locked-bed message, which names
                        // whatever username currently holds.
                        stats = "";
                        MessageBox.Show("Bed is Locked by " + username);
                        reader.Close();
                    }
                }
                else
                {
                    // Reached only when the status read is not exactly "Occupied"; frmBed then
                    // opens without any lock being checked or written.
                    frmBed frm = new frmBed();
                    frm.ShowDialog();
                    this.Hide();
                }

                connection.Close();
            }



            // Skipped after the occupied path, because val was set to 1 there.
            if (val == 0 && val == 0)
            {
                bedstausid = bobedid1.ToString();
                //Setting the String variable     
                bobedid2 = bobedid1.ToString();
                bobedid = "";
                pcode = "";
                pname = "";
                pcat = "";
                pgender = "";
                page = "";
                pbloodgroup = "";
                pdialnumber = "";
                pidealbodyweight = "";
                predialweight = "";
                interdialweightgail = "";
                dialfreq = "";
                bppresupine = "";
                bpprestanding = "";
                ptimeon = "";
                ptimeoff = "";
                dialysername = "";
                dialysrreusenumber = "";
                tubingreusenumber = "";
                conductivity = "";
                pk = "";
                heparian = "";
                access = "";
                avf = "";
                catheter = "";
                department = "";
                starttechnician = "";
                admitdate = "";
                // When no record row was found, the first reader is still open at this point. It
                // and its connection are closed so the lock lookup can reuse both.
                reader.Close();
                connection.Close();
                try
                {
                    String bid2 = null;

                    connection = c.openConnection();

                    String bidoccupancyquery = "SELECT * FROM pulse_hms_db.bedoccupancy WHERE bid=@bid AND bostatus = 'locked'";
                    cmd = new MySqlCommand(bidoccupancyquery, connection);
                    // bobedid2 equals bedstausid at this point, so the lock row looked up is the
                    // same one bedstatus() will update.
                    cmd.Parameters.AddWithValue("@bid", bobedid2);
                    reader = cmd.ExecuteReader();
                    if (reader.Read())
                    {
                        stats = reader.GetString("bostatus");
                        bid2 = reader.GetString("userid");
                        username = reader.GetString("username");
                    }

                    reader.Close();
                    connection.Close();

                    // If no lock row was read, stats keeps the value it held before this lookup.
                    // Only the exact value "locked" leads to the user comparison.
                    if (stats == "locked")
                    {
                        if (userid != bid2)
                        {
                            stats = "";
                            MessageBox.Show("Bed is Locked by " + username);
                        }
                        else
                        {
                            // In this path frmBed opens right after the lock is written, without
                            // the f1.FlushMem() call made in the occupied path.
                            bedstatus();
                            frmBed frm = new frmBed();
                            frm.ShowDialog();
                            this.Hide();
                        }
                    }
                    else
                    {
                        bedstatus();
                        frmBed frm = new frmBed();
                        frm.ShowDialog();
                        this.Hide();
                    }


                }
                catch (Exception)
                {
                    stats = "";
                    MessageBox.Show("Bed is Locked by " + username);
                    reader.Close();
                    connection.Close();
                }
            }


        }


        /// <summary>
        /// Marks the bedoccupancy row with bid bedstausid as 'locked' and stores the current userid
        /// and frmLogin.user on it. Only an existing row is updated. If no row has that bid,
        /// ExecuteNonQuery changes nothing and its returned count is not checked, so no lock is
        /// recorded.
        /// </summary>
        void bedstatus()
        {
            connection = c.openConnection();
            String sql = "update pulse_hms_db.bedoccupancy set bostatus=@bostatus,userid=@userid,username=@username where bid=@bid";
            MySqlCommand cmd1 = new MySqlCommand(sql, connection);

            String user = frmLogin.username;



            cmd1.Parameters.AddWithValue("@bostatus", "locked");
            cmd1.Parameters.AddWithValue("@userid", userid);
            // This name is what bed() reads back as username and shows to other users in the "Bed
            // is Locked by" message.
            String username1 = frmLogin.user;
            cmd1.Parameters.AddWithValue("@username", username1);
            cmd1.Parameters.AddWithValue("@bid", bedstausid);


            cmd1.ExecuteNonQuery();
            connection.Close();


        }



        /// <summary>
        /// Each bed handler passes its own button text and a fixed number, from 2 for this button
        /// up to 70 for ButtonBed70. The number becomes the bedoccupancy bid and the text's last
        /// two characters the dialysisrecord key, so the record and the lock are looked up by two
        /// separate values.
        /// </summary>
        private void ButtonBed2_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed2.Text;
            int nu = 2;

            bed(nu, SetValueForBedNum);

        }

        private void ButtonBed3_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed3.Text;
            int nu = 3;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed4_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed4.Text;
            int nu = 4;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed5_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed5.Text;
            int nu = 5;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed6_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed6.Text;
            int nu = 6;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed7_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed7.Text;
            int nu = 7;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed8_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed8.Text;
            int nu = 8;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed9_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed9.Text;
            int nu = 9;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed10_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed10.Text;
            int nu = 10;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed11_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed11.Text;
            int nu = 11;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed12_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed12.Text;
            int nu = 12;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed13_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed13.Text;
            int nu = 13;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed14_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed14.Text;
            int nu = 14;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed15_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed15.Text;
            int nu = 15;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed16_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed16.Text;
            int nu = 16;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed17_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed17.Text;
            int nu = 17;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed18_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed18.Text;
            int nu = 18;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed19_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed19.Text;
            int nu = 19;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed20_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed20.Text;
            int nu = 20;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed21_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed21.Text;
            int nu = 21;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed22_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed22.Text;
            int nu = 22;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed23_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed23.Text;
            int nu = 23;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed24_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed24.Text;
            int nu = 24;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed25_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed25.Text;
            int nu = 25;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed26_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed26.Text;
            int nu = 26;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed27_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed27.Text;
            int nu = 27;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed28_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed28.Text;
            int nu = 28;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed29_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed29.Text;
            int nu = 29;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed30_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed30.Text;
            int nu = 30;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed31_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed31.Text;
            int nu = 31;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed32_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed32.Text;
            int nu = 32;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed33_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed33.Text;
            int nu = 33;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed34_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed34.Text;
            int nu = 34;

            bed(nu, SetValueForBedNum);
        }

        /// <summary>
        /// Same pattern as the other bed handlers: the text drives the record lookup and 35 is the
        /// lock bid.
        /// </summary>
        private void ButtonBed35_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed35.Text;
            int nu = 35;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed36_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed36.Text;
            int nu = 36;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed37_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed37.Text;
            int nu = 37;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed38_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed38.Text;
            int nu = 38;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed39_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed39.Text;
            int nu = 39;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed40_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed40.Text;
            int nu = 40;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed41_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed41.Text;
            int nu = 41;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed42_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed42.Text;
            int nu = 42;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed43_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed43.Text;
            int nu = 43;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed44_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed44.Text;
            int nu = 44;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed45_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed45.Text;
            int nu = 45;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed46_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed46.Text;
            int nu = 46;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed47_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed47.Text;
            int nu = 47;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed48_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed48.Text;
            int nu = 48;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed49_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed49.Text;
            int nu = 49;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed50_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed50.Text;
            int nu = 50;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed51_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed51.Text;
            int nu = 51;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed52_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed52.Text;
            int nu = 52;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed53_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed53.Text;
            int nu = 53;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed54_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed54.Text;
            int nu = 54;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed55_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed55.Text;
            int nu = 55;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed56_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed56.Text;
            int nu = 56;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed57_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed57.Text;
            int nu = 57;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed58_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed58.Text;
            int nu = 58;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed59_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed59.Text;
            int nu = 59;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed60_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed60.Text;
            int nu = 60;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed61_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed61.Text;
            int nu = 61;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed62_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed62.Text;
            int nu = 62;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed63_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed63.Text;
            int nu = 63;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed64_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed64.Text;
            int nu = 64;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed65_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed65.Text;
            int nu = 65;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed66_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed66.Text;
            int nu = 66;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed67_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed67.Text;
            int nu = 67;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed68_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed68.Text;
            int nu = 68;

            bed(nu, SetValueForBedNum);
        }

        private void ButtonBed69_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed69.Text;
            int nu = 69;

            bed(nu, SetValueForBedNum);
        }

        /// <summary>
        /// Highest-numbered bed handler; a successful click here writes the lock on bedoccupancy
        /// row bid "70".
        /// </summary>
        private void ButtonBed70_Click(object sender, EventArgs e)
        {
            SetValueForBedNum = ButtonBed70.Text;
            int nu = 70;

            bed(nu, SetValueForBedNum);
        }

        /// <summary>
        /// Refreshes by opening a new instance of this form and hiding the current one. Hide does
        /// not dispose the old instance, so it stays in memory.
        /// </summary>
        private void bunifuFlatRefresh_Click(object sender, EventArgs e)
        {
            frmBedAllocation frm = new frmBedAllocation();
            frm.Show();
            this.Hide();
        }

        /// <summary>
        /// Opens the dialysis reports form modally with no internet check, unlike
        /// bunifuFlatButton20_Click.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            frmDialysisReports f1 = new frmDialysisReports();
            f1.ShowDialog();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows the full weekday name, abbreviated month, two-digit day and a 12-hour time
            // with seconds but no AM/PM marker.
            DateTime time = DateTime.Now;
            label4.Text = time.ToString("dddd , MMM dd,  hh:mm:ss");
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        


        private void bunifuFlatButton13_Click(object sender, EventArgs e)
        {
            // FlushMem runs before the internet check. If the check fails, no message appears and
            // the progress form simply does not open.
            f1.FlushMem();
            if ((Functions.Controls.checkInternet.CheckForInternet()))
            {
                frmPatientProgress frm = new frmPatientProgress();
                frm.ShowDialog();
            }


        }

        private void bunifuFlatButton14_Click(object sender, EventArgs e)
        {
            // With no connection, a Retry/Cancel box appears and any answer other than Retry exits
            // the whole application. Retry only returns from the handler without checking again or
            // opening the form, so the user has to click again.
            if (!(Functions.Controls.checkInternet.CheckForInternet()))
            {



                string message1 = "Check Internet Connection..!!!"; /* if no internet */
                string title = "Close Window";
                MessageBoxButtons buttons = MessageBoxButtons.RetryCancel;
                DialogResult result2 = MessageBox.Show(message1, title, buttons);
                if (result2 != DialogResult.Retry)
                {
                    System.Windows.Forms.Application.Exit();
                    return;
                }

            }
            else
            {
                frmDialysisUnit frm = new frmDialysisUnit();
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same internet gate as bunifuFlatButton14_Click; a successful check opens the
        /// investigation record form modally.
        /// </summary>
        private void bunifuFlatButton15_Click(object sender, EventArgs e)
        {
            if (!(Functions.Controls.checkInternet.CheckForInternet()))
            {



                string message1 = "Check Internet Connection..!!!"; /* if no internet */
                string title = "Close Window";
                MessageBoxButtons buttons = MessageBoxButtons.RetryCancel;
                DialogResult result2 = MessageBox.Show(message1, title, buttons);
                if (result2 != DialogResult.Retry)
                {
                    System.Windows.Forms.Application.Exit();
                    return;
                }

            }
            else
            {
                frmInvestigationRecord frm = new frmInvestigationRecord();
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same internet gate again, leading to the dialysis reports form.
        /// </summary>
        private void bunifuFlatButton20_Click(object sender, EventArgs e)
        {
            if (!(Functions.Controls.checkInternet.CheckForInternet()))
            {



                string message1 = "Check Internet Connection..!!!"; /* if no internet */
                string title = "Close Window";
                MessageBoxButtons buttons = MessageBoxButtons.RetryCancel;
                DialogResult result2 = MessageBox.Show(message1, title, buttons);
                if (result2 != DialogResult.Retry)
                {
                    System.Windows.Forms.Application.Exit();
                    return;
                }

            }
            else
            {
                frmDialysisReports frm = new frmDialysisReports();
                frm.ShowDialog();
            }
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void bunifuFlatButton2_Click_1(object sender, EventArgs e)
        {
            // inven is set before the inventory form is created, so the value is already in place
            // when that form is built and shown. This form is then hidden rather than closed.
            inven = "1";
            Inventory_Forms.frmInventoryUpdate inv = new Inventory_Forms.frmInventoryUpdate();
            inv.Show();
            this.Hide();
        }

        /// <summary>
        /// Escape hides this form and opens a new frmDialysis. While a child control has focus, the
        /// form receives this KeyDown only if KeyPreview is enabled.
        /// </summary>
        private void frmBedAllocation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Hide();
                frmDialysis dial = new frmDialysis();
                dial.Show();
            }
        }

        private void frmBedAllocation_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer components container is disposed only on explicit disposal, when disposing
        /// is true. The base Form then releases its own resources in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
