using System.Windows.Forms;

namespace ClothesSys.FormStockManage
{
    /// <summary>
    /// Empty for now: filled by its own issue.
    /// </summary>
    public partial class formStockIn : Form
    {
        public formStockIn(string userId, UC.ucStockManage uc)
        {
        }
    }
}
