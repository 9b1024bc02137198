/*
 * Stock layer over StockService: the reads forward unchanged, while StockIn first looks up the
 * good's current total so that the new record carries the running quantity.
 */
using System.Collections.Generic;
using System.Data;
using ClothesSys.DAL;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class StockManager
    {
        /// <summary>
        /// 没有库存记录时返回-1
        /// </summary>
        public static int GetStockNumByGoodId(string goodId)
        {
            return StockService.GetStockNumByGoodId(goodId);
        }

        public static DataTable GetAllStockOfTable()
        {
            return StockService.GetAllStockOfTable();
        }

        public static List<Stock> GetStocksByGoodId(string goodId)
        {
            return StockService.GetStocksByGoodId(goodId);
        }

        public static Stock GetStockByStockId(string stockId)
        {
            return StockService.GetStockByStockId(stockId);
        }

        /// <summary>
        /// 只修改备注
        /// </summary>
        public static bool UpdateStock(Stock stock)
        {
            return StockService.UpdateStock(stock) > 0;
        }

        /// <summary>
        /// 入库:已有库存时,该服装之前的记录和新记录的库存量都为原库存加入库数量
        /// </summary>
        public static bool StockIn(Stock stock)
        {
            int stocknum = StockService.GetStockNumByGoodId(stock.GoodsId);
            // -1 marks a good with no stock yet, so the first record's total is simply the
            // incoming quantity.
            if (stocknum == -1)
            {
                stock.StockNum = stock.GoodsNum;
            }
            else
            {
                // The existing total is raised before the new record is inserted, and the two
                // writes are separate calls.
                StockService.IncreaseStockNumByGoodId(stock.GoodsId, stock.GoodsNum);
                // With 10 on hand and 5 arriving, the new record's StockNum is 10 + 5 = 15.
                stock.StockNum = stocknum + stock.GoodsNum;
            }
            return StockService.StockIn(stock) > 0;
        }
    }
}
