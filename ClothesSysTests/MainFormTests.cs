/*
 * Opens the main window for the admin operator and drives its menu by item name. The tests check
 * which operator the edit dialog shows and that a page is disposed when another page replaces it
 * in panelMain.
 */
using System.Linq;
using System.Windows.Forms;
using ClothesSys.BLL;
using Xunit;

namespace ClothesSys.Tests
{
    /// <summary>
    /// The main window and the pages its menu opens.
    /// </summary>
    public class MainFormTests : DbTest
    {
        [Fact]
        public void OperatorPageEditsTheFirstOperatorBeforeAnyClickInTheList()
        {
            using (formMain main = new formMain(UserManager.GetUserById("admin")))
            {
                main.Show();
                ClickMenu(main, "UserManageToolStripMenuItem");

                string shownId = null;
                // A Windows Forms timer fires through the UI thread's message loop, so it can find
                // and close the edit dialog while the button click is still inside it. It stops
                // before closing so that it does not act twice.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.OfType<formUserUpdate>().FirstOrDefault();
                    if (dialog != null)
                    {
                        timer.Stop();
                        shownId = dialog.Controls.Find("txbUserId", true)[0].Text;
                        dialog.Close();
                    }
                };
                timer.Start();
                ((Button)main.Controls.Find("btnUserUpdate", true)[0]).PerformClick();

                Assert.Equal("admin", shownId);
            }
        }

        [Fact]
        public void PageLeftForAnotherIsDisposed()
        {
            using (formMain main = new formMain(UserManager.GetUserById("admin")))
            {
                main.Show();
                ClickMenu(main, "UserManageToolStripMenuItem");
                Control panelMain = main.Controls.Find("panelMain", true)[0];
                // The first page is kept so its state can be checked after it is replaced.
                Control page = panelMain.Controls[0];
                ClickMenu(main, "CompanyManageToolStripMenuItem");

                Assert.True(page.IsDisposed);
                Assert.IsType<ucCompanyManage>(panelMain.Controls[0]);
            }
        }

        private static void ClickMenu(formMain main, string name)
        {
            // Searches only the first level of each top menu's drop-down; First throws if no item
            // has that name.
            main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).First(i => i.Name == name).PerformClick();
        }
    }
}
