namespace ClothesSys.Model
{
    /// <summary>
    /// An operator of the shop, who signs stock intakes and sales.
    /// </summary>
    public class User
    {
        private string _userID;

        public string UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
