using System.Windows.Forms;

namespace ClothesSys
{
    /// <summary>
    /// Empty for now: filled by its own issue.
    /// </summary>
    public partial class ucCompanyManage : UserControl
    {
        public ucCompanyManage()
        {
        }
    }
}
