namespace ClothesSys.Model
{
    /// <summary>
    /// A supplier; its name is its key, and a stock intake copies its three fields.
    /// </summary>
    public class Company
    {
        private string _companyName;

        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
        private string _companyAddress;

        public string CompanyAddress
        {
            get { return _companyAddress; }
            set { _companyAddress = value; }
        }
        private string _companyTel;

        public string CompanyTel
        {
            get { return _companyTel; }
            set { _companyTel = value; }
        }
    }
}
