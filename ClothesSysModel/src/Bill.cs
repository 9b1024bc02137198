/*
 * Holds one bill record as four plain get/set properties with no checks, so a new Bill keeps null
 * strings and default(DateTime) until a caller sets each one.
 */
using System;

namespace ClothesSys.Model
{
    public class Bill
    {
        private string _billId;

        public string BillId
        {
            get { return _billId; }
            set { _billId = value; }
        }
        /// <summary>
        /// SellId is a string, the same type as Sell.SellID, so the two compare directly.
        /// </summary>
        private string _sellId;

        public string SellId
        {
            get { return _sellId; }
            set { _sellId = value; }
        }
        private DateTime _billTime;

        public DateTime BillTime
        {
            get { return _billTime; }
            set { _billTime = value; }
        }
        private string _userId;

        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
    }
}
