/*
 * Tests goods categories and goods registration through the BLL managers, each on a fresh
 * database.
 */
using System;
using System.Data;
using ClothesSys.BLL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class GoodsTests : DbTest
    {
        private static int Category(string name)
        {
            Assert.True(GoodCategoryManager.AddGoodCategory(new GoodCategory { GoodCategoryName = name }));
            // The database assigns the id, so the new row is found again by its name with a
            // DataTable filter. Convert.ToInt32 accepts the id whether it comes back as long or
            // int.
            DataRow[] rows = GoodCategoryManager.GetAllGoodCategoryOfTable().Select("goodCategoryName='" + name + "'");
            return Convert.ToInt32(rows[0]["goodCategoryId"]);
        }

        private static bool Good(string id, int categoryId)
        {
            return GoodManager.AddGood(new Good { GoodID = id, GoodName = "n" + id, ProduceArea = "a", CategoryID = categoryId, Remark = "" });
        }

        [Fact]
        public void CategoryAddedByNameGetsItsIdFromTheDatabase()
        {
            Category("Shirts");
            Category("Coats");

            DataTable dt = GoodCategoryManager.GetAllGoodCategoryOfTable();
            Assert.Equal(2, dt.Rows.Count);
            // Two adds must yield two different ids.
            Assert.NotEqual(dt.Rows[0]["goodCategoryId"], dt.Rows[1]["goodCategoryId"]);
        }

        [Fact]
        public void RegisteredGoodIsListedWithItsCategoryName()
        {
            Assert.True(Good("G1", Category("Shirts")));

            DataRow row = GoodManager.GetAllGoodsOfTable().Rows[0];
            Assert.Equal("G1", row["goodId"]);
            // The goods list joins in the category's name, not just its id.
            Assert.Equal("Shirts", row["goodCategoryName"]);
        }

        [Fact]
        public void RegisteredGoodIsInItsCategorysSaleListOnly()
        {
            int shirts = Category("Shirts");
            int coats = Category("Coats");
            Good("G1", shirts);
            Good("G2", coats);
            Good("G3", coats);

            // The lookup takes the category id as a string; Shirts has one good and Coats has two.
            DataTable dt = GoodManager.GetGoodsByCategoryId(shirts.ToString());
            Assert.Single(dt.Rows);
            Assert.Equal("G1", dt.Rows[0]["goodId"]);
            Assert.Equal(2, GoodManager.GetGoodsByCategoryId(coats.ToString()).Rows.Count);
        }

        [Fact]
        public void ExistingGoodIdIsRefused()
        {
            int shirts = Category("Shirts");
            Assert.True(Good("G1", shirts));
            // A second add with the same id returns false and leaves a single row, counted as
            // long.
            Assert.False(Good("G1", shirts));
            Assert.Equal(1L, Scalar("select count(*) from T_good"));
        }
    }
}
