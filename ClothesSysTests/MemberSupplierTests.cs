/*
 * Tests members and suppliers: adding, editing, deleting, bills per member, and refusing a key
 * that is already taken.
 */
using System.Collections.Generic;
using ClothesSys.BLL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class MemberSupplierTests : DbTest
    {
        private static Customer Member(string id, int score = 0)
        {
            return new Customer { CustomerID = id, CustomerName = "n" + id, Score = score, Remark = "r" };
        }

        [Fact]
        public void AddMemberListsItAndRefusesItsIdAgain()
        {
            Assert.True(CustomerManager.AddCustomer(Member("C1")));
            // The refused second add must not overwrite the first member's score of 0.
            Assert.False(CustomerManager.AddCustomer(Member("C1", 9)));

            Assert.Equal(1, CustomerManager.GetAllCustomersOfTable().Rows.Count);
            Assert.Equal(0, CustomerManager.GetCustomerById("C1").Score);
        }

        [Fact]
        public void EditMemberToNewIdMovesItAndRefusesAnExistingId()
        {
            CustomerManager.AddCustomer(Member("C1"));
            CustomerManager.AddCustomer(Member("C2"));

            // UpdateCustomer takes the old id and the new record, so the member can move from C1
            // to C3. Moving C3 onto the taken C2 fails, and C2 keeps its name.
            Assert.True(CustomerManager.UpdateCustomer("C1", Member("C3", 7)));
            Assert.False(CustomerManager.UpdateCustomer("C3", Member("C2")));

            // A missing id gives back a Customer whose CustomerID is null, not a null reference.
            Assert.Null(CustomerManager.GetCustomerById("C1").CustomerID);
            Assert.Equal(7, CustomerManager.GetCustomerById("C3").Score);
            Assert.Equal("nC2", CustomerManager.GetCustomerById("C2").CustomerName);
        }

        [Fact]
        public void DeleteMemberRemovesIt()
        {
            CustomerManager.AddCustomer(Member("C1"));

            Assert.True(CustomerManager.DeleteCustomerById("C1"));
            Assert.Equal(0, CustomerManager.GetAllCustomersOfTable().Rows.Count);
        }

        [Fact]
        public void PurchasesOfMemberAreOnlyTheirs()
        {
            AddStock("G1", 10);
            GoodManager.AddGood(new Good { GoodID = "G1", GoodName = "shirt" });
            CustomerManager.AddCustomer(Member("C1"));
            // S2 goes to the walk-in customer id used across these tests, so only S1 belongs to
            // C1.
            SellManager.AddSells(new List<Sell> { Line("S1", "G1", 2, 200, "C1"), Line("S2", "G1", 1, 100, "临时顾客") });

            var bills = BillManager.GetBillsByCustomerId("C1");
            Assert.Equal(1, bills.Rows.Count);
            Assert.Equal("S1", bills.Rows[0]["sellId"]);
        }

        [Fact]
        public void AddSupplierListsItAndRefusesItsNameAgain()
        {
            Assert.True(CompanyManager.AddCompany(new Company { CompanyName = "A", CompanyAddress = "a", CompanyTel = "1" }));
            // A second supplier with the same name is refused, and the first supplier's address
            // stays.
            Assert.False(CompanyManager.AddCompany(new Company { CompanyName = "A", CompanyAddress = "b", CompanyTel = "2" }));

            var companys = CompanyManager.GetAllCompanysOfTable();
            Assert.Equal(1, companys.Rows.Count);
            Assert.Equal("a", companys.Rows[0]["companyAddress"]);
        }
    }
}
