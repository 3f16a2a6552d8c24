/*
 * Serves as the report menu screen, where most button handlers build a new report form and open
 * it, in one of two styles. Handlers named rmbtnreport* open the report with ShowDialog, which
 * blocks until it closes while this menu stays visible behind it. Most bunifuFlatButton* handlers
 * open it with Show and then hide this menu, so the report runs modeless with no reference kept
 * here. The back button and the Escape key both hide this form and open a fresh main menu modally.
 * A timer refreshes a clock label, the logged-in user name is copied in at construction, and the
 * CreateParams override takes away the window's close button.
 */
using Pulse_HMS.Inventory_Forms;
using Pulse_HMS.Reports;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Bunifu.Framework.UI;

namespace Pulse_HMS.Forms
{
    public partial class frmReportMaster : Form
    {
        /// <summary>
        /// Designer-managed container; Dispose releases it along with the components registered in
        /// it.
        /// </summary>
        private IContainer components;
        private Label label2;
        private Label label6;
        private Panel panel4;
        private Panel panel3;
        private Panel panel2;
        private BunifuFlatButton bunifuFlatButton1;
        private Panel panel6;
        private Panel panel1;
        private Panel panel5;
        private Panel panel7;
        private BunifuFlatButton rmbtnreport33;
        private BunifuFlatButton rmbtnreport32;
        private BunifuFlatButton rmbtnreport31;
        private BunifuFlatButton rmbtnreport25;
        private BunifuFlatButton rmbtnreport24;
        private BunifuFlatButton rmbtnreport23;
        private BunifuFlatButton rmbtnreport22;
        private BunifuFlatButton rmbtnreport21;
        private BunifuFlatButton rmbtnreport15;
        private BunifuFlatButton rmbtnreport14;
        private BunifuFlatButton rmbtnreport13;
        private BunifuFlatButton rmbtnreport12;
        private BunifuFlatButton rmbtnreport11;
        private BunifuFlatButton rmbtnreport5;
        private BunifuFlatButton rmbtnreport4;
        private BunifuFlatButton rmbtnreport3;
        private BunifuFlatButton rmbtnreport2;
        private BunifuFlatButton rmbtnreport1;
        private Panel panel14;
        private Label label16;
        /// <summary>
        /// Constructor: InitializeComponent has to run first because it creates label5; setting
        /// label5.Text before it would throw a NullReferenceException. frmLogin.user is read only
        /// once here, so if it changes later this label keeps the old name until a new instance is
        /// built.
        /// </summary>
        private TextBox textBox1;
        private PictureBox pictureBox1;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Drives timer1_Tick, which rewrites label4 with the current time on each tick.
        /// </summary>
        private Timer timer1;
        private BunifuFlatButton rmbtnreport42;
        private BunifuFlatButton rmbtnreport35;
        private BunifuFlatButton rmbtnreport34;
        private BunifuFlatButton rmbtnreport41;
        private Panel panel8;
        private Panel panel10;
        private BunifuFlatButton bunifuFlatButton46;
        private BunifuFlatButton bunifuFlatButton25;
        private BunifuFlatButton bunifuFlatButton26;
        private BunifuFlatButton bunifuFlatButton27;
        private BunifuFlatButton bunifuFlatButton28;
        private BunifuFlatButton bunifuFlatButton29;
        private BunifuFlatButton bunifuFlatButton30;
        private BunifuFlatButton bunifuFlatButton31;
        private BunifuFlatButton bunifuFlatButton32;
        private BunifuFlatButton bunifuFlatButton33;
        private BunifuFlatButton bunifuFlatButton34;
        private BunifuFlatButton bunifuFlatButton35;
        private BunifuFlatButton bunifuFlatButton36;
        private BunifuFlatButton bunifuFlatButton37;
        private BunifuFlatButton bunifuFlatButton38;
        private BunifuFlatButton bunifuFlatButton39;
        private BunifuFlatButton bunifuFlatButton40;
        private BunifuFlatButton bunifuFlatButton41;
        private BunifuFlatButton bunifuFlatButton42;
        private BunifuFlatButton bunifuFlatButton43;
        private BunifuFlatButton bunifuFlatButton44;
        private BunifuFlatButton bunifuFlatButton45;
        private BunifuFlatButton bunifuFlatButton24;
        private Panel panel11;
        private Label label3;
        private TextBox textBox3;
        private BunifuFlatButton bunifuFlatButton3;
        private BunifuFlatButton bunifuFlatButton4;
        private BunifuFlatButton bunifuFlatButton5;
        private BunifuFlatButton bunifuFlatButton6;
        private BunifuFlatButton bunifuFlatButton7;
        private BunifuFlatButton bunifuFlatButton8;
        private BunifuFlatButton bunifuFlatButton9;
        private BunifuFlatButton bunifuFlatButton10;
        private BunifuFlatButton bunifuFlatButton11;
        private BunifuFlatButton bunifuFlatButton12;
        private BunifuFlatButton bunifuFlatButton13;
        private BunifuFlatButton bunifuFlatButton14;
        private BunifuFlatButton bunifuFlatButton15;
        private BunifuFlatButton bunifuFlatButton16;
        private BunifuFlatButton bunifuFlatButton17;
        private BunifuFlatButton bunifuFlatButton18;
        private BunifuFlatButton bunifuFlatButton19;
        private BunifuFlatButton bunifuFlatButton20;
        private BunifuFlatButton bunifuFlatButton21;
        private BunifuFlatButton bunifuFlatButton22;
        private BunifuFlatButton bunifuFlatButton23;
        private BunifuFlatButton bunifuFlatButton2;
        private Panel panel9;
        private Label label1;
        private TextBox textBox2;
        private BunifuFlatButton bunifuFlatButton48;
        private BunifuFlatButton bunifuFlatButton47;

        public frmReportMaster()
        {
            InitializeComponent();
            label5.Text = frmLogin.user;
        }

        /// <summary>
        /// Opens the second pathology report modeless with Show and leaves this menu visible,
        /// unlike bunifuFlatButton24_Click, which opens the same report type and hides the menu.
        /// </summary>
        private void ButtonBed42_Click(object sender, EventArgs e)
        {
            rptPythology2 rptPythology2 = new rptPythology2();
            rptPythology2.Show();
        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// ShowDialog keeps the menu visible but blocks its input until the receipt report closes,
        /// after which the menu is usable again. The rmbtnreport handlers below all follow this
        /// pattern, each with a different report class.
        /// </summary>
        private void rmbtnreport1_Click(object sender, EventArgs e)
        {
            rvfrmRECEIPT report = new rvfrmRECEIPT();
            report.ShowDialog();
        }

        private void rmbtnreport2_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTRECEIPT report = new rvfrmTRUSTRECEIPT();
            report.ShowDialog();
        }

        private void rmbtnreport3_Click(object sender, EventArgs e)
        {
            rvfrmMONTHLYDEPARTMENTWISECOLLECTION report = new rvfrmMONTHLYDEPARTMENTWISECOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport4_Click(object sender, EventArgs e)
        {
            rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION report = new rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport5_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTWILSECOLLECTION report = new rvfrmDEPARTMENTWILSECOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport11_Click(object sender, EventArgs e)
        {
            rvfrmRECEIPTWISEDAILYCOLLECTION report = new rvfrmRECEIPTWISEDAILYCOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport12_Click(object sender, EventArgs e)
        {
            rvfrmTESTWISECOLLECTION report = new rvfrmTESTWISECOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport13_Click(object sender, EventArgs e)
        {
            rvfrmTESTWISEALLCOLLECTION report = new rvfrmTESTWISEALLCOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport14_Click(object sender, EventArgs e)
        {
            rvfrmPATIENTLEDGER report = new rvfrmPATIENTLEDGER();
            report.ShowDialog();
        }

        private void rmbtnreport15_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTLEDGER report = new rvfrmDEPARTMENTLEDGER();
            report.ShowDialog();
        }

        private void rmbtnreport21_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTRECEIPTLIST report = new rvfrmTRUSTRECEIPTLIST();
            report.ShowDialog();
        }

        private void rmbtnreport22_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTLEDGER report = new rvfrmTRUSTLEDGER();
            report.ShowDialog();
        }

        private void rmbtnreport23_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTBALANCESHEET report = new rvfrmTRUSTBALANCESHEET();
            report.ShowDialog();
        }

        private void rmbtnreport24_Click(object sender, EventArgs e)
        {
            rvfrmDOCTORWISECOLLECTION report = new rvfrmDOCTORWISECOLLECTION();
            report.ShowDialog();
        }

        private void rmbtnreport25_Click(object sender, EventArgs e)
        {
            rvfrmCOLLECTIONFORSABHAANDSTAFF report = new rvfrmCOLLECTIONFORSABHAANDSTAFF();
            report.ShowDialog();
        }

        private void rmbtnreport31_Click(object sender, EventArgs e)
        {
            rvfrmIPFPAFLEDGER report = new rvfrmIPFPAFLEDGER();
            report.ShowDialog();
        }

        private void rmbtnreport32_Click(object sender, EventArgs e)
        {
            rvfrmIPFPAFSILEDGER report = new rvfrmIPFPAFSILEDGER();
            report.ShowDialog();
        }

        private void rmbtnreport33_Click(object sender, EventArgs e)
        {
            rvfrmTTBTSILEDGER report = new rvfrmTTBTSILEDGER();
            report.ShowDialog();
        }

        private void rmbtnreport34_Click(object sender, EventArgs e)
        {
            // Same modal pattern as the other rmbtnreport handlers; the report class name is used
            // exactly as declared.
            rvfrmDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT report = new rvfrmDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT();
            report.ShowDialog();
        }

        private void rmbtnreport35_Click(object sender, EventArgs e)
        {
            rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION report = new rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION();
            report.ShowDialog();
        }

        /// <summary>
        /// Hides this form instead of closing it, so the instance stays alive, then blocks here
        /// inside ShowDialog until the new main menu closes. Each click builds a separate
        /// frmMainMenu instance.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            this.Hide();
            frmMainMenu frmMainMenu = new frmMainMenu();
            frmMainMenu.ShowDialog();
        }

        /// <summary>
        /// With the "hh" specifier the hour is on a 12-hour clock and no AM/PM designator is
        /// printed, so 14:05:09 shows as "02:05:09". The spaces and comma in the pattern are copied
        /// literally, giving text such as "Monday , Mar 04,  02:05:09".
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime time = DateTime.Now;
            label4.Text = time.ToString("dddd , MMM dd,  hh:mm:ss");
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Modeless like ButtonBed42_Click: the pathology report opens with Show and this menu
        /// stays visible.
        /// </summary>
        private void rmbtnreport41_Click(object sender, EventArgs e)
        {
            rptPathology rptPathology = new rptPathology();
            rptPathology.Show();
        }

        /// <summary>
        /// The asset list opens modeless and this menu is not hidden, so both windows stay open
        /// together.
        /// </summary>
        private void bunifuFlatButton46_Click(object sender, EventArgs e)
        {
            rptAssetList rptAssetList = new rptAssetList();
            rptAssetList.Show();
        }

        /// <summary>
        /// The order is the reverse of most bunifuFlatButton handlers: the menu hides first, then
        /// ShowDialog blocks until the receipt report closes. This handler never shows the menu
        /// again afterward.
        /// </summary>
        private void bunifuFlatButton27_Click(object sender, EventArgs e)
        {
                this.Hide();
            
                rvfrmRECEIPT rvfrmRECEIPT = new rvfrmRECEIPT();
                rvfrmRECEIPT.ShowDialog();

        }

        /// <summary>
        /// From here on the pattern is Show and then Hide: the report opens modeless, the handler
        /// returns at once, and the menu stays hidden. Because the report is shown before the menu
        /// is hidden, some window is always on screen during the switch.
        /// </summary>
        private void bunifuFlatButton28_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTRECEIPT rptRECEIPT = new rvfrmTRUSTRECEIPT();
            rptRECEIPT.Show();
            this.Hide();
        }

        private void bunifuFlatButton29_Click(object sender, EventArgs e)
        {
            rvfrmMONTHLYDEPARTMENTWISECOLLECTION rvfrmmONTHLYDEPARTMENTWISECOLLECTION = new rvfrmMONTHLYDEPARTMENTWISECOLLECTION();
            rvfrmmONTHLYDEPARTMENTWISECOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton30_Click(object sender, EventArgs e)
        {
            rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION = new rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION();
            rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton31_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTWILSECOLLECTION rvfrmDEPARTMENTWILSECOLLECTION = new rvfrmDEPARTMENTWILSECOLLECTION();
            rvfrmDEPARTMENTWILSECOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton25_Click(object sender, EventArgs e)
        {
            rvfrmRECEIPTWISEDAILYCOLLECTION rvfrmRECEIPTWISEDAILYCOLLECTION = new rvfrmRECEIPTWISEDAILYCOLLECTION();
            rvfrmRECEIPTWISEDAILYCOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton26_Click(object sender, EventArgs e)
        {
            rvfrmTESTWISECOLLECTION rvfrmTESTWISECOLLECTION = new rvfrmTESTWISECOLLECTION();
            rvfrmTESTWISECOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton32_Click(object sender, EventArgs e)
        {
            rvfrmTESTWISEALLCOLLECTION rvfrmTESTWISEALLCOLLECTION = new rvfrmTESTWISEALLCOLLECTION();
            rvfrmTESTWISEALLCOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton33_Click(object sender, EventArgs e)
        {
            rvfrmPATIENTLEDGER rvfrmPATIENTLEDGER = new rvfrmPATIENTLEDGER();
            rvfrmPATIENTLEDGER.Show();
            this.Hide();
        }

        private void bunifuFlatButton34_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTLEDGER rvfrmDEPARTMENTLEDGER = new rvfrmDEPARTMENTLEDGER();
            rvfrmDEPARTMENTLEDGER.Show();
            this.Hide();
        }

        /// <summary>
        /// Opens the same doctor-wise report as rmbtnreport24_Click, but modeless and with the menu
        /// hidden.
        /// </summary>
        private void bunifuFlatButton38_Click(object sender, EventArgs e)
        {
            rvfrmDOCTORWISECOLLECTION rvfrmDOCTORWISECOLLECTION = new rvfrmDOCTORWISECOLLECTION();
            rvfrmDOCTORWISECOLLECTION.Show();
            this.Hide();
        }

        private void bunifuFlatButton39_Click(object sender, EventArgs e)
        {
            rvfrmCOLLECTIONFORSABHAANDSTAFF rvfrmCOLLECTIONFORSABHAANDSTAFF = new rvfrmCOLLECTIONFORSABHAANDSTAFF();
            rvfrmCOLLECTIONFORSABHAANDSTAFF.Show();
            this.Hide();
        }

        private void bunifuFlatButton40_Click(object sender, EventArgs e)
        {
            rvfrmIPFPAFLEDGER rvfrmIPFPAFLEDGER = new rvfrmIPFPAFLEDGER();
            rvfrmIPFPAFLEDGER.Show();
            this.Hide();
        }

        private void bunifuFlatButton41_Click(object sender, EventArgs e)
        {
            rvfrmIPFPAFSILEDGER rvfrmIPFPAFSILEDGER = new rvfrmIPFPAFSILEDGER();
            rvfrmIPFPAFSILEDGER.Show();
            this.Hide();
        }

        private void bunifuFlatButton42_Click(object sender, EventArgs e)
        {
            rvfrmTTBTSILEDGER rvfrmTTBTSILEDGER = new rvfrmTTBTSILEDGER();
            rvfrmTTBTSILEDGER.Show();
            this.Hide();
        }
        /// <summary>
        /// Adds a class style to the window-creation parameters so the window is created without a
        /// usable close button. The user leaves this screen through the back button or Escape
        /// rather than the title bar.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createparamss = base.CreateParams;
                // The bitwise OR keeps any class styles the base already set. For example, a base
                // ClassStyle of 0x8 becomes 0x208.
                createparamss.ClassStyle = createparamss.ClassStyle | CP_NOCLOSE_BUTTON;
                return createparamss;
            }
        }
        /// <summary>
        /// Win32 class style CS_NOCLOSE, which disables the Close item in the window menu and the
        /// title-bar close button.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;
        /// <summary>
        /// No action is taken when this button is clicked.
        /// </summary>
        private void bunifuFlatButton44_Click(object sender, EventArgs e)
        {
        
        }

        /// <summary>
        /// The shared static frmInventoryMenu.flag is reset to an empty string before the inventory
        /// report form is constructed, so that form sees the cleared value from its constructor
        /// onward.
        /// </summary>
        private void bunifuFlatButton48_Click(object sender, EventArgs e)
        {
            frmInventoryMenu.flag = "";
            frmInventoryReport fi = new frmInventoryReport();
            fi.Show();
            this.Hide();
        }

        private void bunifuFlatButton47_Click(object sender, EventArgs e)
        {
            rptInventoryReportFortheMonth rptInventoryReportFortheMonth = new rptInventoryReportFortheMonth();
            rptInventoryReportFortheMonth.Show();
            this.Hide();
        }

       

        /// <summary>
        /// Modeless with the menu hidden: the department-wise consumption report is shown and this
        /// form is hidden.
        /// </summary>
        private void bunifuFlatButton50_Click(object sender, EventArgs e)
        {
            rptDepartmentWiseConsuptionReport rptDepartmentWiseConsuptionReport = new rptDepartmentWiseConsuptionReport();
            rptDepartmentWiseConsuptionReport.Show();
            this.Hide();
        }

        private void bunifuFlatButton51_Click(object sender, EventArgs e)
        {
            rptInventoryReceipts rptInventoryReceipts = new rptInventoryReceipts();
            rptInventoryReceipts.Show();
            this.Hide();
        }

        /// <summary>
        /// The inventory item-level list follows the same Show-then-Hide pattern; the local
        /// variable name differs from the class name but points to the same new instance.
        /// </summary>
        private void bunifuFlatButton49_Click(object sender, EventArgs e)
        {
            rptInventortListItemLevel inventortListItemLevel = new rptInventortListItemLevel();
            inventortListItemLevel.Show();
            this.Hide();
        }

        /// <summary>
        /// Same report type as rmbtnreport41_Click, but this menu is hidden afterward.
        /// </summary>
        private void bunifuFlatButton45_Click(object sender, EventArgs e)
        {
            rptPathology rptPathology = new rptPathology();
            rptPathology.Show();
            this.Hide();
        }

        /// <summary>
        /// Same report type as ButtonBed42_Click, but this menu is hidden afterward.
        /// </summary>
        private void bunifuFlatButton24_Click(object sender, EventArgs e)
        {
            rptPythology2 rptPythology = new rptPythology2();
            rptPythology.Show();
            this.Hide();
        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bunifuFlatButton35_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTRECEIPTLIST rvfrmTRUSTRECEIPTLIST = new rvfrmTRUSTRECEIPTLIST();
            rvfrmTRUSTRECEIPTLIST.Show();
            this.Hide();
        }

        private void bunifuFlatButton37_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTBALANCESHEET rvfrmTRUSTBALANCESHEET = new rvfrmTRUSTBALANCESHEET();
            rvfrmTRUSTBALANCESHEET.Show();
            this.Hide();
        }

        /// <summary>
        /// The suffix _1 separates this handler from bunifuFlatButton47_Click, which opens a
        /// different report; which button each handler is attached to is set in the designer. Show
        /// and Hide share one line but run in that order.
        /// </summary>
        private void bunifuFlatButton47_Click_1(object sender, EventArgs e)
        {
            rptMonthlyComparative frm = new rptMonthlyComparative();
            frm.Show();this.Hide();
        }

        /// <summary>
        /// Escape does the same as the back button: it hides this form and blocks in ShowDialog on
        /// a new main menu. Any other key is ignored.
        /// </summary>
        private void frmReportMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Escape)
            {
                this.Hide();
                frmMainMenu frmMainMenu = new frmMainMenu();
                frmMainMenu.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the same trust ledger as rmbtnreport22_Click, but modeless and with the menu
        /// hidden.
        /// </summary>
        private void bunifuFlatButton36_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTLEDGER rvfrmTRUSTLEDGER = new rvfrmTRUSTLEDGER();
            rvfrmTRUSTLEDGER.Show();
            this.Hide();
        }

        /// <summary>
        /// Designer disposal pattern: components is released only on an explicit Dispose (disposing
        /// is true) and only when it exists. Base disposal then releases the window handle and
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
