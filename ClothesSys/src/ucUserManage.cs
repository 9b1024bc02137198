/*
 * Lists all operators in a list box and lets the user add, edit or delete the selected one. The
 * selection is held in userid. The list is reloaded from BLL.UserManager when the control loads
 * and after a successful delete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ClothesSys
{
    public partial class ucUserManage : UserControl
    {
        /// <summary>
        /// Null until the list raises SelectedIndexChanged; the update and delete buttons use it as
        /// it stands.
        /// </summary>
        private string userid;
        public ucUserManage()
        {
            InitializeComponent();
        }

        private void ucUserManage_Load(object sender, EventArgs e)
        {
            bindlsbUser();
        }

        /// <summary>
        /// 用户刷新用户列表
        /// </summary>
        public void bindlsbUser()
        {
            List<Model.User> list = BLL.UserManager.GetAllUsers();
            // ValueMember and DisplayMember must name properties of Model.User, and are set before
            // DataSource so that the first SelectedIndexChanged already reads the UserID.
            lsbUsers.ValueMember = "userid";
            lsbUsers.DisplayMember = "name";
            lsbUsers.DataSource = list;
        }

        private void btnAddUser_Click(object sender, EventArgs e)
        {
            // The dialog receives this control, which leaves it able to call the public
            // bindlsbUser.
            formUserAdd fuadd = new formUserAdd(this);
            fuadd.ShowDialog();
        }

        private void lsbUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            userid = lsbUsers.SelectedValue.ToString();
        }

        private void btnUserUpdate_Click(object sender, EventArgs e)
        {
            // The update dialog receives the selected ID and this control.
            formUserUpdate fu = new formUserUpdate(userid,this);
            fu.ShowDialog();
        }

        private void btnUserDelete_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("确定要删除么?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // A false result is reported as the operator having stock-in records, and the list
                // is reloaded only on success.
                bool deleted = BLL.UserManager.DeleteUserById(userid);
                if (deleted)
                {
                    MessageBox.Show("删除成功!", "提示");
                    bindlsbUser();
                }
                else
                {
                    MessageBox.Show("无法删除,该操作员已经进行过服装入库操作!", "提示");
                }
            }
        }
        
    }
}
