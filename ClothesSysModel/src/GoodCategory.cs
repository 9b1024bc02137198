/*
 * Pairs an int id with a name through plain get/set properties; a new instance holds 0 and null
 * until both are set.
 */
namespace ClothesSys.Model
{
    public class GoodCategory
    {
        private int _goodCategoryId;

        public int GoodCategoryId
        {
            get { return _goodCategoryId; }
            set { _goodCategoryId = value; }
        }

        private string _goodCategoryName;

        public string GoodCategoryName
        {
            get { return _goodCategoryName; }
            set { _goodCategoryName = value; }
        }
    }
}
