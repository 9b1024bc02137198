/*
 * Handles goods returns against a sale. The operator looks up a sale by its id, and the sale's
 * fields fill the boxes. The refund is worked out from the return quantity, a return record is
 * submitted, and the grid of all returns is reloaded. The sale found is held in the sell field,
 * which both the quantity handler and the submit handler read, so a search has to come before a
 * submit.
 */
using System;
using System.Windows.Forms;
using ClothesSys.BLL;
using ClothesSys.Common;
using ClothesSys.Model;

namespace ClothesSys.UC
{
    public partial class ucReGoodManage : UserControl
    {
        private string userId;//当前操作员的id
        /// <summary>
        /// Stays null until a search finds a sale, and is set back to null after a successful
        /// return.
        /// </summary>
        private Sell sell;//查到的销售记录

        public ucReGoodManage(string userId)
        {
            InitializeComponent();
            this.userId = userId;
        }

        private void ucReGoodManage_Load(object sender, EventArgs e)
        {
            bindDgvReGoods();
        }

        /// <summary>
        /// 显示所有退货记录
        /// </summary>
        public void bindDgvReGoods()
        {
            dgvReGoods.DataSource = ReGoodsManager.GetAllReGoodsOfTable();
        }

        //按销售编号查询销售记录
        private void btnSearchSell_Click(object sender, EventArgs e)
        {
            sell = SellManager.GetSellBySellId(txbSellId.Text);
            // Runs after sell is assigned, so clearing the return quantity fires its TextChanged
            // handler with empty text, which it skips.
            clearTextBoxes();
            if (sell == null)
            {
                MessageBox.Show("没有该销售记录!", "提示");
                return;
            }
            txbGoodsId.Text = sell.GoodsId;
            txbGoodsPrice.Text = sell.GoodsPrice.ToString();
            txbSellNum.Text = sell.SellNum.ToString();
            txbCustomerId.Text = sell.CustomerID;
            // Setting the return quantity to the whole sold quantity fires the TextChanged
            // handler, which fills both refund boxes; for a price of 80 and 3 sold, both show 240.
            txbReGoodsNum.Text = sell.SellNum.ToString();
        }

        private void clearTextBoxes()
        {
            txbGoodsId.Text = "";
            txbGoodsPrice.Text = "";
            txbSellNum.Text = "";
            txbCustomerId.Text = "";
            txbReGoodsNum.Text = "";
            txbReNeedPay.Text = "";
            txbReRealPay.Text = "";
            txbReGoodResult.Text = "";
        }

        //退货数量改变时,应退和实退金额为单价×数量
        private void txbReGoodsNum_TextChanged(object sender, EventArgs e)
        {
            if (sell != null && txbReGoodsNum.Text != "")
            {
                // The refund is the integer unit price times the quantity typed; the real refund
                // box starts equal to it and is read on its own at submit.
                int repay = sell.GoodsPrice * Convert.ToInt32(txbReGoodsNum.Text);
                txbReNeedPay.Text = repay.ToString();
                txbReRealPay.Text = repay.ToString();
            }
        }

        private void btnReGoodsSubmit_Click(object sender, EventArgs e)
        {
            // A true result from the check over groupBox1's controls is taken as missing input and
            // stops the submit.
            if (CommonUtility.ValidateTextBoxesEmpty(groupBox1.Controls))
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            ReGoods rg = new ReGoods();
            rg.ReGoodsID = sell.GoodsId;
            rg.SellId = sell.SellID;
            rg.ReGoodsSpecID = sell.GoodsSpecID;
            rg.ReGoodsNum = Convert.ToInt32(txbReGoodsNum.Text);
            rg.ReGoodsPrice = sell.GoodsPrice;
            rg.ReNeedPay = Convert.ToInt32(txbReNeedPay.Text);
            rg.ReRealPay = Convert.ToInt32(txbReRealPay.Text);
            rg.ReGoodResult = txbReGoodResult.Text;
            rg.UserId = userId;
            rg.RegoodsTime = DateTime.Now;
            if (ReGoodsManager.AddReGoods(rg))
            {
                MessageBox.Show("退货成功!", "提示");
                sell = null;
                txbSellId.Text = "";
                clearTextBoxes();
                bindDgvReGoods();
            }
            else
            {
                MessageBox.Show("退货失败!", "提示");
            }
        }

        private void txbNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            CommonUtility.ValidateNumber(e);
        }
    }
}
