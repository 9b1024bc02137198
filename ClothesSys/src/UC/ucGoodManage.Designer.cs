namespace ClothesSys.UC
{
    partial class ucGoodManage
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
            this.dgvGood = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txbGoodId = new System.Windows.Forms.TextBox();
            this.txbGoodName = new System.Windows.Forms.TextBox();
            this.txbProduceArea = new System.Windows.Forms.TextBox();
            this.cmbGoodCategory = new System.Windows.Forms.ComboBox();
            this.txbRemark = new System.Windows.Forms.TextBox();
            this.btnAddGood = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGood)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvGood);
            this.groupBox1.Location = new System.Drawing.Point(3, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(674, 333);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "服装信息";
            // 
            // dgvGood
            // 
            this.dgvGood.AllowUserToAddRows = false;
            this.dgvGood.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGood.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGood.Name = "dgvGood";
            this.dgvGood.ReadOnly = true;
            this.dgvGood.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 20);
            this.label1.Name = "label1";
            this.label1.Text = "服装编号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 20);
            this.label2.Name = "label2";
            this.label2.Text = "服装名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(410, 20);
            this.label3.Name = "label3";
            this.label3.Text = "产地";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 54);
            this.label4.Name = "label4";
            this.label4.Text = "服装类别";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(210, 54);
            this.label5.Name = "label5";
            this.label5.Text = "备注";
            // 
            // txbGoodId
            // 
            this.txbGoodId.Location = new System.Drawing.Point(74, 16);
            this.txbGoodId.Name = "txbGoodId";
            this.txbGoodId.Size = new System.Drawing.Size(120, 21);
            this.txbGoodId.TabIndex = 0;
            // 
            // txbGoodName
            // 
            this.txbGoodName.Location = new System.Drawing.Point(275, 16);
            this.txbGoodName.Name = "txbGoodName";
            this.txbGoodName.Size = new System.Drawing.Size(120, 21);
            this.txbGoodName.TabIndex = 1;
            // 
            // txbProduceArea
            // 
            this.txbProduceArea.Location = new System.Drawing.Point(450, 16);
            this.txbProduceArea.Name = "txbProduceArea";
            this.txbProduceArea.Size = new System.Drawing.Size(120, 21);
            this.txbProduceArea.TabIndex = 2;
            // 
            // cmbGoodCategory
            // 
            this.cmbGoodCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGoodCategory.Location = new System.Drawing.Point(74, 50);
            this.cmbGoodCategory.Name = "cmbGoodCategory";
            this.cmbGoodCategory.Size = new System.Drawing.Size(120, 20);
            this.cmbGoodCategory.TabIndex = 3;
            // 
            // txbRemark
            // 
            this.txbRemark.Location = new System.Drawing.Point(275, 50);
            this.txbRemark.Name = "txbRemark";
            this.txbRemark.Size = new System.Drawing.Size(295, 21);
            this.txbRemark.TabIndex = 4;
            // 
            // btnAddGood
            // 
            this.btnAddGood.Location = new System.Drawing.Point(585, 46);
            this.btnAddGood.Name = "btnAddGood";
            this.btnAddGood.Size = new System.Drawing.Size(85, 28);
            this.btnAddGood.TabIndex = 5;
            this.btnAddGood.Text = "登记服装";
            this.btnAddGood.Click += new System.EventHandler(this.btnAddGood_Click);
            // 
            // ucGoodManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAddGood);
            this.Controls.Add(this.txbRemark);
            this.Controls.Add(this.cmbGoodCategory);
            this.Controls.Add(this.txbProduceArea);
            this.Controls.Add(this.txbGoodName);
            this.Controls.Add(this.txbGoodId);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Name = "ucGoodManage";
            this.Size = new System.Drawing.Size(680, 420);
            this.Load += new System.EventHandler(this.ucGoodManage_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGood)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvGood;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbGoodId;
        private System.Windows.Forms.TextBox txbGoodName;
        private System.Windows.Forms.TextBox txbProduceArea;
        private System.Windows.Forms.ComboBox cmbGoodCategory;
        private System.Windows.Forms.TextBox txbRemark;
        private System.Windows.Forms.Button btnAddGood;
    }
}
