/*
 * Builds a pending clothing sale in memory and saves it to the database in one submission. Picking
 * a category rebinds the good ID and name lists. Picking an ID or a name copies the selected value
 * to the other list and refreshes the shown stock. Each accepted line goes into both list and bl,
 * which must stay the same length and order: the grid shows bl, submission sends list, and
 * deletion removes the same index from both. On submit, every line gets one operator, one time and
 * one customer before SellManager.AddSells stores them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ClothesSys.UC;
using ClothesSys.BLL;
using ClothesSys.Model;
using ClothesSys.Common;

namespace ClothesSys.FormSaleManage
{
    public partial class FormGoodSell : Form
    {
        /// <summary>
        /// Pending sale lines to be submitted. showGoodStockNum subtracts their quantities from
        /// stored stock, so every change here must be mirrored in bl.
        /// </summary>
        List<Sell> list = new List<Sell>();
        /// <summary>
        /// Holds the same Sell objects as list, in the same order; adding through it updates
        /// dgvSell without rebinding.
        /// </summary>
        BindingList<Sell> bl = new BindingList<Sell>();//类型为Sell的泛型绑定类型
        /// <summary>
        /// Set by dgvSell_CellEnter and used by btnDeleteSell_Click as the position to remove from
        /// both list and bl.
        /// </summary>
        int index;//dgvsell当前行的索引
        private string userId;//当前操作员的id
        /// <summary>
        /// bindDgvSellRecordToday is called on it after a successful submit.
        /// </summary>
        ucGoodSellManage ucGSM;//当前窗体显示前的那个用户控件,用于关闭重显示时候用.

        /// <summary>
        /// Leaves userId and ucGSM unset, so bindCmbUser preselects no operator.
        /// </summary>
        public FormGoodSell()
        {
            InitializeComponent();
        }

        public FormGoodSell(string uid, ucGoodSellManage uc)
        {
            InitializeComponent();
            userId = uid;
            ucGSM = uc;
        }

        //窗体加载,初始化设置
        private void FormGoodSell_Load(object sender, EventArgs e)
        {
            //窗体加载
            bindCmbGoodCategory();
            bindCmbUser();     
            // The grid must be bound before InitialDgvSell, because the columns that method hides
            // and renames by property name are generated from Sell when DataSource is set.
            bindDgvSell();
            InitialDgvSell();
            InitialTextBoxes();
            bindTxbCustomerID();
            showGoodStockNum();//加载窗体的时候就绑定了,所以"SelectedValueChanged"不能用来自动设置库存
        }

        private void InitialDgvSell()
        {
            //初始化dgvSell
            dgvSell.AllowUserToAddRows = false;
            dgvSell.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSell.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;           

            dgvSell.Columns["SellID"].Visible = false;
            dgvSell.Columns["UserID"].Visible = false;
            dgvSell.Columns["GoodsId"].HeaderText = "服装ID";
            dgvSell.Columns["GoodsId"].DisplayIndex = 0;//显示顺序
            dgvSell.Columns["GoodsPrice"].HeaderText = "单价";
            dgvSell.Columns["SellNum"].HeaderText = "销量";
            dgvSell.Columns["NeedPay"].HeaderText = "应付金额";
            dgvSell.Columns["RealPay"].HeaderText = "支付金额";
            dgvSell.Columns["CustomerID"].Visible = false;
            dgvSell.Columns["SellTime"].Visible = false;
            dgvSell.Columns["Remark"].Visible = false;
            dgvSell.Columns["GoodsSpecID"].Visible = false;
        }

        private void InitialTextBoxes()
        {
            //初始化textBox
            txbGoodPrice.Text = "";
            txbNeedPay.Text = "";
            txbSellNum.Text = "";
            txbRealPay.Text = "";
            txbRemark.Text = "无";
        }

        private void bindTxbCustomerID()
        {
            //txbCustomerID绑定正式顾客的id，实现自动识别补全
            txbCustomerID.AutoCompleteCustomSource.AddRange(CustomerManager.GetCustomersId());
            txbCustomerID.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txbCustomerID.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txbCustomerID.ReadOnly = true;//默认不能更改的
        }

        private void bindCmbGoodCategory()
        {
            //绑定cmbGoodCategory,然后基于cmbGoodCategory.SelectedValue绑定cmbGoodId和cmbGoodName
            cmbGoodCategory.DataSource = GoodCategoryManager.GetAllGoodCategoryOfTable();
            cmbGoodCategory.DisplayMember = "GoodCategoryName";
            cmbGoodCategory.ValueMember = "GoodCategoryId";
            // Index 0 makes SelectedValue the first category id, which then drives both goods
            // lists. With no categories, SelectedValue stays null and Convert.ToString turns it
            // into an empty string.
            cmbGoodCategory.SelectedIndex = cmbGoodCategory.Items.Count > 0 ? 0 : -1;//还没有服装类别时不选

            string categoryId = Convert.ToString(cmbGoodCategory.SelectedValue);
            bindCmbGoodId(categoryId);
            bindCmbGoodName(categoryId);
        }

        private void bindCmbGoodId(string cid)
        {
            //bussiness层GoodManager有方法GetGoodsByCategoryId
            cmbGoodId.DataSource = GoodManager.GetGoodsByCategoryId(cid);
            cmbGoodId.DisplayMember = "GoodId";
            // Display and value are both the good id, so SelectedValue here matches the value
            // member of cmbGoodName and the two lists can be synchronised by assigning
            // SelectedValue.
            cmbGoodId.ValueMember = "GoodId";
            cmbGoodId.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbGoodId.AutoCompleteMode = AutoCompleteMode.Suggest;
        }

        private void bindCmbGoodName(string cid)
        {
            //bussiness层GoodManager有方法GetGoodsByCategoryId
            cmbGoodName.DataSource = GoodManager.GetGoodsByCategoryId(cid);
            cmbGoodName.DisplayMember = "goodName";//goodName，good类对象不区分大小写
            cmbGoodName.ValueMember = "goodId";
            cmbGoodName.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbGoodName.AutoCompleteMode = AutoCompleteMode.Suggest;

        }

        //当选取了新的服装类型时，对应的服装ID和名称随之变换
        private void cmbGoodCategory_DropDownClosed(object sender, EventArgs e)
        {
            // A new category replaces both data sources, so the previous selection is lost and the
            // stock is recalculated for whichever good the new list selects.
            string categoryId = Convert.ToString(cmbGoodCategory.SelectedValue);
            bindCmbGoodId(categoryId);
            bindCmbGoodName(categoryId);
            showGoodStockNum();
        }

        private void cmbGoodId_DropDownClosed(object sender, EventArgs e)
        {
            string gid = Convert.ToString(cmbGoodId.SelectedValue);//该类别没有服装时为""
            // Keeps the name list on the same good as the ID list; showGoodStockNum reads only
            // cmbGoodId.
            cmbGoodName.SelectedValue = gid;
            showGoodStockNum();
        }

        private void cmbGoodName_DropDownClosed(object sender, EventArgs e)
        {
            string gid = Convert.ToString(cmbGoodName.SelectedValue);
            // The ID list must follow the name choice, because the stock display and the added
            // sale line both read cmbGoodId.SelectedValue.
            cmbGoodId.SelectedValue = gid;
            showGoodStockNum();
        }

        //"是否正式顾客",checkbox改变了
        private void cbIsCustomer_CheckedChanged(object sender, EventArgs e)
        {
            if (cbIsCustomer.Checked)
            {
                txbCustomerID.ReadOnly = false;
                cmbCustomer.Enabled = true;
                bindCmbCustomer();//注意及时更新记录
            }
            else
            {
                // Once unchecked, btnSellSubmit_Click ignores cmbCustomer and uses the
                // temporary-customer id; clearing the fields keeps the display in line with that.
                cmbCustomer.Text = "";
                cmbCustomer.Enabled = false;
                txbCustomerID.Text = "";
                txbCustomerID.ReadOnly = true;
            }
        }

        //绑定正式顾客
        private void bindCmbCustomer()
        {
            cmbCustomer.DataSource = CustomerManager.GetAllCustomersOfTable();
            cmbCustomer.DisplayMember = "CustomerName";
            cmbCustomer.ValueMember = "CustomerId";
            cmbCustomer.SelectedIndex = cmbCustomer.Items.Count > 0 ? 0 : -1;//还没有会员时不选,提交时按临时顾客

            //bind客户对应的id
            txbCustomerID.Text = Convert.ToString(cmbCustomer.SelectedValue);
        }

        //绑定操作员
        private void bindCmbUser()
        {
            cmbUser.DataSource = UserManager.GetAllUsersOfTable();
            cmbUser.DisplayMember = "Name";
            cmbUser.ValueMember = "UserId";
            // Preselects the operator passed to the constructor. Submit reads the operator from
            // this combo, so it can still be changed before submitting.
            cmbUser.SelectedValue = userId;
        }

        //添加进销售单
        private void btnAddToSell_Click(object sender, EventArgs e)
        {
            bool hasEmptyBox = CommonUtility.ValidateTextBoxesEmpty(groupBox2.Controls);
            int goodsPrice, sellNum, realPay;

            // Prices and amounts are whole numbers; the KeyPress handlers filter key input only,
            // so pasted text that is not a whole number is refused like an empty field.
            if (!hasEmptyBox && int.TryParse(txbGoodPrice.Text, out goodsPrice) && int.TryParse(txbSellNum.Text, out sellNum) && int.TryParse(txbRealPay.Text, out realPay))
            {
                Sell se = new Sell();

                // The id is taken when the line is added. Operator, time and customer stay unset
                // until btnSellSubmit_Click fills them.
                se.SellID = SellManager.GetSellId();
                se.GoodsId = cmbGoodId.SelectedValue.ToString();//也可以cmbName.
                se.GoodsPrice = goodsPrice;
                se.SellNum = sellNum;
                // Taken from the read-only box that the two TextChanged handlers keep current, not
                // recomputed here.
                se.NeedPay = Convert.ToInt32(txbNeedPay.Text);
                se.RealPay = realPay;
                se.Remark = txbRemark.Text;//值为"无",在initial的时候实现的.
               
                int stockNum = Convert.ToInt32(txbGoodStockNum.Text);
                // Example: with 5 shown in stock, a quantity of 3 is added and the box drops to 2,
                // the same figure showGoodStockNum would compute. A quantity of 6 is refused and
                // nothing is added.
                if (se.SellNum <= stockNum)
                {
                    // Both collections receive the same object, so the indexes used by deletion
                    // line up.
                    list.Add(se);
                    bl.Add(se);

                    //动态更改对应产品的库存
                    txbGoodStockNum.Text = (stockNum - se.SellNum).ToString();
                }
                else
                {
                    MessageBox.Show("库存不足!无法添加!", "提示");
                }
                // Runs whether or not the line was accepted, so a refused entry must be retyped;
                // the chosen good and the stock box are kept.
                InitialTextBoxes();//清空textbox
            }
            else
            {
                MessageBox.Show("请填写完整信息!", "提示");
            }
        }

        //绑定销售单
        private void bindDgvSell()
        {
            dgvSell.DataSource = bl;
        }

        /// <summary>
        /// 获取销售清单当前索引,对应删除功能
        /// </summary>
        private void dgvSell_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row index -1 and are ignored, so index keeps the last real row.
            if (e.RowIndex >= 0)
            {
                index = e.RowIndex;
            }
        }

        //提交销售单
        private void btnSellSubmit_Click(object sender, EventArgs e)
        {
            if (list.Count > 0)
            {
                // One timestamp, operator and customer are shared by all lines of this submission.
                DateTime sellTime = DateTime.Now;
                string customerID;
                string userID = cmbUser.SelectedValue.ToString();

                // A customer id is used only when the box is checked and a customer is selected.
                // Otherwise, including after Enter on an unknown id cleared the selection, the
                // lines are stored under the temporary-customer id.
                if (cbIsCustomer.Checked && cmbCustomer.SelectedValue != null)
                {
                    customerID = cmbCustomer.SelectedValue.ToString();
                }
                else
                {
                    customerID = "临时顾客";
                }
                
                foreach (Sell se in list)
                {
                    se.UserID = userID;
                    se.SellTime = sellTime;
                    se.CustomerID = customerID;
                }
                // If AddSells returns false, no message is shown and the form stays open with the
                // lines kept for another attempt.
                if (SellManager.AddSells(list))//添加数据库
                {
                    MessageBox.Show("提交订单成功!", "提示");
                    // Close does not end this method, so the owning control still refreshes its
                    // list of today's sales.
                    Close();
                    ucGSM.bindDgvSellRecordToday();//返回销售管理时，显示今日销售记录
                }
            }
            else
            {
                MessageBox.Show("还没有消费记录!", "提示");
            }  
        }

        //加载textbox的时候计算应付金额
        private void txbSellNum_TextChanged(object sender, EventArgs e)
        {
            int price, count;
            if (int.TryParse(txbGoodPrice.Text, out price) && int.TryParse(txbSellNum.Text, out count))
            {
                // The amount due is price times quantity in whole units; for example price 120 and
                // quantity 3 give 360. Both text boxes must hold whole numbers first.
                int needpay = price * count;
                txbNeedPay.Text = needpay.ToString();
            }
        }

        /// <summary>
        /// Same calculation as txbSellNum_TextChanged, so the amount follows whichever field was
        /// edited last. If either box does not parse, the previous amount is left unchanged.
        /// </summary>
        private void txbGoodPrice_TextChanged(object sender, EventArgs e)
        {
            int price, count;
            if (int.TryParse(txbGoodPrice.Text, out price) && int.TryParse(txbSellNum.Text, out count))
            {
                int needpay = price * count;
                txbNeedPay.Text = needpay.ToString();
            }
        }

        //textbox为等顾客id的编辑框，autocompletionsource.
        private void txbCustomerID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {               
                string cid = txbCustomerID.Text;
                // Relies on the lookup returning an object whose CustomerID is null when no
                // customer has that id.
                if (CustomerManager.GetCustomerById(cid).CustomerID != null)
                {
                    cmbCustomer.SelectedValue = cid;//没有就维持上一个，不影响。
                }
                else
                {                  
                    // With no selection, submit falls back to the temporary customer even though
                    // the box stays checked.
                    cmbCustomer.SelectedIndex = -1;
                }
            }
        }

        //因为绑定是单项的。向textbox那样双方绑定。
        private void cmbCustomer_DropDownClosed(object sender, EventArgs e)
        {
            // Convert.ToString yields an empty string when nothing is selected.
            txbCustomerID.Text = Convert.ToString(cmbCustomer.SelectedValue);
        }

        //实现comboBoxid回车查，服装类的下拉列表顺着id也会做相应的搜索显示转变
        private void cmbGoodId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A null SelectedValue is treated as no matching good, so the name list shows a
                // not-found notice instead of a selection.
                if (cmbGoodId.SelectedValue != null)
                {
                    cmbGoodName.SelectedValue = cmbGoodId.SelectedValue;
                }
                else
                {
                    cmbGoodName.Text = "查无此项";
                }
            }
        }

        private void cmbGoodName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (cmbGoodName.SelectedValue != null)
                {
                    // Mirrors cmbGoodId_KeyDown in the other direction, so the ID used for stock
                    // and for new lines follows the typed name.
                    cmbGoodId.SelectedValue = cmbGoodName.SelectedValue;
                }
                else
                {
                    cmbGoodId.Text = "查无此项";
                }
            }
        }

        private void btnResetSell_Click(object sender, EventArgs e)
        {
            InitialTextBoxes();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDeleteSell_Click(object sender, EventArgs e)
        {
            if (list.Count > 0)
            {
                // The same index is removed from both collections to keep them aligned with the
                // grid rows. The stock is then recomputed from the database, so a deleted quantity
                // of the shown good reappears in the box.
                list.RemoveAt(index);
                bl.RemoveAt(index);
                //↑同步更新list和上列dgvsell
                showGoodStockNum();//删除的销量还回显示的库存
            }
            else
            {
                MessageBox.Show("没有服装可以删除!", "提示");
            }
        }

        private void cmbGoodId_SelectedIndexChanged(object sender, EventArgs e)
        {
            showGoodStockNum();
        }

        //显示所选服装的库存:数据库中的库存减去销售单中该服装还未提交的销量.
        //该类别没有服装时清空,"添加进销售单"便提示填写完整信息
        private void showGoodStockNum()
        {
            if (cmbGoodId.SelectedValue == null)
            {
                txbGoodStockNum.Text = "";
                return;
            }
            string gid = cmbGoodId.SelectedValue.ToString();
            // Example: stored stock 10, with pending lines of 3 and 2 for this good, shows 5.
            int stockNum = StockManager.GetStockNumByGoodId(gid);
            foreach (Sell se in list)
            {
                if (se.GoodsId == gid)
                {
                    stockNum -= se.SellNum;
                }
            }
            txbGoodStockNum.Text = stockNum.ToString();
        }

        /// <summary>
        /// Same key filter for price, quantity and paid amount; btnAddToSell_Click parses the
        /// values again regardless.
        /// </summary>
        private void txbGoodPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            CommonUtility.ValidateNumber(e);
        }

        private void txbSellNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            CommonUtility.ValidateNumber(e);    
        }

        private void txbRealPay_KeyPress(object sender, KeyPressEventArgs e)
        {
            CommonUtility.ValidateNumber(e);
        }


    }
}
