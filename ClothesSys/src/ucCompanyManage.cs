/*
 * Shows all suppliers in a read-only grid filled from CompanyManager on load, and opens a modal
 * add form that receives this control, so that form can call bindDgvCompanys to refresh the grid.
 */
using System;
using System.Windows.Forms;
using ClothesSys.BLL;

namespace ClothesSys
{
    public partial class ucCompanyManage : UserControl
    {
        public ucCompanyManage()
        {
            InitializeComponent();
        }

        private void ucCompanyManage_Load(object sender, EventArgs e)
        {
            bindDgvCompanys();
        }

        /// <summary>
        /// 刷新供应商列表
        /// </summary>
        public void bindDgvCompanys()
        {
            dgvCompanys.DataSource = CompanyManager.GetAllCompanysOfTable();
        }

        private void btnAddCompany_Click(object sender, EventArgs e)
        {
            CompanyManage.formCompanyAdd fca = new CompanyManage.formCompanyAdd(this);
            fca.ShowDialog();
        }
    }
}
