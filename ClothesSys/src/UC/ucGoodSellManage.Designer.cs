namespace ClothesSys.UC
{
    partial class ucGoodSellManage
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvSellRecord = new System.Windows.Forms.DataGridView();
            this.btnGoodSell = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txbBillId = new System.Windows.Forms.TextBox();
            this.btnSearchBill = new System.Windows.Forms.Button();
            this.btnToday = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSellRecord)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvSellRecord);
            this.groupBox1.Location = new System.Drawing.Point(3, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(674, 367);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "今日销售记录";
            // 
            // dgvSellRecord
            // 
            this.dgvSellRecord.AllowUserToAddRows = false;
            this.dgvSellRecord.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSellRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSellRecord.Name = "dgvSellRecord";
            this.dgvSellRecord.ReadOnly = true;
            this.dgvSellRecord.TabIndex = 0;
            // 
            // btnGoodSell
            // 
            this.btnGoodSell.Location = new System.Drawing.Point(9, 12);
            this.btnGoodSell.Name = "btnGoodSell";
            this.btnGoodSell.Size = new System.Drawing.Size(100, 28);
            this.btnGoodSell.TabIndex = 1;
            this.btnGoodSell.Text = "服装销售";
            this.btnGoodSell.Click += new System.EventHandler(this.btnGoodSell_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 20);
            this.label1.Name = "label1";
            this.label1.Text = "账单编号";
            // 
            // txbBillId
            // 
            this.txbBillId.Location = new System.Drawing.Point(315, 16);
            this.txbBillId.Name = "txbBillId";
            this.txbBillId.Size = new System.Drawing.Size(150, 21);
            this.txbBillId.TabIndex = 2;
            // 
            // btnSearchBill
            // 
            this.btnSearchBill.Location = new System.Drawing.Point(475, 12);
            this.btnSearchBill.Name = "btnSearchBill";
            this.btnSearchBill.Size = new System.Drawing.Size(90, 28);
            this.btnSearchBill.TabIndex = 3;
            this.btnSearchBill.Text = "查询账单";
            this.btnSearchBill.Click += new System.EventHandler(this.btnSearchBill_Click);
            // 
            // btnToday
            // 
            this.btnToday.Location = new System.Drawing.Point(575, 12);
            this.btnToday.Name = "btnToday";
            this.btnToday.Size = new System.Drawing.Size(90, 28);
            this.btnToday.TabIndex = 4;
            this.btnToday.Text = "今日销售";
            this.btnToday.Click += new System.EventHandler(this.btnToday_Click);
            // 
            // ucGoodSellManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnToday);
            this.Controls.Add(this.btnSearchBill);
            this.Controls.Add(this.txbBillId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGoodSell);
            this.Controls.Add(this.groupBox1);
            this.Name = "ucGoodSellManage";
            this.Size = new System.Drawing.Size(680, 420);
            this.Load += new System.EventHandler(this.ucGoodSellManage_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSellRecord)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvSellRecord;
        private System.Windows.Forms.Button btnGoodSell;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbBillId;
        private System.Windows.Forms.Button btnSearchBill;
        private System.Windows.Forms.Button btnToday;
    }
}
