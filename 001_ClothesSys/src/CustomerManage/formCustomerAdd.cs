using System.Windows.Forms;

namespace ClothesSys.CustomerManage
{
    /// <summary>
    /// Empty for now: filled by its own issue.
    /// </summary>
    public partial class formCustomerAdd : Form
    {
        public formCustomerAdd(UC.ucCustomerManage uc)
        {
        }
    }
}
