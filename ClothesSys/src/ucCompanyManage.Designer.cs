namespace ClothesSys
{
    partial class ucCompanyManage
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
            this.btnAddCompany = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvCompanys = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanys)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAddCompany
            // 
            this.btnAddCompany.Location = new System.Drawing.Point(9, 12);
            this.btnAddCompany.Name = "btnAddCompany";
            this.btnAddCompany.Size = new System.Drawing.Size(100, 28);
            this.btnAddCompany.TabIndex = 0;
            this.btnAddCompany.Text = "增加供应商";
            this.btnAddCompany.Click += new System.EventHandler(this.btnAddCompany_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvCompanys);
            this.groupBox1.Location = new System.Drawing.Point(3, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(674, 367);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "供应商";
            // 
            // dgvCompanys
            // 
            this.dgvCompanys.AllowUserToAddRows = false;
            this.dgvCompanys.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCompanys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCompanys.Name = "dgvCompanys";
            this.dgvCompanys.ReadOnly = true;
            this.dgvCompanys.TabIndex = 0;
            // 
            // ucCompanyManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnAddCompany);
            this.Name = "ucCompanyManage";
            this.Size = new System.Drawing.Size(680, 420);
            this.Load += new System.EventHandler(this.ucCompanyManage_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanys)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnAddCompany;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvCompanys;
    }
}
