namespace HouseAgentCS
{
    partial class frmBaseInfo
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

        private void InitializeComponent()
        {
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.gvClass = new System.Windows.Forms.DataGridView();
            this.gvClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvData = new System.Windows.Forms.DataGridView();
            this.gvDataName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvDataID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDel = new Infragistics.Win.Misc.UltraButton();
            this.btnAlter = new Infragistics.Win.Misc.UltraButton();
            this.btnAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.gvClass);
            this.ultraPanel1.ClientArea.Controls.Add(this.gvData);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnDel);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnAlter);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnAdd);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(593, 413);
            this.ultraPanel1.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(115, 14);
            this.ultraLabel1.TabIndex = 9;
            this.ultraLabel1.Text = "类别列表：";
            // 
            // gvClass
            // 
            this.gvClass.AllowUserToAddRows = false;
            this.gvClass.AllowUserToDeleteRows = false;
            this.gvClass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvClass.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvClassName,
            this.gvClassID});
            this.gvClass.Location = new System.Drawing.Point(3, 41);
            this.gvClass.MultiSelect = false;
            this.gvClass.Name = "gvClass";
            this.gvClass.ReadOnly = true;
            this.gvClass.RowHeadersWidth = 25;
            this.gvClass.RowTemplate.Height = 23;
            this.gvClass.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvClass.Size = new System.Drawing.Size(236, 362);
            this.gvClass.TabIndex = 0;
            this.gvClass.SelectionChanged += new System.EventHandler(this.gvClass_SelectionChanged);
            // 
            // gvClassName
            // 
            this.gvClassName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gvClassName.DataPropertyName = "Name";
            this.gvClassName.HeaderText = "类别";
            this.gvClassName.Name = "gvClassName";
            this.gvClassName.ReadOnly = true;
            // 
            // gvClassID
            // 
            this.gvClassID.DataPropertyName = "ID";
            this.gvClassID.HeaderText = "";
            this.gvClassID.Name = "gvClassID";
            this.gvClassID.ReadOnly = true;
            this.gvClassID.Visible = false;
            // 
            // gvData
            // 
            this.gvData.AllowUserToAddRows = false;
            this.gvData.AllowUserToDeleteRows = false;
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvDataName,
            this.gvDataID});
            this.gvData.Location = new System.Drawing.Point(245, 41);
            this.gvData.MultiSelect = false;
            this.gvData.Name = "gvData";
            this.gvData.ReadOnly = true;
            this.gvData.RowTemplate.Height = 23;
            this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvData.Size = new System.Drawing.Size(336, 362);
            this.gvData.TabIndex = 1;
            // 
            // gvDataName
            // 
            this.gvDataName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gvDataName.DataPropertyName = "Name";
            this.gvDataName.HeaderText = "子项";
            this.gvDataName.Name = "gvDataName";
            this.gvDataName.ReadOnly = true;
            // 
            // gvDataID
            // 
            this.gvDataID.DataPropertyName = "ID";
            this.gvDataID.HeaderText = "ID";
            this.gvDataID.Name = "gvDataID";
            this.gvDataID.ReadOnly = true;
            this.gvDataID.Visible = false;
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(428, 12);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 4;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAlter
            // 
            this.btnAlter.Location = new System.Drawing.Point(336, 12);
            this.btnAlter.Name = "btnAlter";
            this.btnAlter.Size = new System.Drawing.Size(75, 23);
            this.btnAlter.TabIndex = 3;
            this.btnAlter.Text = "修改";
            this.btnAlter.Click += new System.EventHandler(this.btnAlter_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(244, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // frmBaseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 413);
            this.Controls.Add(this.ultraPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBaseInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基本信息维护";
            this.Load += new System.EventHandler(this.frmBaseInfo_Load);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraButton btnDel;
        private Infragistics.Win.Misc.UltraButton btnAlter;
        private Infragistics.Win.Misc.UltraButton btnAdd;
        private System.Windows.Forms.DataGridView gvData;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.DataGridView gvClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvClassID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvDataName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvDataID;
    }
}
