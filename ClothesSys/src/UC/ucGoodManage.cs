using System;
using System.Windows.Forms;
using ClothesSys.BLL;

namespace ClothesSys.UC
{
    public partial class ucGoodManage : UserControl
    {
        public ucGoodManage()
        {
            InitializeComponent();
        }

        private void ucGoodManage_Load(object sender, EventArgs e)
        {
            cmbGoodCategory.DisplayMember = "goodCategoryName";
            cmbGoodCategory.ValueMember = "goodCategoryId";
            cmbGoodCategory.DataSource = GoodCategoryManager.GetAllGoodCategoryOfTable();
            bindDgvGood();
        }

        /// <summary>
        /// 刷新服装列表
        /// </summary>
        public void bindDgvGood()
        {
            dgvGood.DataSource = GoodManager.GetAllGoodsOfTable();
        }

        private void btnAddGood_Click(object sender, EventArgs e)
        {
            if (txbGoodId.Text == "" || txbGoodName.Text == "" || cmbGoodCategory.SelectedValue == null)
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Model.Good good = new Model.Good();
            good.GoodID = txbGoodId.Text;
            good.GoodName = txbGoodName.Text;
            good.ProduceArea = txbProduceArea.Text;
            good.CategoryID = Convert.ToInt32(cmbGoodCategory.SelectedValue);
            good.Remark = txbRemark.Text;
            if (GoodManager.AddGood(good))
            {
                MessageBox.Show("添加成功!", "提示");
                bindDgvGood();
            }
            else
            {
                MessageBox.Show("该服装编号已存在!", "提示");
            }
        }
    }
}
