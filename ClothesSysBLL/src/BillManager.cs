/*
 * Forwards bill queries to BillService and returns its DataTable unchanged: today's bills, or
 * bills looked up by bill id or by customer id.
 */
using System.Data;
using ClothesSys.DAL;

namespace ClothesSys.BLL
{
    public class BillManager
    {
        public static DataTable GetBillsOfTableToday()
        {
            return BillService.GetBillsOfTableToday();
        }

        public static DataTable GetBillsByBillId(string bid)
        {
            return BillService.GetBillsByBillId(bid);
        }

        public static DataTable GetBillsByCustomerId(string cid)
        {
            return BillService.GetBillsByCustomerId(cid);
        }
    }
}
