/*
 * Pairs an int spec id with a name; with no access modifier the class is internal, so it cannot be
 * used outside its assembly.
 */
namespace ClothesSys.Model
{
    class GoodSpec
    {
        private int _goodSpecID;

        public int GoodSpecID
        {
            get { return _goodSpecID; }
            set { _goodSpecID = value; }
        }

        private string _goodSpecName;

        public string GoodSpecName
        {
            get { return _goodSpecName; }
            set { _goodSpecName = value; }
        }
    }
}
