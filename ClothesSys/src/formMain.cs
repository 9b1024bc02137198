/*
 * Runs the main window. Each menu click hides the background picture, clears panelMain and shows a
 * newly built page there, while the toolbar buttons open modal dialogs. The company, customer,
 * stock and sales pages are also kept in fields. Each toolbar dialog is therefore handed the page
 * last shown from its menu, or the page built at construction if that menu has not been used. The
 * operator's ID is kept in the static UserID, which the constructor that takes a user sets.
 * Closing asks for confirmation and then exits the application.
 */
using System;
using System.Windows.Forms;

namespace ClothesSys
{
    public partial class formMain : Form
    {
        /// <summary>
        /// The second constructor replaces this with the logged-in user; the parameterless
        /// constructor leaves this empty instance in place.
        /// </summary>
        Model.User user = new Model.User();
        ucCompanyManage ucCM = new ucCompanyManage();
        UC.ucCustomerManage ucCuM = new UC.ucCustomerManage();
        /// <summary>
        /// Field initializers run before the constructor body, so these two pages get whatever
        /// UserID held before this form's constructor assigned it (null for the first formMain).
        /// </summary>
        UC.ucStockManage ucSM = new UC.ucStockManage(UserID);
        UC.ucGoodSellManage ucGSM = new UC.ucGoodSellManage(UserID);
        public formMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Also sets the static UserID, which every formMain shares and which pages built later
        /// read.
        /// </summary>
        public formMain(Model.User u)
        {
            InitializeComponent();
            user = u;
            UserID = user.UserID;
            toolStripStatusLabelUserName.Text = "操作员:" + u.Name;
        }

        private void UserManageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            // Clearing raises panelMain_ControlRemoved for the old page, which disposes it before
            // the new page is added.
            panelMain.Controls.Clear();
            ucUserManage ucum = new ucUserManage();
            panelMain.Controls.Add(ucum);
        }

        private void formMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dr = MessageBox.Show("确认要退出程序么?", "退出提示",MessageBoxButtons.YesNo);
            if (dr == DialogResult.No)
            {
                // Cancelling keeps the window open; on Yes the close goes on to
                // formMain_FormClosed.
                e.Cancel = true;
            }
        }

        private void formMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes all open forms and ends the message loop, so no other window keeps the
            // process running.
            Application.Exit();
        }

        private void CompanyManageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            ucCompanyManage uccm = new ucCompanyManage();
            panelMain.Controls.Add(uccm);
            // Keeps the shown page so the add-company toolbar dialog is given this instance.
            ucCM = uccm;
        }

        private void CustomerManageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            UC.ucCustomerManage ucm = new UC.ucCustomerManage();
            panelMain.Controls.Add(ucm);
            // Keeps the shown page so the add-customer toolbar dialog is given this instance.
            ucCuM = ucm;
        }

        private void GoodCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            UC.ucGoodCategoryManage ucgc = new UC.ucGoodCategoryManage();
            panelMain.Controls.Add(ucgc);
        }

        private void GoodInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            UC.ucGoodManage ucgi = new UC.ucGoodManage();
            panelMain.Controls.Add(ucgi);
        }

        private void StockManageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            UC.ucStockManage ucsm = new UC.ucStockManage(user.UserID);
            panelMain.Controls.Add(ucsm);
            // Keeps the shown page so the stock-in toolbar dialog is given this instance.
            ucSM = ucsm;
        }

        private void GoodSellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            UC.ucGoodSellManage ucgsm = new UC.ucGoodSellManage(user.UserID);
            // Keeps the page so the sale toolbar dialog is given this instance.
            ucGSM = ucgsm;
            panelMain.Controls.Add(ucgsm);
        }

        private void ReGoodsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            UC.ucReGoodManage ucrgm = new UC.ucReGoodManage(user.UserID);
            panelMain.Controls.Add(ucrgm);
        }

        private void tsbtnAddCustomer_Click(object sender, EventArgs e)
        {
            // The dialog is given the customer page held in ucCuM, not one that is currently
            // shown.
            CustomerManage.formCustomerAdd fca = new ClothesSys.CustomerManage.formCustomerAdd(ucCuM);
            fca.ShowDialog();
        }

        private void tsbtnGoodSell_Click(object sender, EventArgs e)
        {
            FormSaleManage.FormGoodSell fsg = new ClothesSys.FormSaleManage.FormGoodSell(user.UserID,ucGSM);
            fsg.ShowDialog();
        }

        private void tsbtnGoodStockIn_Click(object sender, EventArgs e)
        {
            FormStockManage.formStockIn fsi = new ClothesSys.FormStockManage.formStockIn(user.UserID,ucSM);
            fsi.ShowDialog();
        }

        private void tsbtnAddCompany_Click(object sender, EventArgs e)
        {
            CompanyManage.formCompanyAdd fca = new ClothesSys.CompanyManage.formCompanyAdd(ucCM);
            fca.ShowDialog();
        }

        private void tsbtnSellStatics_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = false;
            panelMain.Controls.Clear();
            // Same steps as the sales menu: the new sales page also becomes the one the sale
            // toolbar dialog receives.
            UC.ucGoodSellManage ucgsm = new UC.ucGoodSellManage(user.UserID);
            ucGSM = ucgsm;
            panelMain.Controls.Add(ucgsm);
        }

        /// <summary>
        /// A page cleared from panelMain is never shown again (each menu click makes a new one), so
        /// it is disposed here; the toolbar dialogs may still refresh it, with nothing to show.
        /// </summary>
        private void panelMain_ControlRemoved(object sender, ControlEventArgs e)
        {
            e.Control.Dispose();
        }

        private void formMain_Load(object sender, EventArgs e)
        {

        }

        private void AboutThisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formAboutThis fat = new formAboutThis();
            fat.ShowDialog();
        }

        /// <summary>
        /// Stays null until a formMain is built with a user, and is then read through
        /// formMain.UserID.
        /// </summary>
        public static string  UserID = null;
    }
}
