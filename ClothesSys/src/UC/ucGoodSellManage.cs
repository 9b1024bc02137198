using System;
using System.Windows.Forms;
using ClothesSys.BLL;

namespace ClothesSys.UC
{
    public partial class ucGoodSellManage : UserControl
    {
        private string userId;//当前操作员的id

        public ucGoodSellManage(string uid)
        {
            InitializeComponent();
            userId = uid;
        }

        private void ucGoodSellManage_Load(object sender, EventArgs e)
        {
            bindDgvSellRecordToday();
        }

        /// <summary>
        /// 显示今日销售记录
        /// </summary>
        public void bindDgvSellRecordToday()
        {
            groupBox1.Text = "今日销售记录";
            dgvSellRecord.DataSource = BillManager.GetBillsOfTableToday();
        }

        private void btnGoodSell_Click(object sender, EventArgs e)
        {
            FormSaleManage.FormGoodSell fgs = new FormSaleManage.FormGoodSell(userId, this);
            fgs.ShowDialog();
        }

        //按账单编号查询账单明细
        private void btnSearchBill_Click(object sender, EventArgs e)
        {
            groupBox1.Text = "账单" + txbBillId.Text + "的明细";
            dgvSellRecord.DataSource = BillManager.GetBillsByBillId(txbBillId.Text);
        }

        private void btnToday_Click(object sender, EventArgs e)
        {
            bindDgvSellRecordToday();
        }
    }
}
