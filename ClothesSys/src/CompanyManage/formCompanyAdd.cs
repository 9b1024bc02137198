/*
 * Dialog that collects a supplier's name, address and phone and saves it through CompanyManager.
 * On success it makes the owning management control reload its grid, then closes; a failed add
 * keeps the dialog open for correction.
 */
using System;
using System.Windows.Forms;
using ClothesSys.BLL;
using ClothesSys.Common;

namespace ClothesSys.CompanyManage
{
    public partial class formCompanyAdd : Form
    {
        ucCompanyManage ucCM;//添加后刷新其供应商列表

        public formCompanyAdd(ucCompanyManage uc)
        {
            InitializeComponent();
            ucCM = uc;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // All three TextBoxes sit directly on the form, so each one must be non-empty.
            if (CommonUtility.ValidateTextBoxesEmpty(this.Controls))
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Model.Company company = new Model.Company();
            company.CompanyName = txbCompanyName.Text;
            company.CompanyAddress = txbCompanyAddress.Text;
            company.CompanyTel = txbCompanyTel.Text;
            if (CompanyManager.AddCompany(company))
            {
                MessageBox.Show("添加成功!", "提示");
                // The reload runs before Close, so the grid already holds the new supplier when
                // the dialog goes away.
                ucCM.bindDgvCompanys();
                Close();
            }
            else
            {
                MessageBox.Show("该供应商已存在!", "提示");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
