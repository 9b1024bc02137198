namespace ClothesSys.FormSaleManage
{
    partial class FormGoodSell
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvSell = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txbGoodStockNum = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnResetSell = new System.Windows.Forms.Button();
            this.btnAddToSell = new System.Windows.Forms.Button();
            this.txbRemark = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txbRealPay = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbNeedPay = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbSellNum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbGoodName = new System.Windows.Forms.ComboBox();
            this.txbGoodPrice = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbGoodId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbGoodCategory = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbIsCustomer = new System.Windows.Forms.CheckBox();
            this.cmbCustomer = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSellSubmit = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnDeleteSell = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbUser = new System.Windows.Forms.ComboBox();
            this.txbCustomerID = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSell)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvSell);
            this.groupBox1.Location = new System.Drawing.Point(12, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(658, 294);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "服装销售单";
            // 
            // dgvSell
            // 
            this.dgvSell.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSell.Location = new System.Drawing.Point(7, 21);
            this.dgvSell.Name = "dgvSell";
            this.dgvSell.RowTemplate.Height = 23;
            this.dgvSell.Size = new System.Drawing.Size(645, 267);
            this.dgvSell.TabIndex = 0;
            this.dgvSell.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSell_CellEnter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txbGoodStockNum);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.btnResetSell);
            this.groupBox2.Controls.Add(this.btnAddToSell);
            this.groupBox2.Controls.Add(this.txbRemark);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txbRealPay);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txbNeedPay);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txbSellNum);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cmbGoodName);
            this.groupBox2.Controls.Add(this.txbGoodPrice);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cmbGoodId);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cmbGoodCategory);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(19, 355);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(645, 152);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "服装信息";
            // 
            // txbGoodStockNum
            // 
            this.txbGoodStockNum.Location = new System.Drawing.Point(67, 125);
            this.txbGoodStockNum.Name = "txbGoodStockNum";
            this.txbGoodStockNum.ReadOnly = true;
            this.txbGoodStockNum.Size = new System.Drawing.Size(121, 21);
            this.txbGoodStockNum.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "服装库存";
            // 
            // btnResetSell
            // 
            this.btnResetSell.Location = new System.Drawing.Point(533, 109);
            this.btnResetSell.Name = "btnResetSell";
            this.btnResetSell.Size = new System.Drawing.Size(91, 33);
            this.btnResetSell.TabIndex = 21;
            this.btnResetSell.Text = "重置";
            this.btnResetSell.UseVisualStyleBackColor = true;
            this.btnResetSell.Click += new System.EventHandler(this.btnResetSell_Click);
            // 
            // btnAddToSell
            // 
            this.btnAddToSell.Location = new System.Drawing.Point(430, 109);
            this.btnAddToSell.Name = "btnAddToSell";
            this.btnAddToSell.Size = new System.Drawing.Size(91, 33);
            this.btnAddToSell.TabIndex = 20;
            this.btnAddToSell.Text = "添加进销售单";
            this.btnAddToSell.UseVisualStyleBackColor = true;
            this.btnAddToSell.Click += new System.EventHandler(this.btnAddToSell_Click);
            // 
            // txbRemark
            // 
            this.txbRemark.Location = new System.Drawing.Point(447, 50);
            this.txbRemark.Multiline = true;
            this.txbRemark.Name = "txbRemark";
            this.txbRemark.Size = new System.Drawing.Size(177, 47);
            this.txbRemark.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(445, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "备注";
            // 
            // txbRealPay
            // 
            this.txbRealPay.Location = new System.Drawing.Point(272, 105);
            this.txbRealPay.Name = "txbRealPay";
            this.txbRealPay.Size = new System.Drawing.Size(121, 21);
            this.txbRealPay.TabIndex = 14;
            this.txbRealPay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txbRealPay_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(211, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "实付金额";
            // 
            // txbNeedPay
            // 
            this.txbNeedPay.Location = new System.Drawing.Point(272, 78);
            this.txbNeedPay.Name = "txbNeedPay";
            this.txbNeedPay.ReadOnly = true;
            this.txbNeedPay.Size = new System.Drawing.Size(121, 21);
            this.txbNeedPay.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(211, 82);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "应付金额";
            // 
            // txbSellNum
            // 
            this.txbSellNum.Location = new System.Drawing.Point(272, 50);
            this.txbSellNum.Name = "txbSellNum";
            this.txbSellNum.Size = new System.Drawing.Size(121, 21);
            this.txbSellNum.TabIndex = 10;
            this.txbSellNum.TextChanged += new System.EventHandler(this.txbSellNum_TextChanged);
            this.txbSellNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txbSellNum_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(235, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "销量";
            // 
            // cmbGoodName
            // 
            this.cmbGoodName.FormattingEnabled = true;
            this.cmbGoodName.Location = new System.Drawing.Point(67, 92);
            this.cmbGoodName.Name = "cmbGoodName";
            this.cmbGoodName.Size = new System.Drawing.Size(121, 20);
            this.cmbGoodName.TabIndex = 8;
            this.cmbGoodName.DropDownClosed += new System.EventHandler(this.cmbGoodName_DropDownClosed);
            this.cmbGoodName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbGoodName_KeyDown);
            // 
            // txbGoodPrice
            // 
            this.txbGoodPrice.Location = new System.Drawing.Point(272, 20);
            this.txbGoodPrice.Name = "txbGoodPrice";
            this.txbGoodPrice.Size = new System.Drawing.Size(121, 21);
            this.txbGoodPrice.TabIndex = 7;
            this.txbGoodPrice.TextChanged += new System.EventHandler(this.txbGoodPrice_TextChanged);
            this.txbGoodPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txbGoodPrice_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(235, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "单价";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "服装名称";
            // 
            // cmbGoodId
            // 
            this.cmbGoodId.FormattingEnabled = true;
            this.cmbGoodId.Location = new System.Drawing.Point(67, 56);
            this.cmbGoodId.Name = "cmbGoodId";
            this.cmbGoodId.Size = new System.Drawing.Size(121, 20);
            this.cmbGoodId.TabIndex = 3;
            this.cmbGoodId.SelectedIndexChanged += new System.EventHandler(this.cmbGoodId_SelectedIndexChanged);
            this.cmbGoodId.DropDownClosed += new System.EventHandler(this.cmbGoodId_DropDownClosed);
            this.cmbGoodId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbGoodId_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "服装ID";
            // 
            // cmbGoodCategory
            // 
            this.cmbGoodCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGoodCategory.FormattingEnabled = true;
            this.cmbGoodCategory.Location = new System.Drawing.Point(67, 24);
            this.cmbGoodCategory.Name = "cmbGoodCategory";
            this.cmbGoodCategory.Size = new System.Drawing.Size(121, 20);
            this.cmbGoodCategory.TabIndex = 1;
            this.cmbGoodCategory.DropDownClosed += new System.EventHandler(this.cmbGoodCategory_DropDownClosed);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "服装类别";
            // 
            // cbIsCustomer
            // 
            this.cbIsCustomer.AutoSize = true;
            this.cbIsCustomer.Location = new System.Drawing.Point(605, 19);
            this.cbIsCustomer.Name = "cbIsCustomer";
            this.cbIsCustomer.Size = new System.Drawing.Size(15, 14);
            this.cbIsCustomer.TabIndex = 17;
            this.cbIsCustomer.UseVisualStyleBackColor = true;
            this.cbIsCustomer.CheckedChanged += new System.EventHandler(this.cbIsCustomer_CheckedChanged);
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomer.Enabled = false;
            this.cmbCustomer.FormattingEnabled = true;
            this.cmbCustomer.Location = new System.Drawing.Point(448, 16);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(121, 20);
            this.cmbCustomer.TabIndex = 16;
            this.cmbCustomer.DropDownClosed += new System.EventHandler(this.cmbCustomer_DropDownClosed);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(231, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "顾客ID";
            // 
            // btnSellSubmit
            // 
            this.btnSellSubmit.Location = new System.Drawing.Point(139, 522);
            this.btnSellSubmit.Name = "btnSellSubmit";
            this.btnSellSubmit.Size = new System.Drawing.Size(98, 38);
            this.btnSellSubmit.TabIndex = 2;
            this.btnSellSubmit.Text = "提交销售单";
            this.btnSellSubmit.UseVisualStyleBackColor = true;
            this.btnSellSubmit.Click += new System.EventHandler(this.btnSellSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(449, 522);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 38);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDeleteSell
            // 
            this.btnDeleteSell.Location = new System.Drawing.Point(291, 522);
            this.btnDeleteSell.Name = "btnDeleteSell";
            this.btnDeleteSell.Size = new System.Drawing.Size(98, 38);
            this.btnDeleteSell.TabIndex = 4;
            this.btnDeleteSell.Text = "删除";
            this.btnDeleteSell.UseVisualStyleBackColor = true;
            this.btnDeleteSell.Click += new System.EventHandler(this.btnDeleteSell_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "操作员";
            // 
            // cmbUser
            // 
            this.cmbUser.FormattingEnabled = true;
            this.cmbUser.Location = new System.Drawing.Point(66, 16);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Size = new System.Drawing.Size(121, 20);
            this.cmbUser.TabIndex = 6;
            // 
            // txbCustomerID
            // 
            this.txbCustomerID.Location = new System.Drawing.Point(278, 16);
            this.txbCustomerID.Name = "txbCustomerID";
            this.txbCustomerID.Size = new System.Drawing.Size(155, 21);
            this.txbCustomerID.TabIndex = 18;
            this.txbCustomerID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbCustomerID_KeyDown);
            // 
            // FormGoodSell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 582);
            this.Controls.Add(this.txbCustomerID);
            this.Controls.Add(this.cmbUser);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btnDeleteSell);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cbIsCustomer);
            this.Controls.Add(this.btnSellSubmit);
            this.Controls.Add(this.cmbCustomer);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormGoodSell";
            this.Text = "服装销售";
            this.Load += new System.EventHandler(this.FormGoodSell_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSell)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvSell;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbRealPay;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbNeedPay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbSellNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbGoodName;
        private System.Windows.Forms.TextBox txbGoodPrice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbGoodId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbGoodCategory;
        private System.Windows.Forms.ComboBox cmbCustomer;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnResetSell;
        private System.Windows.Forms.Button btnAddToSell;
        private System.Windows.Forms.TextBox txbRemark;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox cbIsCustomer;
        private System.Windows.Forms.Button btnSellSubmit;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnDeleteSell;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbUser;
        private System.Windows.Forms.TextBox txbCustomerID;
        private System.Windows.Forms.TextBox txbGoodStockNum;
        private System.Windows.Forms.Label label11;
    }
}
