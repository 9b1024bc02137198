/*
 * Keeps stock records in T_stock. Receiving goods adds a row, and sales and per-goods increases or
 * decreases rewrite stockNum for every row of a goods id. Reads map rows to Stock objects or
 * return DataTables. Quantity changes are read-then-write: the current stockNum is read, adjusted
 * in C#, and written back as an absolute value, so the read and the write must name the same goods
 * id. DecreaseStockNum uses the caller's transaction, while the ById increase and decrease methods
 * run without one. Methods whose names end in NoClose leave their data reader open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClothesSys.Model;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using System.Data;
namespace ClothesSys.DAL
{
    public class StockService
    {
        /// <summary>
        /// 返回所有的库存记录
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllStockOfTable()
        {
            // The inner join on userId shows the user's Name in place of the id. Stock rows whose
            // user is absent from T_user are not listed.
            return SQLiteHelper.GetTable("select s.stockId,s.stockTime,u.Name,s.goodsId,s.goodsNum,s.stockNum,s.realPay from T_stock as s,T_user as u where s.userId=u.userId");
        }

        /// <summary>
        /// 根据进货编号返回进货对象
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public static Stock GetStockByStockId(string sid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@stockId",sid)
            };
            Stock stock = null;
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_stock where stockId=@stockId", parameters))
            {
                // Each matching row replaces stock, so the last one read is returned, or null if
                // the id is unknown.
                while (reader.Read())
                {
                    stock = new Stock();
                    // Mapping is by position, so columns 0 to 12 must be stockId, userId,
                    // companyName, companyAddress, companyTel, goodsId, goodsNum, stockTime,
                    // stockNum, goodsPrice, needPay, realPay, remark. Price and payment fields are
                    // converted to Int32.
                    stock.StockId = Convert.ToInt32(reader.GetValue(0));
                    stock.UserId = reader.GetValue(1).ToString();
                    stock.CompanyName = reader.GetValue(2).ToString();
                    stock.CompanyAddress = reader.GetValue(3).ToString();
                    stock.CompanyTel = reader.GetValue(4).ToString();
                    stock.GoodsId = reader.GetValue(5).ToString();
                    stock.GoodsNum = Convert.ToInt32(reader.GetValue(6));
                    stock.StockTime = Convert.ToDateTime(reader.GetValue(7));
                    stock.StockNum = Convert.ToInt32(reader.GetValue(8));
                    stock.GoodPrice = Convert.ToInt32(reader.GetValue(9));
                    stock.NeedPay = Convert.ToInt32(reader.GetValue(10));
                    stock.RealPay = Convert.ToInt32(reader.GetValue(11));
                    stock.Remark = reader.GetValue(12).ToString();
                }
                reader.Close();
            }
            return stock;
        }

        /// <summary>
        /// 入库操作
        /// </summary>
        /// <param name="stock">要入库的库存信息</param>
        /// <returns></returns>
        public static int StockIn(Stock stock)
        {
            int result = -1;
            // No stockId parameter is built, and the insert below names no stockId column.
            SQLiteParameter[] parameters = 
            {
                    new SQLiteParameter("@userId" ,stock.UserId),
                    new SQLiteParameter("@companyName" ,stock.CompanyName),
                    new SQLiteParameter("@companyAddress" ,stock.CompanyAddress),
                    new SQLiteParameter("@companyTel" ,stock.CompanyTel),
                    new SQLiteParameter("@goodsId" ,stock.GoodsId),
                    new SQLiteParameter("@goodsNum" ,stock.GoodsNum),
                    new SQLiteParameter("@goodsPrice" ,stock.GoodPrice),
                    new SQLiteParameter("@stockTime" ,stock.StockTime),
                    new SQLiteParameter("@stockNum" ,stock.StockNum),
                    new SQLiteParameter("@needPay" ,stock.NeedPay),
                    new SQLiteParameter("@realPay" ,stock.RealPay),
                    new SQLiteParameter("@remark" ,stock.Remark)
            };

            string sql = "insert into T_stock(userId,companyName,companyAddress,companyTel,goodsId,goodsNum,goodsPrice,stockTime,stockNum,needPay,realPay,remark) ";
            sql+= "values(@userId,@companyName,@companyAddress,@companyTel,@goodsId,@goodsNum,@goodsPrice,@stockTime,@stockNum,@needPay,@realPay,@remark)";
            // A single insert. Levels stored on other rows for the same goods are not changed
            // here.
            result = SQLiteHelper.ExecuteNonQuery(sql , parameters);

            return result;
        }

        /// <summary>
        /// 根据商品id返回库存实体
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        public static Stock GetStockByGoodIdNoClose(string gid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@goodsId",gid)
            };
            Stock stock = null;
            // Unlike the other readers in this class, this one is neither wrapped in using nor
            // closed before the method returns.
            SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_stock where goodsId=@goodsId", parameters);
            // Several rows can share a goods id. The loop keeps the last one and returns null when
            // there are none.
            while (reader.Read())
            {
                stock = new Stock();
                stock.StockId = Convert.ToInt32(reader.GetValue(0));
                stock.UserId = reader.GetValue(1).ToString();
                stock.CompanyName = reader.GetValue(2).ToString();
                stock.CompanyAddress = reader.GetValue(3).ToString();
                stock.CompanyTel = reader.GetValue(4).ToString();
                stock.GoodsId = reader.GetValue(5).ToString();
                stock.GoodsNum = Convert.ToInt32(reader.GetValue(6));
                stock.StockTime = Convert.ToDateTime(reader.GetValue(7));
                stock.StockNum = Convert.ToInt32(reader.GetValue(8));
                stock.GoodPrice = Convert.ToInt32(reader.GetValue(9));
                stock.NeedPay = Convert.ToInt32(reader.GetValue(10));
                stock.RealPay = Convert.ToInt32(reader.GetValue(11));
                stock.Remark = reader.GetValue(12).ToString();
            }
            return stock;
        }

        /// <summary>
        /// 根据销售列表减少库存量
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int DecreaseStockNum(SQLiteTransaction trans, List<Sell> list)
        {
            // Stays -1 for an empty list or when no sold goods has a stock row. Otherwise it holds
            // the last update's count.
            int result = -1;
            foreach (Sell sell in list)
            {
                // The current level is read through the non-closing reader without the
                // transaction.
                Stock stock = GetStockByGoodIdNoClose(sell.GoodsId);
                if (stock != null)
                {
                    // The new level is absolute: a stockNum of 30 less a SellNum of 4 writes 26.
                    // The where clause matches by goodsId, so every row of that goods gets the
                    // same value.
                    SQLiteParameter[] parameters = 
                {
                     new SQLiteParameter("@goodsId",stock.GoodsId),
                     new SQLiteParameter("@stockNum",stock.StockNum-sell.SellNum)
                  };

                    result = SQLiteHelper.ExecuteNonQuery(trans, "update T_stock set stockNum=@stockNum where goodsId=@goodsId", parameters);
                }
            }
            return result;
        }
        
        /// <summary>
        /// 根据id返回库存列表
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        public static List<Stock> GetStocksByGoodId(string gid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@goodsid",gid)
            };

            // Unlike GetStockByGoodIdNoClose, every matching row is kept, in reader order. The
            // list is empty when nothing matches.
            List<Stock> list = new List<Stock>();
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_stock where goodsId=@goodsid", parameters))
            {
                Stock stock = null;
                while (reader.Read())
                {
                    stock = new Stock();
                    stock.StockId = Convert.ToInt32(reader.GetValue(0));
                    stock.UserId = reader.GetValue(1).ToString();
                    stock.CompanyName = reader.GetValue(2).ToString();
                    stock.CompanyAddress = reader.GetValue(3).ToString();
                    stock.CompanyTel = reader.GetValue(4).ToString();
                    stock.GoodsId = reader.GetValue(5).ToString();
                    stock.GoodsNum = Convert.ToInt32(reader.GetValue(6));
                    stock.StockTime = Convert.ToDateTime(reader.GetValue(7));
                    stock.StockNum = Convert.ToInt32(reader.GetValue(8));
                    stock.GoodPrice = Convert.ToInt32(reader.GetValue(9));
                    stock.NeedPay = Convert.ToInt32(reader.GetValue(10));
                    stock.RealPay = Convert.ToInt32(reader.GetValue(11));
                    stock.Remark = reader.GetValue(12).ToString();
                    list.Add(stock);
                }
                reader.Close();
            }
            return list;
        }
        

        /// <summary>
        /// 根据商品id增加库存量
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="goodsnum"></param>
        /// <returns></returns>
        public static int IncreaseStockNumByGoodId(string gid , int goodsnum)
        {
            int result = -1;
            // The base level is the first matching row's stockNum, or -1 if no row exists. In that
            // case the update's where clause also matches nothing.
            int stocknum = GetStockNumByGoodIdNoClose(gid);
            
             // For example, a level of 10 and a goodsnum of 5 write 15 to every row of that goods
             // id.
             SQLiteParameter[] parameters = 
                {
                     new SQLiteParameter("@goodsId",gid),
                     new SQLiteParameter("@stockNum",stocknum+ goodsnum)
                  };

             result = SQLiteHelper.ExecuteNonQuery("update T_stock set stockNum=@stockNum where goodsId=@goodsId", parameters);

            return result;
        }

        /// <summary>
        /// 根据商品id减少库存量
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="goodsnum"></param>
        /// <returns></returns>
        public static int DecreaseStockNumByGoodId(string gid, int goodsnum)
        {
            int result = -1;
            // Uses the same read-then-write as IncreaseStockNumByGoodId, with subtraction. For
            // example, a level of 10 less 3 writes 7.
            int stocknum = GetStockNumByGoodIdNoClose(gid);

            SQLiteParameter[] parameters = 
                {
                     new SQLiteParameter("@goodsId",gid),
                     new SQLiteParameter("@stockNum",stocknum- goodsnum)
                  };

            // Runs without a transaction, so the earlier read and this write are separate
            // statements.
            result = SQLiteHelper.ExecuteNonQuery("update T_stock set stockNum=@stockNum where goodsId=@goodsId", parameters);

            return result;
        }

        /// <summary>
        /// 根据商品id获取剩余库存量
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        public static int GetStockNumByGoodIdNoClose(string gid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@goodsid",gid)
            };
            // -1 signals that no row has this goods id. When several rows exist, only the first
            // row's level is returned.
            int stocknum = -1;
            // This reader is not closed before the method returns.
            SQLiteDataReader reader = SQLiteHelper.GetReader("select stockNum from T_stock where goodsId=@goodsid", parameters);
            if (reader.Read())
            {
                stocknum = Convert.ToInt32(reader.GetValue(0));
            }

            return stocknum;
        }
        /// <summary>
        /// 根据商品id获取剩余库存量
        /// </summary>
        /// <param name="gid"></param>
        /// <returns></returns>
        public static int GetStockNumByGoodId(string gid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@goodsid",gid)
            };
            int stocknum = -1;
            // Same query as GetStockNumByGoodIdNoClose, but here the reader is disposed by the
            // using block.
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select stockNum from T_stock where goodsId=@goodsid", parameters))
            {
                if (reader.Read())
                {
                    stocknum = Convert.ToInt32(reader.GetValue(0));
                }
                reader.Close();
            }

            return stocknum;
        }

        /// <summary>
        /// 修改库存信息
        /// </summary>
        /// <param name="stock"></param>
        /// <returns></returns>
        public static int UpdateStock(Stock stock)
        {
            int result = -1;

            SQLiteParameter[] parameters = 
                {
                     new SQLiteParameter("@stockId",stock.StockId),
                     new SQLiteParameter("@userId" ,stock.UserId),
                    new SQLiteParameter("@companyName" ,stock.CompanyName),
                    new SQLiteParameter("@companyAddress" ,stock.CompanyAddress),
                    new SQLiteParameter("@companyTel" ,stock.CompanyTel),
                    new SQLiteParameter("@goodsId" ,stock.GoodsId),
                    new SQLiteParameter("@goodsNum" ,stock.GoodsNum),
                    new SQLiteParameter("@goodsPrice" ,stock.GoodPrice),
                    new SQLiteParameter("@stockTime" ,stock.StockTime),
                    new SQLiteParameter("@stockNum" ,stock.StockNum),
                    new SQLiteParameter("@needPay" ,stock.NeedPay),
                    new SQLiteParameter("@realPay" ,stock.RealPay),
                    new SQLiteParameter("@remark" ,stock.Remark)
                  };
            // Only remark is written, matched by stockId. The other bound parameters are not
            // referenced by this statement, so the rest of the row keeps its stored values.
            string sql = "update T_stock set remark=@remark where stockId=@stockId";
            result = SQLiteHelper.ExecuteNonQuery(sql, parameters);
            return result;
        }



    }
}
