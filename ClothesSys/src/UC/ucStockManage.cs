/*
 * Shows stock-in records in a grid, either all of them or only those for one goods id, and
 * displays the full record behind the selected row with an editable remark. The selected record is
 * kept in the stock field, which the selection handler fills and the remark button saves. The
 * stock-in dialog receives the operator id and this control.
 */
using System;
using System.Windows.Forms;
using ClothesSys.BLL;
using ClothesSys.Model;

namespace ClothesSys.UC
{
    public partial class ucStockManage : UserControl
    {
        private string userId;//当前操作员的id
        private Stock stock;//选中的入库记录

        public ucStockManage(string uid)
        {
            InitializeComponent();
            userId = uid;
        }

        private void ucStockManage_Load(object sender, EventArgs e)
        {
            bindDgvStock();
        }

        /// <summary>
        /// 显示所有入库记录
        /// </summary>
        public void bindDgvStock()
        {
            // Resets the title, since a goods-id search replaces it.
            groupBox1.Text = "入库记录";
            dgvStock.DataSource = StockManager.GetAllStockOfTable();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            groupBox1.Text = "服装" + txbGoodId.Text + "的入库记录";
            dgvStock.DataSource = StockManager.GetStocksByGoodId(txbGoodId.Text);
        }

        private void btnAll_Click(object sender, EventArgs e)
        {
            bindDgvStock();
        }

        private void btnStockIn_Click(object sender, EventArgs e)
        {
            FormStockManage.formStockIn fsi = new FormStockManage.formStockIn(userId, this);
            fsi.ShowDialog();
        }

        //两种数据源的第一列都是入库编号
        private void dgvStock_SelectionChanged(object sender, EventArgs e)
        {
            // With no current row, as with an empty grid, the previous selection and details stay
            // in place.
            if (dgvStock.CurrentRow == null)
            {
                return;
            }
            // The whole record is fetched again by its id rather than read from the row's cells.
            stock = StockManager.GetStockByStockId(dgvStock.CurrentRow.Cells[0].Value.ToString());
            lblStock.Text = "入库编号: " + stock.StockId + "\n操作员: " + stock.UserId + "\n入库时间: " + stock.StockTime
                + "\n供应商: " + stock.CompanyName + "\n地址: " + stock.CompanyAddress + "\n电话: " + stock.CompanyTel
                + "\n服装ID: " + stock.GoodsId + "\n入库数量: " + stock.GoodsNum + "\n单价: " + stock.GoodPrice
                + "\n应付金额: " + stock.NeedPay + "\n实付金额: " + stock.RealPay + "\n库存: " + stock.StockNum;
            txbRemark.Text = stock.Remark;
        }

        private void btnUpdateRemark_Click(object sender, EventArgs e)
        {
            // stock is null until a row has been selected; after that it holds the last selected
            // record.
            if (stock == null)
            {
                MessageBox.Show("请先选择入库记录!", "提示");
                return;
            }
            stock.Remark = txbRemark.Text;
            // A false result shows no message, and the grid is not rebound either way.
            if (StockManager.UpdateStock(stock))
            {
                MessageBox.Show("修改成功!", "提示");
            }
        }
    }
}
