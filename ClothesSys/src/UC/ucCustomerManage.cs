using System;
using System.Windows.Forms;
using ClothesSys.BLL;
using ClothesSys.Common;

namespace ClothesSys.UC
{
    public partial class ucCustomerManage : UserControl
    {
        public ucCustomerManage()
        {
            InitializeComponent();
        }

        private void ucCustomerManage_Load(object sender, EventArgs e)
        {
            bindDgvCustomers();
        }

        /// <summary>
        /// 刷新会员列表
        /// </summary>
        public void bindDgvCustomers()
        {
            dgvCustomers.DataSource = CustomerManager.GetAllCustomersOfTable();
        }

        private void dgvCustomers_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid is empty, so the cell reads below would fail.
            if (dgvCustomers.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection cells = dgvCustomers.CurrentRow.Cells;
            txbCustomerId.Text = cells["customerId"].Value.ToString();
            txbCustomerName.Text = cells["customerName"].Value.ToString();
            txbScore.Text = cells["score"].Value.ToString();
            txbRemark.Text = cells["remark"].Value.ToString();
            // Bills follow the customer id just shown in the box.
            dgvBills.DataSource = BillManager.GetBillsByCustomerId(txbCustomerId.Text);
        }

        private void btnAddCustomer_Click(object sender, EventArgs e)
        {
            CustomerManage.formCustomerAdd fca = new CustomerManage.formCustomerAdd(this);
            fca.ShowDialog();
        }

        private void btnUpdateCustomer_Click(object sender, EventArgs e)
        {
            if (dgvCustomers.CurrentRow == null)
            {
                return;
            }
            // Only the detail boxes are checked; this also keeps the score non-empty for
            // Convert.ToInt32.
            if (CommonUtility.ValidateTextBoxesEmpty(groupBox2.Controls))
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Model.Customer ct = new Model.Customer();
            ct.CustomerID = txbCustomerId.Text;
            ct.CustomerName = txbCustomerName.Text;
            ct.Score = Convert.ToInt32(txbScore.Text);
            ct.Remark = txbRemark.Text;
            // The old id comes from the selected row and the new one from the box, so the id
            // itself can be edited; false is reported as a duplicate id.
            if (CustomerManager.UpdateCustomer(dgvCustomers.CurrentRow.Cells["customerId"].Value.ToString(), ct))
            {
                MessageBox.Show("修改成功!", "提示");
                bindDgvCustomers();
            }
            else
            {
                MessageBox.Show("该会员编号已存在!", "提示");
            }
        }

        private void btnDeleteCustomer_Click(object sender, EventArgs e)
        {
            if (dgvCustomers.CurrentRow == null)
            {
                return;
            }
            // Deletion only proceeds after the user answers Yes.
            DialogResult dr = MessageBox.Show("确定要删除么?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                CustomerManager.DeleteCustomerById(dgvCustomers.CurrentRow.Cells["customerId"].Value.ToString());
                MessageBox.Show("删除成功!", "提示");
                bindDgvCustomers();
            }
        }

        private void txbScore_KeyPress(object sender, KeyPressEventArgs e)
        {
            CommonUtility.ValidateNumber(e);
        }
    }
}
