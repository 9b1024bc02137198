/*
 * Adds an operator from an id and a name, then refreshes the operator list of the management
 * control passed in and closes.
 */
using System;
using System.Windows.Forms;
using ClothesSys.Common;

namespace ClothesSys
{
    public partial class formUserAdd : Form
    {
        ucUserManage ucUM;//添加后刷新其操作员列表

        public formUserAdd(ucUserManage uc)
        {
            InitializeComponent();
            ucUM = uc;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CommonUtility.ValidateTextBoxesEmpty(this.Controls))
            {
                MessageBox.Show("请填写完整信息!", "提示");
                return;
            }
            Model.User user = new Model.User();
            user.UserID = txbUserId.Text;
            user.Name = txbName.Text;
            // A false result is reported as a duplicate id and leaves the form open so the id can
            // be changed.
            if (BLL.UserManager.AddUser(user))
            {
                MessageBox.Show("添加成功!", "提示");
                ucUM.bindlsbUser();
                Close();
            }
            else
            {
                MessageBox.Show("该操作员编号已存在!", "提示");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
