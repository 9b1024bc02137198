using System;
using System.Windows.Forms;
using ClothesSys.BLL;

namespace ClothesSys.UC
{
    public partial class ucGoodCategoryManage : UserControl
    {
        public ucGoodCategoryManage()
        {
            InitializeComponent();
        }

        private void ucGoodCategoryManage_Load(object sender, EventArgs e)
        {
            bindDgvGoodCategory();
        }

        /// <summary>
        /// 刷新服装类别列表
        /// </summary>
        public void bindDgvGoodCategory()
        {
            dgvGoodCategory.DataSource = GoodCategoryManager.GetAllGoodCategoryOfTable();
        }

        private void btnAddCategory_Click(object sender, EventArgs e)
        {
            // Only an empty name is rejected here; any other text goes to AddGoodCategory.
            if (txbCategoryName.Text == "")
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Model.GoodCategory gc = new Model.GoodCategory();
            gc.GoodCategoryName = txbCategoryName.Text;
            // On success the box is cleared and the grid rebound; on false nothing is shown and
            // the text stays.
            if (GoodCategoryManager.AddGoodCategory(gc))
            {
                MessageBox.Show("添加成功!", "提示");
                txbCategoryName.Text = "";
                bindDgvGoodCategory();
            }
        }
    }
}
