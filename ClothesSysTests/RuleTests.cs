/*
 * Checks that deleting an operator with stock intake rows is refused and leaves it in place, while
 * an operator with none is removed.
 */
using ClothesSys.BLL;
using ClothesSys.DAL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class RuleTests : DbTest
    {
        [Fact]
        public void DeleteUserRefusesOperatorWithStockRows()
        {
            // u2 is added straight through the data layer.
            UserService.AddUser(new User { UserID = "u2", Name = "two" });
            AddStock("G1", 10, "admin");

            Assert.False(UserManager.DeleteUserById("admin"));
            Assert.NotNull(UserManager.GetUserById("admin"));
            Assert.True(UserManager.DeleteUserById("u2"));
            Assert.Null(UserManager.GetUserById("u2"));
        }
    }
}
