/*
 * Records one stock entry: company fields, the good and spec, quantities, time, price and payment
 * amounts, all as plain get/set properties. No property checks or computes anything, so keeping
 * quantities, price and payment consistent rests entirely on the caller.
 */
using System;

namespace ClothesSys.Model
{
   public class Stock
    {
        /// <summary>
        /// StockId is an int while UserId and GoodsId are strings, the same id types used by Sell
        /// and Good.
        /// </summary>
        private int _stockId;

        public int StockId
        {
            get { return _stockId; }
            set { _stockId = value; }
        }

        private string _userId;

        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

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
        private string _goodsId;

        public string GoodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }
        private int _goodsSpecID;

        public int GoodsSpecID
        {
            get { return _goodsSpecID; }
            set { _goodsSpecID = value; }
        }
        /// <summary>
        /// GoodsNum and StockNum are separate ints and nothing here keeps them in step; setting one
        /// leaves the other unchanged.
        /// </summary>
        private int _goodsNum;

        public int GoodsNum
        {
            get { return _goodsNum; }
            set { _goodsNum = value; }
        }
        private DateTime _stockTime;

        public DateTime StockTime
        {
            get { return _stockTime; }
            set { _stockTime = value; }
        }
        private int _stockNum;

        public int StockNum
        {
            get { return _stockNum; }
            set { _stockNum = value; }
        }
        private int _goodPrice;

        public int GoodPrice
        {
            get { return _goodPrice; }
            set { _goodPrice = value; }
        }
        /// <summary>
        /// With GoodsNum 10 and GoodPrice 20, NeedPay stays 0 until set, since it is not derived;
        /// amounts are ints, so fractional prices cannot be held.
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
    }
}
