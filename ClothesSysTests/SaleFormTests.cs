/*
 * Drives the sale slip form through controls found by name. The tests check its goods, operator
 * and member lists on load, the stock figure it shows, and the line it adds. Each test opens the
 * form for admin with a new sale management page behind it, on a database seeded only as far as
 * that test needs.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ClothesSys.DAL;
using ClothesSys.FormSaleManage;
using ClothesSys.Model;
using ClothesSys.UC;
using Xunit;

namespace ClothesSys.Tests
{
    public class SaleFormTests : DbTest
    {
        [Fact]
        public void SlipLoadsItsListsAndAddsALineWithinStock()
        {
            GoodCategoryService.AddGoodCategory(new GoodCategory { GoodCategoryName = "shirts" });
            // Relies on the first category added to a fresh database getting id 1.
            GoodService.AddGood(new Good { GoodID = "G1", GoodName = "shirt", CategoryID = 1 });
            AddStock("G1", 10);
            using (FormGoodSell form = new FormGoodSell("admin", new ucGoodSellManage("admin")))
            {
                form.Show();
                Assert.Equal("G1", ((ComboBox)Find(form, "cmbGoodId")).SelectedValue);
                Assert.Equal("admin", ((ComboBox)Find(form, "cmbUser")).SelectedValue);
                // The stock is shown as text, starting at the 10 taken in.
                Assert.Equal("10", Find(form, "txbGoodStockNum").Text);

                AddLine(form, "2");

                DataGridView dgv = (DataGridView)Find(form, "dgvSell");
                Assert.Equal(1, dgv.Rows.Count);
                // NeedPay is price times quantity, 100 × 2 = 200, not the 100 typed as real pay;
                // the stock shown then drops to 8.
                Assert.Equal(200, dgv.Rows[0].Cells["NeedPay"].Value);
                Assert.Equal("8", Find(form, "txbGoodStockNum").Text);
            }
        }

        [Fact]
        public void StockShownForAGoodLeavesOutItsLinesOnTheSlip()
        {
            GoodCategoryService.AddGoodCategory(new GoodCategory { GoodCategoryName = "shirts" });
            GoodService.AddGood(new Good { GoodID = "G1", GoodName = "shirt", CategoryID = 1 });
            GoodService.AddGood(new Good { GoodID = "G2", GoodName = "blouse", CategoryID = 1 });
            AddStock("G1", 10);
            AddStock("G2", 5);
            using (FormGoodSell form = new FormGoodSell("admin", new ucGoodSellManage("admin")))
            {
                form.Show();
                AddLine(form, "8");
                ComboBox cmbGoodId = (ComboBox)Find(form, "cmbGoodId");
                cmbGoodId.SelectedValue = "G2";
                Assert.Equal("5", Find(form, "txbGoodStockNum").Text);
                cmbGoodId.SelectedValue = "G1";
                // The stock shown subtracts only the slip's lines for the chosen good: G2 stays at
                // 5, and G1 is 10 less 8.
                Assert.Equal("2", Find(form, "txbGoodStockNum").Text);
            }
        }

        [Fact]
        public void CategoryWithNoGoodsLeavesNoStockToAddAgainst()
        {
            GoodCategoryService.AddGoodCategory(new GoodCategory { GoodCategoryName = "shirts" });
            GoodCategoryService.AddGoodCategory(new GoodCategory { GoodCategoryName = "trousers" });
            GoodService.AddGood(new Good { GoodID = "G1", GoodName = "shirt", CategoryID = 1 });
            AddStock("G1", 10);
            using (FormGoodSell form = new FormGoodSell("admin", new ucGoodSellManage("admin")))
            {
                form.Show();
                ComboBox cmbGoodCategory = (ComboBox)Find(form, "cmbGoodCategory");
                cmbGoodCategory.SelectedIndex = 1;
                // Setting SelectedIndex does not raise DropDownClosed, and OnDropDownClosed is
                // protected. It is therefore called by reflection, which raises the event the way
                // a user closing the list would.
                typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cmbGoodCategory, new object[] { EventArgs.Empty });

                Assert.Null(((ComboBox)Find(form, "cmbGoodId")).SelectedValue);
                // A category with no goods leaves no good selected and no stock figure.
                Assert.Equal("", Find(form, "txbGoodStockNum").Text);
            }
        }

        [Fact]
        public void SlipOpensInAShopWithNoCategoriesOrMembers()
        {
            using (FormGoodSell form = new FormGoodSell("admin", new ucGoodSellManage("admin")))
            {
                form.Show();
                Assert.Equal("", Find(form, "txbGoodStockNum").Text);

                ((CheckBox)Find(form, "cbIsCustomer")).Checked = true;
                // With no members in the shop, checking the member box leaves the customer list
                // with nothing selected and the id blank.
                Assert.Null(((ComboBox)Find(form, "cmbCustomer")).SelectedValue);
                Assert.Equal("", Find(form, "txbCustomerID").Text);
            }
        }

        private static void AddLine(Form form, string sellNum)
        {
            // Fills in price, quantity and real pay, then clicks add, as a user entering a line
            // would.
            Find(form, "txbGoodPrice").Text = "100";
            Find(form, "txbSellNum").Text = sellNum;
            Find(form, "txbRealPay").Text = "100";
            ((Button)Find(form, "btnAddToSell")).PerformClick();
        }

        private static Control Find(Form form, string name)
        {
            // Searches nested controls too; indexing [0] throws when no control has that name.
            return form.Controls.Find(name, true)[0];
        }
    }
}
