/*
 * Checks login against a seeded tblUser row and the main menu's navigation: a wrong password
 * leaves the static user fields unset, while the right one fills them and opens the menu. Each
 * module button must hide the menu and show its module, and the billing reports route must reuse
 * one non-modal form across visits.
 */
using System.Linq;
using System.Windows.Forms;
using Pulse_HMS.Forms;
using Xunit;

namespace Pulse_HMS.Tests
{
    public class LoginTests
    {
        [Fact]
        public void WrongPasswordIsRefusedAndRightOneOpensTheMenu()
        {
            Ui.Sql("DELETE FROM pulse_hms_db.tblUser WHERE username = 'tlogin'");
            Ui.Sql("INSERT INTO pulse_hms_db.tblUser (username, password, name) VALUES ('tlogin', 'secret', 'Test Nurse')");
            // Both static fields are cleared so that the null check below proves the failed login
            // set nothing.
            frmLogin.user = frmLogin.username = null;
            frmLogin login = new frmLogin();
            Ui.Get<TextBox>(login, "txtUsername").Text = "tlogin";
            Ui.Get<TextBox>(login, "txtPassword").Text = "wrong";
            Assert.Equal(new[] { "Invalid Username or Password" }, Ui.Modal(() => Ui.Call(login, "btnLogin_Click")));
            Assert.Null(frmLogin.user);

            Ui.Get<TextBox>(login, "txtPassword").Text = "secret";
            // On success, user holds the display name and username the login id, and the menu
            // shows the display name in label2.
            Ui.Call(login, "btnLogin_Click");
            Assert.Equal("Test Nurse", frmLogin.user);
            Assert.Equal("tlogin", frmLogin.username);
            frmMainMenu menu = Assert.Single(Application.OpenForms.OfType<frmMainMenu>());
            Assert.Equal("Test Nurse", Ui.Get<Label>(menu, "label2").Text);
            Ui.CloseAll();
        }

        [Fact]
        public void MenuButtonsOpenTheirModules()
        {
            frmLogin.user = "Test Nurse";
            (string button, System.Type screen)[] modules =
            {
                ("btnDialysis_Click", typeof(frmDialysis)),
                ("btnEyeCare_Click", typeof(Eye_Care.frmDoctorHomePage)),
                ("btnInventory_Click", typeof(Inventory_Forms.frmInventoryMenu)),
                ("btnReports_Click", typeof(frmReportMaster)),
            };
            // A fresh menu for each module, since each button hides the menu it was pressed on.
            foreach (var module in modules)
            {
                frmMainMenu menu = new frmMainMenu();
                menu.Show();
                Ui.Call(menu, module.button);
                Assert.False(menu.Visible);
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.GetType() == module.screen && f.Visible);
                Ui.CloseAll();
            }
            Ui.CloseAll();
        }

        [Fact]
        public void BillingReportsWayBackLeavesTheMenuUsableAndShowsTheSameMenuAgain()
        {
            frmMainMenu menu = new frmMainMenu();
            menu.Show();
            // Shown as a dialog, the billing menu would be closed here and the test fail rather than wait.
            Ui.Modal(() => Ui.Call(menu, "btnBillingReports_Click"));
            frmBillingReports billing = Assert.Single(Application.OpenForms.OfType<frmBillingReports>());
            Assert.True(billing.Visible);
            Assert.False(billing.Modal);

            // Back hides the billing form and shows the same menu, still enabled; pressing billing
            // again must show that hidden form rather than create a second one.
            Ui.Call(billing, "bunifuFlatButton1_Click");
            Assert.False(billing.Visible);
            Assert.True(menu.Visible && menu.Enabled);
            Ui.Call(menu, "btnBillingReports_Click");
            Assert.Same(billing, Assert.Single(Application.OpenForms.OfType<frmBillingReports>()));
            Assert.True(billing.Visible);
            Ui.CloseAll();
        }
    }
}
