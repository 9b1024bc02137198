/*
 * Dialog that collects a member number, name and remark and adds the member through
 * CustomerManager. On success it reloads the member grid of the owning ucCustomerManage, then
 * closes.
 */
using System;
using System.Windows.Forms;
using ClothesSys.BLL;
using ClothesSys.Common;

namespace ClothesSys.CustomerManage
{
    public partial class formCustomerAdd : Form
    {
        UC.ucCustomerManage ucCuM;//添加后刷新其会员列表

        public formCustomerAdd(UC.ucCustomerManage uc)
        {
            InitializeComponent();
            ucCuM = uc;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The remark counts as required too, because every TextBox on the form must be
            // non-empty.
            if (CommonUtility.ValidateTextBoxesEmpty(this.Controls))
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Model.Customer ct = new Model.Customer();
            ct.CustomerID = txbCustomerId.Text;
            ct.CustomerName = txbCustomerName.Text;
            ct.Remark = txbRemark.Text;
            // A false result is shown as a duplicate member number, and the dialog stays open for
            // another try.
            if (CustomerManager.AddCustomer(ct))
            {
                MessageBox.Show("添加成功!", "提示");
                ucCuM.bindDgvCustomers();
                Close();
            }
            else
            {
                MessageBox.Show("该会员编号已存在!", "提示");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
