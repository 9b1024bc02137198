/*
 * Records one returned-goods entry as plain get/set properties with no checks or derived values.
 * Every amount is an int, so fractions cannot be stored, and nothing ties ReNeedPay or ReRealPay
 * to quantity and price, so a caller must fill each value.
 */
using System;

namespace ClothesSys.Model
{
    public class ReGoods
    {
        /// <summary>
        /// RegoodsBillId is an int while Bill.BillId is a string, so comparing the two needs a
        /// conversion.
        /// </summary>
        private int _regoodsBillId;

        public int RegoodsBillId
        {
            get { return _regoodsBillId; }
            set { _regoodsBillId = value; }
        }

        private string _reGoodsID;

        public string ReGoodsID
        {
            get { return _reGoodsID; }
            set { _reGoodsID = value; }
        }
        private string _sellId;

        public string SellId
        {
            get { return _sellId; }
            set { _sellId = value; }
        }
        private int _regoodsSpecID;

        public int ReGoodsSpecID
        {
            get { return _regoodsSpecID; }
            set { _regoodsSpecID = value; }
        }
        private int _reGoodsNum;

        public int ReGoodsNum
        {
            get { return _reGoodsNum; }
            set { _reGoodsNum = value; }
        }
        /// <summary>
        /// With ReGoodsNum 2 and ReGoodsPrice 30, ReNeedPay still reads 0 until it is set, since no
        /// property computes it from the others.
        /// </summary>
        private int _reGoodsPrice;

        public int ReGoodsPrice
        {
            get { return _reGoodsPrice; }
            set { _reGoodsPrice = value; }
        }
        private int _reNeedPay;

        public int ReNeedPay
        {
            get { return _reNeedPay; }
            set { _reNeedPay = value; }
        }

        private int _reRealPay;

        public int ReRealPay
        {
            get { return _reRealPay; }
            set { _reRealPay = value; }
        }
        private string _reGoodResult;

        public string ReGoodResult
        {
            get { return _reGoodResult; }
            set { _reGoodResult = value; }
        }
        private string userId;

        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        /// <summary>
        /// regoodsTime starts at default(DateTime), not the current time, so a caller must assign
        /// it.
        /// </summary>
        private DateTime regoodsTime;

        public DateTime RegoodsTime
        {
            get { return regoodsTime; }
            set { regoodsTime = value; }
        }
    }
}
