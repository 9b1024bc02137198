/*
 * An internal class pairing an int id with a result string.
 */
namespace ClothesSys.Model
{
    class ReGoodsResult
    {
        private int _reGoodsResultID;

        public int ReGoodsResultID
        {
            get { return _reGoodsResultID; }
            set { _reGoodsResultID = value; }
        }

        private string _reGoodsResult;

        /// <summary>
        /// The suffix is needed because C# does not allow a member with the same name as its
        /// enclosing class.
        /// </summary>
        public string ReGoodsResult1
        {
            get { return _reGoodsResult; }
            set { _reGoodsResult = value; }
        }
    }
}
