/*
 * Plain data holder for one member: each property reads and writes its own private field with no
 * checks, so null strings are kept as given.
 */
namespace ClothesSys.Model
{
    /// <summary>
    /// A member; its Score rises with its sales and falls with its returns.
    /// </summary>
    public class Customer
    {
        private string _customerID;

        public string CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        private string _customerName;

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        /// <summary>
        /// Score is a plain int with no bounds kept here.
        /// </summary>
        private int _score;

        public int Score
        {
            get { return _score; }
            set { _score = value; }
        }
        private string _remark;

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}
