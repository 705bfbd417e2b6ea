namespace HouseAgentCS
{
    partial class frmEmployeeNew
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
            this.ultraPanel = new Infragistics.Win.Misc.UltraPanel();
            this.dtBirthDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtEnterDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbMarital = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbDegree = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbSex = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIDCard = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNativePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtQQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTele = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel.ClientArea.SuspendLayout();
            this.ultraPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEnterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMarital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDegree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNativePlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel
            // 
            this.ultraPanel.ClientArea.Controls.Add(this.dtBirthDate);
            this.ultraPanel.ClientArea.Controls.Add(this.dtEnterDate);
            this.ultraPanel.ClientArea.Controls.Add(this.cbMarital);
            this.ultraPanel.ClientArea.Controls.Add(this.cbDegree);
            this.ultraPanel.ClientArea.Controls.Add(this.cbSex);
            this.ultraPanel.ClientArea.Controls.Add(this.txtMSN);
            this.ultraPanel.ClientArea.Controls.Add(this.txtIDCard);
            this.ultraPanel.ClientArea.Controls.Add(this.txtMemo);
            this.ultraPanel.ClientArea.Controls.Add(this.txtAddress);
            this.ultraPanel.ClientArea.Controls.Add(this.txtNativePlace);
            this.ultraPanel.ClientArea.Controls.Add(this.txtQQ);
            this.ultraPanel.ClientArea.Controls.Add(this.txtTele);
            this.ultraPanel.ClientArea.Controls.Add(this.txtName);
            this.ultraPanel.ClientArea.Controls.Add(this.txtCode);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel14);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel15);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel16);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel8);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel9);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel11);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel.ClientArea.Controls.Add(this.btnCancel);
            this.ultraPanel.ClientArea.Controls.Add(this.btnSave);
            this.ultraPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel.Name = "ultraPanel";
            this.ultraPanel.Size = new System.Drawing.Size(470, 370);
            this.ultraPanel.TabIndex = 0;
            // 
            // dtBirthDate
            // 
            this.dtBirthDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.dtBirthDate.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)23;
            this.dtBirthDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtBirthDate.Location = new System.Drawing.Point(315, 47);
            this.dtBirthDate.Name = "dtBirthDate";
            this.dtBirthDate.Size = new System.Drawing.Size(132, 21);
            this.dtBirthDate.TabIndex = 35;
            // 
            // dtEnterDate
            // 
            this.dtEnterDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.dtEnterDate.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)23;
            this.dtEnterDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtEnterDate.Location = new System.Drawing.Point(315, 163);
            this.dtEnterDate.Name = "dtEnterDate";
            this.dtEnterDate.Size = new System.Drawing.Size(132, 21);
            this.dtEnterDate.TabIndex = 34;
            // 
            // cbMarital
            // 
            this.cbMarital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbMarital.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbMarital.Location = new System.Drawing.Point(315, 134);
            this.cbMarital.Name = "cbMarital";
            this.cbMarital.Size = new System.Drawing.Size(132, 21);
            this.cbMarital.TabIndex = 33;
            // 
            // cbDegree
            // 
            this.cbDegree.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbDegree.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbDegree.Location = new System.Drawing.Point(86, 163);
            this.cbDegree.Name = "cbDegree";
            this.cbDegree.Size = new System.Drawing.Size(100, 21);
            this.cbDegree.TabIndex = 31;
            // 
            // cbSex
            // 
            this.cbSex.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbSex.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbSex.Location = new System.Drawing.Point(86, 76);
            this.cbSex.Name = "cbSex";
            this.cbSex.Size = new System.Drawing.Size(100, 21);
            this.cbSex.TabIndex = 30;
            // 
            // txtMSN
            // 
            this.txtMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMSN.Location = new System.Drawing.Point(315, 105);
            this.txtMSN.Name = "txtMSN";
            this.txtMSN.Size = new System.Drawing.Size(132, 21);
            this.txtMSN.TabIndex = 27;
            // 
            // txtIDCard
            // 
            this.txtIDCard.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtIDCard.Location = new System.Drawing.Point(315, 76);
            this.txtIDCard.Name = "txtIDCard";
            this.txtIDCard.Size = new System.Drawing.Size(132, 21);
            this.txtIDCard.TabIndex = 26;
            // 
            // txtMemo
            // 
            this.txtMemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.txtMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMemo.Location = new System.Drawing.Point(86, 250);
            this.txtMemo.Multiline = true;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtMemo.Size = new System.Drawing.Size(361, 68);
            this.txtMemo.TabIndex = 24;
            // 
            // txtAddress
            // 
            this.txtAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAddress.Location = new System.Drawing.Point(86, 221);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(361, 21);
            this.txtAddress.TabIndex = 23;
            // 
            // txtNativePlace
            // 
            this.txtNativePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNativePlace.Location = new System.Drawing.Point(86, 192);
            this.txtNativePlace.Name = "txtNativePlace";
            this.txtNativePlace.Size = new System.Drawing.Size(361, 21);
            this.txtNativePlace.TabIndex = 22;
            // 
            // txtQQ
            // 
            this.txtQQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtQQ.Location = new System.Drawing.Point(86, 134);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Size = new System.Drawing.Size(132, 21);
            this.txtQQ.TabIndex = 20;
            // 
            // txtTele
            // 
            this.txtTele.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.txtTele.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTele.Location = new System.Drawing.Point(86, 105);
            this.txtTele.Name = "txtTele";
            this.txtTele.Size = new System.Drawing.Size(132, 21);
            this.txtTele.TabIndex = 19;
            // 
            // txtName
            // 
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.Location = new System.Drawing.Point(86, 47);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(132, 21);
            this.txtName.TabIndex = 17;
            // 
            // txtCode
            // 
            this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCode.Location = new System.Drawing.Point(86, 18);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(132, 21);
            this.txtCode.TabIndex = 16;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(24, 137);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel14.TabIndex = 15;
            this.ultraLabel14.Text = "QQ：";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(249, 108);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel15.TabIndex = 14;
            this.ultraLabel15.Text = "MSN：";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(24, 250);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel16.TabIndex = 13;
            this.ultraLabel16.Text = "备注：";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(24, 224);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "住址：";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(249, 166);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel8.TabIndex = 11;
            this.ultraLabel8.Text = "入职日期：";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(24, 195);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel9.TabIndex = 10;
            this.ultraLabel9.Text = "籍贯：";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(249, 50);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel10.TabIndex = 9;
            this.ultraLabel10.Text = "出生日期：";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(24, 108);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel11.TabIndex = 8;
            this.ultraLabel11.Text = "联系电话：";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(249, 137);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel6.TabIndex = 7;
            this.ultraLabel6.Text = "婚姻状况：";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(24, 166);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel5.TabIndex = 6;
            this.ultraLabel5.Text = "学历：";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(249, 79);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel4.TabIndex = 5;
            this.ultraLabel4.Text = "身份证号：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(24, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "性别：";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(24, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "姓名：";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(24, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 23);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "员工编号：";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(254, 333);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Location = new System.Drawing.Point(141, 333);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmEmployeeNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(470, 370);
            this.Controls.Add(this.ultraPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmployeeNew";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加新员工...";
            this.Load += new System.EventHandler(this.frmEmployeeNew_Load);
            this.ultraPanel.ClientArea.ResumeLayout(false);
            this.ultraPanel.ClientArea.PerformLayout();
            this.ultraPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEnterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMarital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDegree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNativePlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraPanel ultraPanel;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNativePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQQ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTele;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIDCard;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbMarital;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbDegree;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbSex;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtBirthDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtEnterDate;
    }
}
