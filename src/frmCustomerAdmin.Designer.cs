namespace HouseAgentCS
{
    partial class frmCustomerAdmin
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerAdd");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerDelete");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBCustomerHType");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBCustomerHState");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBCustomerlblPrice");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool maskedEditTool1 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBCustomerTxtPriceMin");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBCustomerlblPriceSplit");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool maskedEditTool2 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBCustomerTxtPriceMax");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBCustomercbPriceUnit");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBCustomerlblAddr");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBCustomerTxtAddr");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerQueryBtn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerQueryAdvance");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerAdd");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerDelete");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBCustomerlblPriceSplit");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBCustomerlblAddr");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerQueryBtn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerQueryAdvance");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool6 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBCustomerlblPrice");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool4 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBCustomerHType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBCustomerHState");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBCustomerTxtAddr");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool6 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBCustomercbPriceUnit");
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.MaskedEditTool maskedEditTool3 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBCustomerTxtPriceMin");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool maskedEditTool4 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBCustomerTxtPriceMax");
            this.gvData = new System.Windows.Forms.DataGridView();
            this.gcHouseNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHousePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFloor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFitment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcBuildYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcPersonTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFacilityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcCustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEmployeeMain = new System.Windows.Forms.Panel();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            this.panelEmployeeMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // gvData
            // 
            this.gvData.AllowUserToAddRows = false;
            this.gvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gcHouseNo,
            this.gcHouseType,
            this.gcHouseState,
            this.gcHousePrice,
            this.gcFloor,
            this.gcHouseArea,
            this.gcFitment,
            this.gcBuildYear,
            this.gcPerson,
            this.gcPersonTel,
            this.gcHouseID,
            this.gcFacilityID,
            this.gcCustomerID});
            this.gvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvData.Location = new System.Drawing.Point(0, 0);
            this.gvData.Name = "gvData";
            this.gvData.RowTemplate.Height = 23;
            this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvData.Size = new System.Drawing.Size(1039, 443);
            this.gvData.TabIndex = 0;
            this.gvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvData_CellDoubleClick);
            // 
            // gcHouseNo
            // 
            this.gcHouseNo.DataPropertyName = "HouseNo";
            this.gcHouseNo.HeaderText = "房屋编号";
            this.gcHouseNo.Name = "gcHouseNo";
            // 
            // gcHouseType
            // 
            this.gcHouseType.DataPropertyName = "HouseType";
            this.gcHouseType.HeaderText = "房屋类型";
            this.gcHouseType.Name = "gcHouseType";
            // 
            // gcHouseState
            // 
            this.gcHouseState.DataPropertyName = "HouseState";
            this.gcHouseState.HeaderText = "当前状态";
            this.gcHouseState.Name = "gcHouseState";
            // 
            // gcHousePrice
            // 
            this.gcHousePrice.DataPropertyName = "Price";
            this.gcHousePrice.HeaderText = "房屋价格";
            this.gcHousePrice.Name = "gcHousePrice";
            // 
            // gcFloor
            // 
            this.gcFloor.DataPropertyName = "Floor1";
            this.gcFloor.HeaderText = "所在楼层";
            this.gcFloor.Name = "gcFloor";
            // 
            // gcHouseArea
            // 
            this.gcHouseArea.DataPropertyName = "Area";
            this.gcHouseArea.HeaderText = "房屋面积";
            this.gcHouseArea.Name = "gcHouseArea";
            // 
            // gcFitment
            // 
            this.gcFitment.DataPropertyName = "Fitment";
            this.gcFitment.HeaderText = "装修标准";
            this.gcFitment.Name = "gcFitment";
            // 
            // gcBuildYear
            // 
            this.gcBuildYear.DataPropertyName = "BuildYear";
            this.gcBuildYear.HeaderText = "建成年代";
            this.gcBuildYear.Name = "gcBuildYear";
            // 
            // gcPerson
            // 
            this.gcPerson.DataPropertyName = "Customer";
            this.gcPerson.HeaderText = "客户姓名";
            this.gcPerson.Name = "gcPerson";
            // 
            // gcPersonTel
            // 
            this.gcPersonTel.DataPropertyName = "Handphone";
            this.gcPersonTel.HeaderText = "联系电话";
            this.gcPersonTel.Name = "gcPersonTel";
            // 
            // gcHouseID
            // 
            this.gcHouseID.DataPropertyName = "HouseID";
            this.gcHouseID.HeaderText = "gcHouseID";
            this.gcHouseID.Name = "gcHouseID";
            this.gcHouseID.Visible = false;
            // 
            // gcFacilityID
            // 
            this.gcFacilityID.DataPropertyName = "FacilityID";
            this.gcFacilityID.HeaderText = "gcFacilityID";
            this.gcFacilityID.Name = "gcFacilityID";
            this.gcFacilityID.Visible = false;
            // 
            // gcCustomerID
            // 
            this.gcCustomerID.DataPropertyName = "CustomerID";
            this.gcCustomerID.HeaderText = "gcCustomerID";
            this.gcCustomerID.Name = "gcCustomerID";
            this.gcCustomerID.Visible = false;
            // 
            // panelEmployeeMain
            // 
            this.panelEmployeeMain.Controls.Add(this.gvData);
            this.panelEmployeeMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmployeeMain.Location = new System.Drawing.Point(0, 57);
            this.panelEmployeeMain.Name = "panelEmployeeMain";
            this.panelEmployeeMain.Size = new System.Drawing.Size(1039, 443);
            this.panelEmployeeMain.TabIndex = 11;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Top
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Top";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1039, 57);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Bottom";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1039, 0);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Left
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 57);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Left";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 443);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Right
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1039, 57);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Right";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 443);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.ultraToolbarsManager.RuntimeCustomizationOptions = ((Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions)(6));
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.BorderColor2 = System.Drawing.Color.Blue;
            appearance1.BorderColor3DBase = System.Drawing.Color.Blue;
            buttonTool1.InstanceProps.AppearancesSmall.Appearance = appearance1;
            buttonTool1.InstanceProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            comboBoxTool1.InstanceProps.IsFirstInGroup = true;
            labelTool3.InstanceProps.Width = 40;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            comboBoxTool1,
            comboBoxTool2,
            labelTool1,
            maskedEditTool1,
            labelTool2,
            maskedEditTool2,
            comboBoxTool3,
            labelTool3,
            textBoxTool1,
            buttonTool4,
            buttonTool5});
            ultraToolbar1.Settings.BorderStyleDocked = ((Infragistics.Win.UIElementBorderStyle)(16));
            ultraToolbar1.Settings.CaptionPlacement = ((Infragistics.Win.TextPlacement)(4));
            ultraToolbar1.Settings.GrabHandleStyle = ((Infragistics.Win.UltraWinToolbars.GrabHandleStyle)(4));
            appearance2.BorderColor = System.Drawing.Color.Silver;
            ultraToolbar1.Settings.ToolAppearance = appearance2;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Settings.ToolSpacing = 0;
            ultraToolbar1.Text = "UltraToolbar";
            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.BorderColor2 = System.Drawing.Color.Blue;
            buttonTool6.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = appearance3;
            buttonTool6.SharedPropsInternal.Caption = "新增客户";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Caption = "编辑客户";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Caption = "删除客户";
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            labelTool4.SharedPropsInternal.Caption = "-";
            labelTool4.SharedPropsInternal.MaxWidth = 8;
            labelTool4.SharedPropsInternal.MinWidth = 8;
            labelTool4.SharedPropsInternal.Width = 8;
            labelTool5.SharedPropsInternal.Caption = "地址：";
            labelTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            labelTool5.SharedPropsInternal.MaxWidth = 45;
            labelTool5.SharedPropsInternal.MinWidth = 45;
            labelTool5.SharedPropsInternal.Width = 45;
            buttonTool9.SharedPropsInternal.Caption = "查询";
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedPropsInternal.Caption = "高级查询";
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedPropsInternal.Visible = false;
            labelTool6.SharedPropsInternal.Caption = "价格：";
            labelTool6.SharedPropsInternal.MaxWidth = 45;
            labelTool6.SharedPropsInternal.MinWidth = 45;
            labelTool6.SharedPropsInternal.Width = 45;
            comboBoxTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            comboBoxTool4.ValueList = valueList1;
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            comboBoxTool5.ValueList = valueList2;
            comboBoxTool6.SharedPropsInternal.MaxWidth = 40;
            comboBoxTool6.SharedPropsInternal.MinWidth = 40;
            comboBoxTool6.SharedPropsInternal.Width = 40;
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "元";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "万";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            comboBoxTool6.ValueList = valueList3;
            maskedEditTool3.MaskInput = "nnnnnnnnn";
            maskedEditTool3.PromptChar = ' ';
            maskedEditTool3.SharedPropsInternal.MaxWidth = 60;
            maskedEditTool3.SharedPropsInternal.MinWidth = 60;
            maskedEditTool3.SharedPropsInternal.Width = 60;
            maskedEditTool4.MaskInput = "nnnnnnnnn";
            maskedEditTool4.PromptChar = ' ';
            maskedEditTool4.SharedPropsInternal.MaxWidth = 60;
            maskedEditTool4.SharedPropsInternal.MinWidth = 60;
            maskedEditTool4.SharedPropsInternal.Width = 60;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            labelTool4,
            labelTool5,
            buttonTool9,
            buttonTool10,
            labelTool6,
            comboBoxTool4,
            comboBoxTool5,
            textBoxTool2,
            comboBoxTool6,
            maskedEditTool3,
            maskedEditTool4});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
            // 
            // frmCustomerAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1039, 500);
            this.Controls.Add(this.panelEmployeeMain);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmCustomerAdmin";
            this.Load += new System.EventHandler(this.frmCustomerAdmin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            this.panelEmployeeMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.Panel panelEmployeeMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseState;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHousePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFloor;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFitment;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcBuildYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcPersonTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFacilityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcCustomerID;
    }
}
