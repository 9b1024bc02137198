using ClothesSys.BLL;
using ClothesSys.DAL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class RuleTests : DbTest
    {
        [Fact]
        public void AddCustomerOfExistingIdIsRefused()
        {
            AddCustomer("C1", 5);
            int result = CustomerService.AddCustomer(new Customer { CustomerID = "C1", CustomerName = "other", Socre = 0 });

            Assert.Equal(-1, result);
            Assert.Equal("nC1", CustomerManager.GetCustomerById("C1").CustomerName);
        }

        [Fact]
        public void UpdateCustomerToNewIdMovesTheRow()
        {
            AddCustomer("C1", 5);
            Assert.Equal(1, CustomerService.UpdateCustomer("C1", new Customer { CustomerID = "C2", CustomerName = "moved", Socre = 7 }));

            Assert.Null(CustomerManager.GetCustomerById("C1").CustomerID);
            Assert.Equal(7, CustomerManager.GetCustomerById("C2").Socre);
        }

        [Fact]
        public void DeleteUserRefusesOperatorWithStockRows()
        {
            UserService.AddUser(new User { UserID = "u2", Name = "two" });
            AddStock("G1", 10, "admin");

            Assert.False(UserManager.DeleteUserById("admin"));
            Assert.NotNull(UserManager.GetUserById("admin"));
            Assert.True(UserManager.DeleteUserById("u2"));
            Assert.Null(UserManager.GetUserById("u2"));
        }
    }
}
