namespace ClothesSys.Model
{
    /// <summary>
    /// A member. Socre is the score that sales raise and returns lower.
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
        private int _socre;

        public int Socre
        {
            get { return _socre; }
            set { _socre = value; }
        }
        private string _remark;

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}
