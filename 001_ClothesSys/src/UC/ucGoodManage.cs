using System.Windows.Forms;

namespace ClothesSys.UC
{
    /// <summary>
    /// Empty for now: filled by its own issue.
    /// </summary>
    public partial class ucGoodManage : UserControl
    {
        public ucGoodManage()
        {
        }
    }
}
