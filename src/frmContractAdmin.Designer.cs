namespace HouseAgentCS
{
    partial class frmContractAdmin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeAdd");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeDelete");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelCode");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextCode");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelName");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool5 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextName");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryBtn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryAdvance");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeDelete");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool6 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelCode");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextCode");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool7 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelName");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool7 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextName");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryBtn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryAdvance");
            this.gvData = new System.Windows.Forms.DataGridView();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panelEmployeeMain = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.panelEmployeeMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // gvData
            // 
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvData.Location = new System.Drawing.Point(0, 0);
            this.gvData.Name = "gvData";
            this.gvData.RowTemplate.Height = 23;
            this.gvData.Size = new System.Drawing.Size(778, 503);
            this.gvData.TabIndex = 0;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.ultraToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.AllowHiding;
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            appearance85.BorderColor = System.Drawing.Color.Blue;
            appearance85.BorderColor2 = System.Drawing.Color.Blue;
            appearance85.BorderColor3DBase = System.Drawing.Color.Blue;
            buttonTool8.InstanceProps.AppearancesSmall.Appearance = appearance85;
            buttonTool8.InstanceProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            labelTool4.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            labelTool4,
            textBoxTool4,
            labelTool5,
            textBoxTool5,
            buttonTool11,
            buttonTool12});
            ultraToolbar1.Settings.BorderStyleDocked = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraToolbar1.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.RightOfImage;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            ultraToolbar1.Settings.ToolAppearance = appearance86;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Settings.ToolSpacing = 0;
            ultraToolbar1.Text = "UltraToolbar";
            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance87.BorderColor = System.Drawing.Color.Blue;
            appearance87.BorderColor2 = System.Drawing.Color.Blue;
            buttonTool13.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = appearance87;
            buttonTool13.SharedPropsInternal.Caption = "新增员工";
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.SharedPropsInternal.Caption = "编辑员工";
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool15.SharedPropsInternal.Caption = "删除员工";
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            labelTool6.SharedPropsInternal.Caption = "员工编号：";
            textBoxTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            labelTool7.SharedPropsInternal.Caption = "姓名：";
            labelTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            labelTool7.SharedPropsInternal.MaxWidth = 40;
            labelTool7.SharedPropsInternal.MinWidth = 40;
            buttonTool16.SharedPropsInternal.Caption = "查询";
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool17.SharedPropsInternal.Caption = "高级查询";
            buttonTool17.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13,
            buttonTool14,
            buttonTool15,
            labelTool6,
            textBoxTool6,
            labelTool7,
            textBoxTool7,
            buttonTool16,
            buttonTool17});
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Top
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Top";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(778, 32);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 535);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Bottom";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(778, 0);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Left
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 32);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Left";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 503);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Right
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(778, 32);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Right";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 503);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // panelEmployeeMain
            // 
            this.panelEmployeeMain.Controls.Add(this.gvData);
            this.panelEmployeeMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmployeeMain.Location = new System.Drawing.Point(0, 32);
            this.panelEmployeeMain.Name = "panelEmployeeMain";
            this.panelEmployeeMain.Size = new System.Drawing.Size(778, 503);
            this.panelEmployeeMain.TabIndex = 11;
            // 
            // frmContractAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 535);
            this.ControlBox = false;
            this.Controls.Add(this.panelEmployeeMain);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContractAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmContractAdmin";
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.panelEmployeeMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView gvData;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private System.Windows.Forms.Panel panelEmployeeMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom;
    }
}
