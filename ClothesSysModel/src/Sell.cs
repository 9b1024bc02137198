/*
 * Records one sale as plain get/set properties over private fields: user, customer, good and spec
 * ids, quantity, time, price, payment amounts, a remark and a Read string. Nothing is validated or
 * derived, so each value is exactly what the caller last assigned.
 */
using System;

namespace ClothesSys.Model
{
   public class Sell
    {
        private string _sellID;

        public string SellID
        {
            get { return _sellID; }
            set { _sellID = value; }
        }

        private string _userID;

        public string UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _customerID;

        public string CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        /// <summary>
        /// An int, the same type as GoodSpec.GoodSpecID, while GoodsId below is a string like
        /// Good.GoodID.
        /// </summary>
        private int _goodsSpecID;

        public int GoodsSpecID
        {
            get { return _goodsSpecID; }
            set { _goodsSpecID = value; }
        }

        private int _sellNum;

        public int SellNum
        {
            get { return _sellNum; }
            set { _sellNum = value; }
        }
        private DateTime _sellTime;

        public DateTime SellTime
        {
            get { return _sellTime; }
            set { _sellTime = value; }
        }
        private int _goodsPrice;

        public int GoodsPrice
        {
            get { return _goodsPrice; }
            set { _goodsPrice = value; }
        }
        /// <summary>
        /// NeedPay is not computed: with SellNum 3 and GoodsPrice 50 it stays 0 until set, and
        /// RealPay may differ from it because nothing compares them.
        /// </summary>
        private int _needPay;

        public int NeedPay
        {
            get { return _needPay; }
            set { _needPay = value; }
        }
        private int _realPay;

        public int RealPay
        {
            get { return _realPay; }
            set { _realPay = value; }
        }
        private string _remark;

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        private string _goodsId;

        public string GoodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }
        /// <summary>
        /// Read is a free string; no allowed values for it are defined here.
        /// </summary>
        private string _read;

        public string Read
        {
            get { return _read; }
            set { _read = value; }
        }
    }
}
