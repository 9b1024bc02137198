namespace ClothesSys.UC
{
    partial class ucStockManage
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
            this.dgvStock = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblStock = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txbRemark = new System.Windows.Forms.TextBox();
            this.btnUpdateRemark = new System.Windows.Forms.Button();
            this.btnStockIn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txbGoodId = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnAll = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStock)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvStock);
            this.groupBox1.Location = new System.Drawing.Point(3, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 367);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库记录";
            // 
            // dgvStock
            // 
            this.dgvStock.AllowUserToAddRows = false;
            this.dgvStock.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStock.MultiSelect = false;
            this.dgvStock.Name = "dgvStock";
            this.dgvStock.ReadOnly = true;
            this.dgvStock.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStock.TabIndex = 0;
            this.dgvStock.SelectionChanged += new System.EventHandler(this.dgvStock_SelectionChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblStock);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txbRemark);
            this.groupBox2.Controls.Add(this.btnUpdateRemark);
            this.groupBox2.Location = new System.Drawing.Point(473, 50);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(204, 367);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "入库详情";
            // 
            // lblStock
            // 
            this.lblStock.Location = new System.Drawing.Point(8, 20);
            this.lblStock.Name = "lblStock";
            this.lblStock.Size = new System.Drawing.Size(190, 250);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 283);
            this.label2.Name = "label2";
            this.label2.Text = "备注";
            // 
            // txbRemark
            // 
            this.txbRemark.Location = new System.Drawing.Point(45, 280);
            this.txbRemark.Name = "txbRemark";
            this.txbRemark.Size = new System.Drawing.Size(150, 21);
            this.txbRemark.TabIndex = 0;
            // 
            // btnUpdateRemark
            // 
            this.btnUpdateRemark.Location = new System.Drawing.Point(45, 315);
            this.btnUpdateRemark.Name = "btnUpdateRemark";
            this.btnUpdateRemark.Size = new System.Drawing.Size(100, 28);
            this.btnUpdateRemark.TabIndex = 1;
            this.btnUpdateRemark.Text = "修改备注";
            this.btnUpdateRemark.Click += new System.EventHandler(this.btnUpdateRemark_Click);
            // 
            // btnStockIn
            // 
            this.btnStockIn.Location = new System.Drawing.Point(9, 12);
            this.btnStockIn.Name = "btnStockIn";
            this.btnStockIn.Size = new System.Drawing.Size(100, 28);
            this.btnStockIn.TabIndex = 2;
            this.btnStockIn.Text = "服装入库";
            this.btnStockIn.Click += new System.EventHandler(this.btnStockIn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(262, 20);
            this.label1.Name = "label1";
            this.label1.Text = "服装ID";
            // 
            // txbGoodId
            // 
            this.txbGoodId.Location = new System.Drawing.Point(315, 16);
            this.txbGoodId.Name = "txbGoodId";
            this.txbGoodId.Size = new System.Drawing.Size(150, 21);
            this.txbGoodId.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(475, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 28);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAll
            // 
            this.btnAll.Location = new System.Drawing.Point(575, 12);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(90, 28);
            this.btnAll.TabIndex = 5;
            this.btnAll.Text = "全部记录";
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // ucStockManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAll);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txbGoodId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnStockIn);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "ucStockManage";
            this.Size = new System.Drawing.Size(680, 420);
            this.Load += new System.EventHandler(this.ucStockManage_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStock)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvStock;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblStock;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbRemark;
        private System.Windows.Forms.Button btnUpdateRemark;
        private System.Windows.Forms.Button btnStockIn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbGoodId;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnAll;
    }
}
