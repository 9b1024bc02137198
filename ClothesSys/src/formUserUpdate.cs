/*
 * Edits one operator: the constructor loads the operator by id into the text boxes, and OK writes
 * the boxes back through UserManager.UpdateUser, then has the owning list control rebind.
 */
using System;
using System.Windows.Forms;
using ClothesSys.Common;

namespace ClothesSys
{
    public partial class formUserUpdate : Form
    {
        ucUserManage ucUM;//修改后刷新其操作员列表

        public formUserUpdate(string userid, ucUserManage uc)
        {
            InitializeComponent();
            ucUM = uc;
            // userid must name an existing operator, because the returned object is read at once
            // with no null check.
            Model.User user = BLL.UserManager.GetUserById(userid);
            txbUserId.Text = user.UserID;
            txbName.Text = user.Name;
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
            BLL.UserManager.UpdateUser(user);
            MessageBox.Show("修改成功!", "提示");
            // Rebinding the caller's list before closing makes the edited name show there.
            ucUM.bindlsbUser();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
