namespace ClothesSys
{
    partial class formMain
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.操作员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CompanyManageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerManageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StockManageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存盘点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoodSellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReGoodsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.服装信息管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoodCategoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoodInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.利润统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnAddCustomer = new System.Windows.Forms.ToolStripButton();
            this.tsbtnGoodSell = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSellStatics = new System.Windows.Forms.ToolStripButton();
            this.tsbtnGoodStockIn = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAddCompany = new System.Windows.Forms.ToolStripButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作员管理ToolStripMenuItem,
            this.库存管理ToolStripMenuItem,
            this.销售管理ToolStripMenuItem,
            this.服装信息管理ToolStripMenuItem,
            this.统计ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(704, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 操作员管理ToolStripMenuItem
            // 
            this.操作员管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserManageToolStripMenuItem,
            this.CompanyManageToolStripMenuItem,
            this.CustomerManageToolStripMenuItem});
            this.操作员管理ToolStripMenuItem.Name = "操作员管理ToolStripMenuItem";
            this.操作员管理ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.操作员管理ToolStripMenuItem.Text = "人员";
            // 
            // UserManageToolStripMenuItem
            // 
            this.UserManageToolStripMenuItem.Name = "UserManageToolStripMenuItem";
            this.UserManageToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.UserManageToolStripMenuItem.Text = "操作员管理";
            this.UserManageToolStripMenuItem.Click += new System.EventHandler(this.UserManageToolStripMenuItem_Click);
            // 
            // CompanyManageToolStripMenuItem
            // 
            this.CompanyManageToolStripMenuItem.Name = "CompanyManageToolStripMenuItem";
            this.CompanyManageToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.CompanyManageToolStripMenuItem.Text = "供应商管理";
            this.CompanyManageToolStripMenuItem.Click += new System.EventHandler(this.CompanyManageToolStripMenuItem_Click);
            // 
            // CustomerManageToolStripMenuItem
            // 
            this.CustomerManageToolStripMenuItem.Name = "CustomerManageToolStripMenuItem";
            this.CustomerManageToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.CustomerManageToolStripMenuItem.Text = "顾客管理";
            this.CustomerManageToolStripMenuItem.Click += new System.EventHandler(this.CustomerManageToolStripMenuItem_Click);
            // 
            // 库存管理ToolStripMenuItem
            // 
            this.库存管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockManageToolStripMenuItem,
            this.库存盘点ToolStripMenuItem});
            this.库存管理ToolStripMenuItem.Name = "库存管理ToolStripMenuItem";
            this.库存管理ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.库存管理ToolStripMenuItem.Text = "库存";
            // 
            // StockManageToolStripMenuItem
            // 
            this.StockManageToolStripMenuItem.Name = "StockManageToolStripMenuItem";
            this.StockManageToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.StockManageToolStripMenuItem.Text = "库存管理";
            this.StockManageToolStripMenuItem.Click += new System.EventHandler(this.StockManageToolStripMenuItem_Click);
            // 
            // 库存盘点ToolStripMenuItem
            // 
            this.库存盘点ToolStripMenuItem.Name = "库存盘点ToolStripMenuItem";
            this.库存盘点ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.库存盘点ToolStripMenuItem.Text = "库存盘点";
            // 
            // 销售管理ToolStripMenuItem
            // 
            this.销售管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GoodSellToolStripMenuItem,
            this.ReGoodsToolStripMenuItem});
            this.销售管理ToolStripMenuItem.Name = "销售管理ToolStripMenuItem";
            this.销售管理ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.销售管理ToolStripMenuItem.Text = "销售";
            // 
            // GoodSellToolStripMenuItem
            // 
            this.GoodSellToolStripMenuItem.Name = "GoodSellToolStripMenuItem";
            this.GoodSellToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.GoodSellToolStripMenuItem.Text = "服装销售";
            this.GoodSellToolStripMenuItem.Click += new System.EventHandler(this.GoodSellToolStripMenuItem_Click);
            // 
            // ReGoodsToolStripMenuItem
            // 
            this.ReGoodsToolStripMenuItem.Name = "ReGoodsToolStripMenuItem";
            this.ReGoodsToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.ReGoodsToolStripMenuItem.Text = "服装退货";
            this.ReGoodsToolStripMenuItem.Click += new System.EventHandler(this.ReGoodsToolStripMenuItem_Click);
            // 
            // 服装信息管理ToolStripMenuItem
            // 
            this.服装信息管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GoodCategoryToolStripMenuItem,
            this.GoodInfoToolStripMenuItem});
            this.服装信息管理ToolStripMenuItem.Name = "服装信息管理ToolStripMenuItem";
            this.服装信息管理ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.服装信息管理ToolStripMenuItem.Text = "服装";
            // 
            // GoodCategoryToolStripMenuItem
            // 
            this.GoodCategoryToolStripMenuItem.Name = "GoodCategoryToolStripMenuItem";
            this.GoodCategoryToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.GoodCategoryToolStripMenuItem.Text = "服装类别";
            this.GoodCategoryToolStripMenuItem.Click += new System.EventHandler(this.GoodCategoryToolStripMenuItem_Click);
            // 
            // GoodInfoToolStripMenuItem
            // 
            this.GoodInfoToolStripMenuItem.Name = "GoodInfoToolStripMenuItem";
            this.GoodInfoToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.GoodInfoToolStripMenuItem.Text = "服装登记";
            this.GoodInfoToolStripMenuItem.Click += new System.EventHandler(this.GoodInfoToolStripMenuItem_Click);
            // 
            // 统计ToolStripMenuItem
            // 
            this.统计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售统计ToolStripMenuItem,
            this.利润统计ToolStripMenuItem});
            this.统计ToolStripMenuItem.Name = "统计ToolStripMenuItem";
            this.统计ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.统计ToolStripMenuItem.Text = "统计";
            // 
            // 销售统计ToolStripMenuItem
            // 
            this.销售统计ToolStripMenuItem.Name = "销售统计ToolStripMenuItem";
            this.销售统计ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.销售统计ToolStripMenuItem.Text = "销售统计";
            // 
            // 利润统计ToolStripMenuItem
            // 
            this.利润统计ToolStripMenuItem.Name = "利润统计ToolStripMenuItem";
            this.利润统计ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.利润统计ToolStripMenuItem.Text = "利润统计";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutThisToolStripMenuItem});
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.关于ToolStripMenuItem.Text = "帮助";
            // 
            // AboutThisToolStripMenuItem
            // 
            this.AboutThisToolStripMenuItem.Name = "AboutThisToolStripMenuItem";
            this.AboutThisToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.AboutThisToolStripMenuItem.Text = "关于";
            this.AboutThisToolStripMenuItem.Click += new System.EventHandler(this.AboutThisToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelUserName});
            this.statusStrip1.Location = new System.Drawing.Point(0, 520);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(704, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelUserName
            // 
            this.toolStripStatusLabelUserName.Name = "toolStripStatusLabelUserName";
            this.toolStripStatusLabelUserName.Size = new System.Drawing.Size(0, 17);
            // 
            // panelMain
            // 
            this.panelMain.Location = new System.Drawing.Point(12, 91);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(680, 420);
            this.panelMain.TabIndex = 4;
            this.panelMain.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.panelMain_ControlRemoved);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(40, 40);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddCustomer,
            this.tsbtnGoodSell,
            this.tsbtnSellStatics,
            this.tsbtnGoodStockIn,
            this.tsbtnAddCompany});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(704, 47);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnAddCustomer
            // 
            this.tsbtnAddCustomer.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAddCustomer.Image")));
            this.tsbtnAddCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddCustomer.Name = "tsbtnAddCustomer";
            this.tsbtnAddCustomer.Size = new System.Drawing.Size(100, 44);
            this.tsbtnAddCustomer.Text = "增加会员";
            this.tsbtnAddCustomer.Click += new System.EventHandler(this.tsbtnAddCustomer_Click);
            // 
            // tsbtnGoodSell
            // 
            this.tsbtnGoodSell.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnGoodSell.Image")));
            this.tsbtnGoodSell.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnGoodSell.Name = "tsbtnGoodSell";
            this.tsbtnGoodSell.Size = new System.Drawing.Size(100, 44);
            this.tsbtnGoodSell.Text = "服装销售";
            this.tsbtnGoodSell.Click += new System.EventHandler(this.tsbtnGoodSell_Click);
            // 
            // tsbtnSellStatics
            // 
            this.tsbtnSellStatics.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSellStatics.Image")));
            this.tsbtnSellStatics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSellStatics.Name = "tsbtnSellStatics";
            this.tsbtnSellStatics.Size = new System.Drawing.Size(100, 44);
            this.tsbtnSellStatics.Text = "今日统计";
            this.tsbtnSellStatics.Click += new System.EventHandler(this.tsbtnSellStatics_Click);
            // 
            // tsbtnGoodStockIn
            // 
            this.tsbtnGoodStockIn.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnGoodStockIn.Image")));
            this.tsbtnGoodStockIn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnGoodStockIn.Name = "tsbtnGoodStockIn";
            this.tsbtnGoodStockIn.Size = new System.Drawing.Size(100, 44);
            this.tsbtnGoodStockIn.Text = "服装入库";
            this.tsbtnGoodStockIn.Click += new System.EventHandler(this.tsbtnGoodStockIn_Click);
            // 
            // tsbtnAddCompany
            // 
            this.tsbtnAddCompany.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAddCompany.Image")));
            this.tsbtnAddCompany.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddCompany.Name = "tsbtnAddCompany";
            this.tsbtnAddCompany.Size = new System.Drawing.Size(112, 44);
            this.tsbtnAddCompany.Text = "增加供应商";
            this.tsbtnAddCompany.Click += new System.EventHandler(this.tsbtnAddCompany_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(704, 442);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 542);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "formMain";
            this.Text = "知名度服装进销存系统 Beta v1.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.formMain_FormClosed);
            this.Load += new System.EventHandler(this.formMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 操作员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UserManageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CompanyManageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CustomerManageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 库存管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem StockManageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 库存盘点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GoodSellToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 服装信息管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GoodCategoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GoodInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AboutThisToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelUserName;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.ToolStripMenuItem ReGoodsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 利润统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnAddCustomer;
        private System.Windows.Forms.ToolStripButton tsbtnGoodSell;
        private System.Windows.Forms.ToolStripButton tsbtnSellStatics;
        private System.Windows.Forms.ToolStripButton tsbtnGoodStockIn;
        private System.Windows.Forms.ToolStripButton tsbtnAddCompany;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
