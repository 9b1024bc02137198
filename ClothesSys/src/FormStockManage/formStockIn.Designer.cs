namespace ClothesSys.FormStockManage
{
    partial class formStockIn
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCompany = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbCompanyAddress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txbCompanyTel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbGood = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbGoodsNum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbGoodPrice = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbNeedPay = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txbRealPay = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txbRemark = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Text = "供应商";
            // 
            // cmbCompany
            // 
            this.cmbCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompany.Location = new System.Drawing.Point(90, 20);
            this.cmbCompany.Name = "cmbCompany";
            this.cmbCompany.Size = new System.Drawing.Size(180, 20);
            this.cmbCompany.TabIndex = 0;
            this.cmbCompany.SelectedIndexChanged += new System.EventHandler(this.cmbCompany_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 56);
            this.label2.Name = "label2";
            this.label2.Text = "地址";
            // 
            // txbCompanyAddress
            // 
            this.txbCompanyAddress.Location = new System.Drawing.Point(90, 52);
            this.txbCompanyAddress.Name = "txbCompanyAddress";
            this.txbCompanyAddress.ReadOnly = true;
            this.txbCompanyAddress.Size = new System.Drawing.Size(180, 21);
            this.txbCompanyAddress.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 88);
            this.label3.Name = "label3";
            this.label3.Text = "电话";
            // 
            // txbCompanyTel
            // 
            this.txbCompanyTel.Location = new System.Drawing.Point(90, 84);
            this.txbCompanyTel.Name = "txbCompanyTel";
            this.txbCompanyTel.ReadOnly = true;
            this.txbCompanyTel.Size = new System.Drawing.Size(180, 21);
            this.txbCompanyTel.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 120);
            this.label4.Name = "label4";
            this.label4.Text = "服装";
            // 
            // cmbGood
            // 
            this.cmbGood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGood.Location = new System.Drawing.Point(90, 116);
            this.cmbGood.Name = "cmbGood";
            this.cmbGood.Size = new System.Drawing.Size(180, 20);
            this.cmbGood.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 152);
            this.label5.Name = "label5";
            this.label5.Text = "入库数量";
            // 
            // txbGoodsNum
            // 
            this.txbGoodsNum.Location = new System.Drawing.Point(90, 148);
            this.txbGoodsNum.Name = "txbGoodsNum";
            this.txbGoodsNum.Size = new System.Drawing.Size(180, 21);
            this.txbGoodsNum.TabIndex = 4;
            this.txbGoodsNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txbNum_KeyPress);
            this.txbGoodsNum.TextChanged += new System.EventHandler(this.txbNeedPay_Compute);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 184);
            this.label6.Name = "label6";
            this.label6.Text = "单价";
            // 
            // txbGoodPrice
            // 
            this.txbGoodPrice.Location = new System.Drawing.Point(90, 180);
            this.txbGoodPrice.Name = "txbGoodPrice";
            this.txbGoodPrice.Size = new System.Drawing.Size(180, 21);
            this.txbGoodPrice.TabIndex = 5;
            this.txbGoodPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txbNum_KeyPress);
            this.txbGoodPrice.TextChanged += new System.EventHandler(this.txbNeedPay_Compute);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 216);
            this.label7.Name = "label7";
            this.label7.Text = "应付金额";
            // 
            // txbNeedPay
            // 
            this.txbNeedPay.Location = new System.Drawing.Point(90, 212);
            this.txbNeedPay.Name = "txbNeedPay";
            this.txbNeedPay.ReadOnly = true;
            this.txbNeedPay.Size = new System.Drawing.Size(180, 21);
            this.txbNeedPay.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 248);
            this.label8.Name = "label8";
            this.label8.Text = "实付金额";
            // 
            // txbRealPay
            // 
            this.txbRealPay.Location = new System.Drawing.Point(90, 244);
            this.txbRealPay.Name = "txbRealPay";
            this.txbRealPay.Size = new System.Drawing.Size(180, 21);
            this.txbRealPay.TabIndex = 7;
            this.txbRealPay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txbNum_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 280);
            this.label9.Name = "label9";
            this.label9.Text = "备注";
            // 
            // txbRemark
            // 
            this.txbRemark.Location = new System.Drawing.Point(90, 276);
            this.txbRemark.Name = "txbRemark";
            this.txbRemark.Size = new System.Drawing.Size(180, 21);
            this.txbRemark.TabIndex = 8;
            this.txbRemark.Text = "无";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 316);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "入库";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(170, 316);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // formStockIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 366);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbCompany);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbCompanyAddress);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbCompanyTel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbGood);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txbGoodsNum);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txbGoodPrice);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txbNeedPay);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txbRealPay);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txbRemark);
            this.Controls.Add(this.label9);
            this.Name = "formStockIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "服装入库";
            this.Load += new System.EventHandler(this.formStockIn_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbCompany;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbCompanyAddress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbCompanyTel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbGood;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbGoodsNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbGoodPrice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbNeedPay;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txbRealPay;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txbRemark;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
