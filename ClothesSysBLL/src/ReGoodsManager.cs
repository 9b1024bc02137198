/*
 * Records a return: the return slip and the customer's score decrease share one transaction on the
 * helper's shared connection, and the stock increase runs only after commit.
 */
using System.Data;
using System.Data.SQLite;
using ClothesSys.DAL;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class ReGoodsManager
    {
        public static DataTable GetAllReGoodsOfTable()
        {
            return ReGoodsService.GetAllReGoodsOfTable();
        }

        /// <summary>
        /// 在一个事务中保存退货单并减少会员积分,然后把退货数量加回库存
        /// </summary>
        public static bool AddReGoods(ReGoods regoods)
        {
            using (SQLiteTransaction trans = SQLiteHelper.BeginTransaction())
            {
                try
                {
                    ReGoodsService.AddReGoods(trans, regoods);
                    CustomerService.DecreaseCustomerScore(trans, regoods);
                    trans.Commit();
                }
                catch (SQLiteException)
                {
                    trans.Rollback();
                    return false;
                }
            }
            // Reached only when the commit succeeded; this update is outside the transaction, so
            // if it throws, the saved return and score change stay in place.
            StockService.IncreaseStockNumByGoodId(regoods.ReGoodsID, regoods.ReGoodsNum);
            return true;
        }
    }
}
