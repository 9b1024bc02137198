/*
 * Stock-in dialog. On load it binds the supplier and goods lists; picking a supplier copies its
 * address and phone into read-only boxes; editing quantity or unit price recomputes the amount
 * due. Confirming builds a Stock record stamped with the operator id and the current time, saves
 * it, refreshes the owning stock control and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ClothesSys.BLL;
using ClothesSys.Common;
using ClothesSys.Model;
using ClothesSys.UC;

namespace ClothesSys.FormStockManage
{
    public partial class formStockIn : Form
    {
        private string userId;//当前操作员的id
        ucStockManage ucSM;//入库后刷新其入库记录

        public formStockIn(string uid, ucStockManage uc)
        {
            InitializeComponent();
            userId = uid;
            ucSM = uc;
        }

        private void formStockIn_Load(object sender, EventArgs e)
        {
            // Display and value are both companyName, so SelectedValue later yields the name that
            // is stored on the record.
            cmbCompany.DisplayMember = "companyName";
            cmbCompany.ValueMember = "companyName";
            cmbCompany.DataSource = CompanyManager.GetAllCompanysOfTable();

            DataTable goods = GoodManager.GetAllGoodsOfTable();
            // The expression column joins id and name for display, e.g. goodId A1 and goodName
            // Shirt show as "A1 Shirt", while SelectedValue stays the id.
            goods.Columns.Add("goodText", typeof(string), "goodId + ' ' + goodName");
            cmbGood.DisplayMember = "goodText";
            cmbGood.ValueMember = "goodId";
            cmbGood.DataSource = goods;
        }

        private void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast yields null when nothing is selected, and the boxes then keep their old
            // text.
            DataRowView row = cmbCompany.SelectedItem as DataRowView;
            if (row != null)
            {
                txbCompanyAddress.Text = row["companyAddress"].ToString();
                txbCompanyTel.Text = row["companyTel"].ToString();
            }
        }

        private void txbNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            CommonUtility.ValidateNumber(e);
        }

        private void txbNeedPay_Compute(object sender, EventArgs e)
        {
            // Both inputs must be non-empty; e.g. price 25 and quantity 4 give 100, and clearing
            // either box clears the amount due.
            if (txbGoodPrice.Text != "" && txbGoodsNum.Text != "")
            {
                txbNeedPay.Text = (Convert.ToInt32(txbGoodPrice.Text) * Convert.ToInt32(txbGoodsNum.Text)).ToString();
            }
            else
            {
                txbNeedPay.Text = "";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every TextBox counts, including the read-only address, phone and amount due and the
            // remark prefilled with 无. A supplier whose address or phone is blank therefore cannot
            // be stocked in.
            if (CommonUtility.ValidateTextBoxesEmpty(this.Controls) || cmbCompany.SelectedValue == null || cmbGood.SelectedValue == null)
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Stock stock = new Stock();
            stock.UserId = userId;
            stock.CompanyName = cmbCompany.SelectedValue.ToString();
            stock.CompanyAddress = txbCompanyAddress.Text;
            stock.CompanyTel = txbCompanyTel.Text;
            stock.GoodsId = cmbGood.SelectedValue.ToString();
            stock.GoodsNum = Convert.ToInt32(txbGoodsNum.Text);
            stock.GoodPrice = Convert.ToInt32(txbGoodPrice.Text);
            stock.NeedPay = Convert.ToInt32(txbNeedPay.Text);
            stock.RealPay = Convert.ToInt32(txbRealPay.Text);
            stock.Remark = txbRemark.Text;
            stock.StockTime = DateTime.Now;
            if (StockManager.StockIn(stock))
            {
                MessageBox.Show("入库成功!", "提示");
                ucSM.bindDgvStock();
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
