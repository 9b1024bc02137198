/*
 * Describes one good as five get/set properties over private fields; nothing is validated, so null
 * strings and a zero CategoryID are kept exactly as assigned.
 */
namespace ClothesSys.Model
{
    public class Good
    {
        private string _goodID;

        public string GoodID
        {
            get { return _goodID; }
            set { _goodID = value; }
        }

        private string _goodName;

        public string GoodName
        {
            get { return _goodName; }
            set { _goodName = value; }
        }
        private string _produceArea;

        public string ProduceArea
        {
            get { return _produceArea; }
            set { _produceArea = value; }
        }
        /// <summary>
        /// An int, the same type as GoodCategory.GoodCategoryId; nothing here checks that such a
        /// category exists.
        /// </summary>
        private int _CategoryID;

        public int CategoryID
        {
            get { return _CategoryID; }
            set { _CategoryID = value; }
        }
        private string _remark;

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}
