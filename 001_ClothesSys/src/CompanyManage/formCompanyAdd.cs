using System.Windows.Forms;

namespace ClothesSys.CompanyManage
{
    /// <summary>
    /// Empty for now: filled by its own issue.
    /// </summary>
    public partial class formCompanyAdd : Form
    {
        public formCompanyAdd(ucCompanyManage uc)
        {
        }
    }
}
