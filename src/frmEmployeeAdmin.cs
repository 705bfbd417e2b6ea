/*
 * Shows employees in a grid and lets toolbar buttons add, edit, delete and search them. On load,
 * LoadData runs a query through SQLAssistant.Execute that joins T_Employee to T_BaseDetail three
 * times to look up the names for sex, degree and marital status. Add, edit and row double-click
 * each open a modal frmEmployeeNew, and an OK result reloads the full list. The hidden gcID column
 * holds the row key that edit, delete and double-click read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;

namespace HouseAgentCS
{
	public class frmEmployeeAdmin : Form
	{

		//Form 重写 dispose 以清理组件列表。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.DataGridView gvData;
		private UltraToolbarsManager ultraToolbarsManager;
		private UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom;
		private System.Windows.Forms.Panel panelEmployeeMain;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcID;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcName;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcHP;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcQQ;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcMSN;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcBirthday;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcEnterDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn gcDegree;
		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改此过程。
		//不要使用代码编辑器修改它。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeAdd");
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeEdit");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeDelete");
			Infragistics.Win.UltraWinToolbars.LabelTool LabelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelName");
			Infragistics.Win.UltraWinToolbars.TextBoxTool TextBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextName");
			Infragistics.Win.UltraWinToolbars.LabelTool LabelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelCode");
			Infragistics.Win.UltraWinToolbars.TextBoxTool TextBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextCode");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryBtn");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryAdvance");
			Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeAdd");
			Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeEdit");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeDelete");
			Infragistics.Win.UltraWinToolbars.LabelTool LabelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelCode");
			Infragistics.Win.UltraWinToolbars.TextBoxTool TextBoxTool3 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextCode");
			Infragistics.Win.UltraWinToolbars.LabelTool LabelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBEMPLabelName");
			Infragistics.Win.UltraWinToolbars.TextBoxTool TextBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBEMPTextName");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryBtn");
			Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryAdvance");
			this.gvData = new System.Windows.Forms.DataGridView();
			this.gcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcHP = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcQQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcMSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcBirthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcEnterDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gcDegree = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.panelEmployeeMain = new System.Windows.Forms.Panel();
			this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			((System.ComponentModel.ISupportInitialize)this.gvData).BeginInit();
			this.panelEmployeeMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager).BeginInit();
			this.SuspendLayout();
			//
			//gvData
			//
			this.gvData.AllowUserToAddRows = false;
			this.gvData.AllowUserToDeleteRows = false;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle1.BackColor = SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gvData.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gvData.Columns.AddRange(this.gcID, this.gcCode, this.gcName, this.gcHP, this.gcQQ, this.gcMSN, this.gcBirthday, this.gcEnterDate, this.gcDegree);
			this.gvData.Dock = DockStyle.Fill;
			this.gvData.Location = new Point(0, 0);
			this.gvData.MultiSelect = false;
			this.gvData.Name = "gvData";
			this.gvData.RowTemplate.Height = 23;
			this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gvData.Size = new Size(763, 505);
			this.gvData.TabIndex = 0;
			this.gvData.CellDoubleClick += new DataGridViewCellEventHandler(this.gvData_CellDoubleClick);
			//
			//gcID
			//
			this.gcID.DataPropertyName = "ID";
			this.gcID.HeaderText = "ID";
			this.gcID.Name = "gcID";
			this.gcID.Visible = false;
			//
			//gcCode
			//
			this.gcCode.DataPropertyName = "Code";
			this.gcCode.HeaderText = "员工编号";
			this.gcCode.Name = "gcCode";
			//
			//gcName
			//
			this.gcName.DataPropertyName = "Name";
			this.gcName.HeaderText = "姓名";
			this.gcName.Name = "gcName";
			//
			//gcHP
			//
			this.gcHP.DataPropertyName = "Telephone";
			this.gcHP.HeaderText = "手机";
			this.gcHP.Name = "gcHP";
			//
			//gcQQ
			//
			this.gcQQ.DataPropertyName = "QQ";
			this.gcQQ.HeaderText = "QQ";
			this.gcQQ.Name = "gcQQ";
			//
			//gcMSN
			//
			this.gcMSN.DataPropertyName = "MSN";
			this.gcMSN.HeaderText = "MSN";
			this.gcMSN.Name = "gcMSN";
			//
			//gcBirthday
			//
			this.gcBirthday.DataPropertyName = "BirthDate";
			this.gcBirthday.HeaderText = "出生日期";
			this.gcBirthday.Name = "gcBirthday";
			//
			//gcEnterDate
			//
			this.gcEnterDate.DataPropertyName = "EnterDate";
			this.gcEnterDate.HeaderText = "入职日期";
			this.gcEnterDate.Name = "gcEnterDate";
			//
			//gcDegree
			//
			this.gcDegree.DataPropertyName = "Degree";
			this.gcDegree.HeaderText = "学历";
			this.gcDegree.Name = "gcDegree";
			//
			//_frmEmployeeAdmin_Toolbars_Dock_Area_Left
			//
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.BackColor = Color.FromArgb(191, 219, 255);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Location = new Point(0, 32);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Left";
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Size = new Size(0, 505);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
			//
			//_frmEmployeeAdmin_Toolbars_Dock_Area_Right
			//
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.BackColor = Color.FromArgb(191, 219, 255);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Location = new Point(763, 32);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Right";
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Size = new Size(0, 505);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
			//
			//_frmEmployeeAdmin_Toolbars_Dock_Area_Top
			//
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.BackColor = Color.FromArgb(191, 219, 255);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Location = new Point(0, 0);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Top";
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Size = new Size(763, 32);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
			//
			//_frmEmployeeAdmin_Toolbars_Dock_Area_Bottom
			//
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.BackColor = Color.FromArgb(191, 219, 255);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Location = new Point(0, 537);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Bottom";
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Size = new Size(763, 0);
			this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
			//
			//panelEmployeeMain
			//
			this.panelEmployeeMain.Controls.Add(this.gvData);
			this.panelEmployeeMain.Dock = DockStyle.Fill;
			this.panelEmployeeMain.Location = new Point(0, 32);
			this.panelEmployeeMain.Name = "panelEmployeeMain";
			this.panelEmployeeMain.Size = new Size(763, 505);
			this.panelEmployeeMain.TabIndex = 6;
			//
			//ultraToolbarsManager
			//
			this.ultraToolbarsManager.DesignerFlags = 1;
			this.ultraToolbarsManager.DockWithinContainer = this;
			this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(Form);
			this.ultraToolbarsManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.SlideRightBottom;
			this.ultraToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.AllowAllCustomizations;
			this.ultraToolbarsManager.ShowFullMenusDelay = 500;
			this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
			this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
			UltraToolbar1.DockedColumn = 0;
			UltraToolbar1.DockedRow = 0;
			Appearance1.BorderColor = Color.Blue;
			Appearance1.BorderColor2 = Color.Blue;
			Appearance1.BorderColor3DBase = Color.Blue;
			ButtonTool1.InstanceProps.AppearancesSmall.Appearance = Appearance1;
			ButtonTool1.InstanceProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			LabelTool1.InstanceProps.IsFirstInGroup = true;
			UltraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				ButtonTool1,
				ButtonTool2,
				ButtonTool3,
				LabelTool1,
				TextBoxTool1,
				LabelTool2,
				TextBoxTool2,
				ButtonTool4,
				ButtonTool5
			});
			UltraToolbar1.Settings.BorderStyleDocked = Infragistics.Win.UIElementBorderStyle.SolidWith3DInnerBorder;
			UltraToolbar1.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.After;
			UltraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.ResizableWithoutCaption;
			Appearance2.BorderColor = Color.Silver;
			UltraToolbar1.Settings.ToolAppearance = Appearance2;
			UltraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			UltraToolbar1.Settings.ToolSpacing = 0;
			UltraToolbar1.Text = "UltraToolbar";
			this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] { UltraToolbar1 });
			Appearance3.BorderColor = Color.Blue;
			Appearance3.BorderColor2 = Color.Blue;
			ButtonTool6.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = Appearance3;
			ButtonTool6.SharedPropsInternal.Caption = "新增员工";
			ButtonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			ButtonTool7.SharedPropsInternal.Caption = "编辑员工";
			ButtonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			ButtonTool8.SharedPropsInternal.Caption = "删除员工";
			ButtonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			LabelTool3.SharedPropsInternal.Caption = "员工编号：";
			LabelTool3.SharedPropsInternal.MaxWidth = 75;
			LabelTool3.SharedPropsInternal.MinWidth = 75;
			LabelTool3.SharedPropsInternal.Width = 75;
			TextBoxTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			TextBoxTool3.SharedPropsInternal.MaxWidth = 80;
			TextBoxTool3.SharedPropsInternal.MinWidth = 80;
			TextBoxTool3.SharedPropsInternal.Width = 80;
			LabelTool4.SharedPropsInternal.Caption = "姓名：";
			LabelTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			LabelTool4.SharedPropsInternal.MaxWidth = 40;
			LabelTool4.SharedPropsInternal.MinWidth = 40;
			TextBoxTool4.SharedPropsInternal.MaxWidth = 80;
			TextBoxTool4.SharedPropsInternal.MinWidth = 80;
			TextBoxTool4.SharedPropsInternal.Width = 80;
			Appearance4.BorderColor = Color.Red;
			ButtonTool9.SharedPropsInternal.AppearancesLarge.Appearance = Appearance4;
			Appearance5.BorderColor = Color.Red;
			ButtonTool9.SharedPropsInternal.AppearancesLarge.AppearanceOnToolbar = Appearance5;
			ButtonTool9.SharedPropsInternal.Caption = "查询";
			ButtonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			ButtonTool10.SharedPropsInternal.Caption = "高级查询";
			ButtonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			ButtonTool10.SharedPropsInternal.Visible = false;
			this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				ButtonTool6,
				ButtonTool7,
				ButtonTool8,
				LabelTool3,
				TextBoxTool3,
				LabelTool4,
				TextBoxTool4,
				ButtonTool9,
				ButtonTool10
			});
			this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
			//
			//frmEmployeeAdmin
			//
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new Size(763, 537);
			this.ControlBox = false;
			this.Controls.Add(this.panelEmployeeMain);
			this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom);
			this.ForeColor = SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmEmployeeAdmin";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "维护员工信息...";
			this.Load += new System.EventHandler(this.frmEmployeeAdmin_Load);
			((System.ComponentModel.ISupportInitialize)this.gvData).EndInit();
			this.panelEmployeeMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager).EndInit();
			this.ResumeLayout(false);

		}

		public frmEmployeeAdmin()
		{
			//该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		private void frmEmployeeAdmin_Load(System.Object sender, System.EventArgs e)
		{
			// This is set before LoadData binds the data, so the grid keeps only its nine designer
			// columns, matched by DataPropertyName, while the query returns 15 fields.
			gvData.AutoGenerateColumns = false;
			LoadData();
		}

		public void LoadData()
		{
			// The RIGHT JOINs keep every employee, but the WHERE filters on b, c and d BaseID then
			// drop any employee whose Sex (group 2), Degree (group 3) or Marital (group 1) ID has
			// no matching T_BaseDetail row.
			string strSQL = "SELECT " + "a.ID, a.Code, a.Name, b.Name as Sex, a.IDCard,c.Name as Degree, d.Name as Marital, a.Telephone, a.MSN, a.QQ, a.BirthDate, a.NativePlace, a.EnterDate, a.Addr, a.Memo " + "FROM T_BaseDetail AS d RIGHT JOIN " + "(T_BaseDetail AS c RIGHT JOIN " + "(T_BaseDetail AS b RIGHT JOIN " + "T_Employee AS a ON b.ID = a.Sex) ON c.ID = a.Degree) ON d.ID = a.Marital " + "WHERE (((b.BaseID)=2) AND ((c.BaseID)=3) AND ((d.BaseID)=1));";
			DataSet dsDB = SQLAssistant.Execute(strSQL);
			gvData.DataSource = dsDB.Tables[0].DefaultView;
		}

		private void ultraToolbarsManager_ToolClick(System.Object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// Keys come from the designer tools, and a key with no case here does nothing.
			switch (e.Tool.Key) {
				case "TBEmployeeAdd":
					frmEmployeeNew frmEmployeeAdd = new frmEmployeeNew();
					// The add path passes an empty ID and no table, where the edit path passes the
					// employee ID and a one-row lookup table.
					frmEmployeeAdd.TransferWinFormValue("添加新员工...", "", null);
					if (frmEmployeeAdd.ShowDialog() == DialogResult.OK) {
						this.LoadData();
					}
					// A form shown with ShowDialog is not disposed when it closes, so it is
					// disposed here after the result is read.
					frmEmployeeAdd.Dispose();
					break;
				case "TBEmployeeEdit":
					// With MultiSelect off and FullRowSelect on, at most one row is selected, and
					// with none selected the click is ignored.
					if (gvData.SelectedRows.Count == 0) {
						return;
					}
					// gcID is hidden but still bound to the ID field, so it supplies the key.
					string empID = gvData.SelectedRows[0].Cells["gcID"].Value.ToString();
					// This is the LoadData join limited to one employee by the subquery, and its
					// result is handed to the edit form.
					string strSQL1 = "SELECT " + "a.ID, a.Code, a.Name, b.Name as Sex, a.IDCard,c.Name as Degree, d.Name as Marital, a.Telephone, a.MSN, a.QQ, a.BirthDate, a.NativePlace, a.EnterDate, a.Addr, a.Memo " + "FROM T_BaseDetail AS d RIGHT JOIN " + "(T_BaseDetail AS c RIGHT JOIN " + "(T_BaseDetail AS b RIGHT JOIN " + "(SELECT * FROM T_Employee WHERE ID=" + empID + ") AS a ON b.ID = a.Sex) ON c.ID = a.Degree) ON d.ID = a.Marital " + "WHERE (((b.BaseID)=2) AND ((c.BaseID)=3) AND ((d.BaseID)=1));";
					DataSet dsDB1 = SQLAssistant.Execute(strSQL1);

					frmEmployeeNew frmEmployeeEdit = new frmEmployeeNew();
					frmEmployeeEdit.TransferWinFormValue("编辑当前员工...", empID, dsDB1.Tables[0]);
					if (frmEmployeeEdit.ShowDialog() == DialogResult.OK) {
						this.LoadData();
					}
					frmEmployeeEdit.Dispose();
					break;

				case "TBEmployeeDelete":
					if (gvData.SelectedRows.Count == 0) {
						return;
					}
					// Choosing No leaves the record and the grid unchanged.
					if (MessageBox.Show("您确认删除该条信息吗？", "友情提示", MessageBoxButtons.YesNo) == DialogResult.Yes) {
						empID = gvData.SelectedRows[0].Cells["gcID"].Value.ToString();
						SQLAssistant.ExecuteNonQuery("delete from T_Employee where ID=" + empID);
						this.LoadData();
					}
					break;
				case "TBEMPQueryBtn":
					// The text is read from the tool instances on the single toolbar, Toolbars[0].
					string name = ((TextBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBEMPTextName"]).Text;
					string code = ((TextBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBEMPTextCode"]).Text;
					this.QueryData(name, code);
					break;
			}
		}

		public void QueryData(string strName, string strCode)
		{
			// Null becomes empty, so that term's pattern '%%' matches any non-null value, and
			// single quotes are doubled, e.g. a'b becomes a''b, so the text stays inside the
			// quoted literal.
			string safeName = (strName ?? "").Replace("'", "''");
			string safeCode = (strCode ?? "").Replace("'", "''");
			// The lookup groups match LoadData (2 sex, 1 marital, 3 degree), but here alias c is
			// marital and d is degree, the reverse of LoadData.
			string strSQL = "SELECT a.ID,Code,a.Name,b.Name as Sex,IDCard,d.Name AS Degree, c.Name as Marital,Telephone,MSN,QQ,BirthDate,NativePlace,EnterDate,Addr,a.Memo " + "FROM " + "(select * from T_Employee where name like '%" + safeName + "%' and Code like '%" + safeCode + "%') a,T_BaseDetail b,T_BaseDetail c,T_BaseDetail d " + "where a.Sex=b.ID AND b.BaseID=2 AND a.Marital=c.ID AND c.BaseID=1 AND a.Degree=d.ID AND d.BaseID=3 ";
			DataSet dsDB = SQLAssistant.Execute(strSQL);
			gvData.DataSource = dsDB.Tables[0].DefaultView;
		}

		private void gvData_CellDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// This follows the TBEmployeeEdit flow for the selected row, but builds its
			// single-employee query with comma joins instead of RIGHT JOINs.
			if (gvData.SelectedRows.Count == 0) {
				return;
			}
			string empID = gvData.SelectedRows[0].Cells["gcID"].Value.ToString();
			string strSQL = "SELECT a.ID,Code,a.Name,b.Name as Sex,IDCard,d.Name AS Degree, c.Name as Marital,Telephone,MSN,QQ,BirthDate,NativePlace,EnterDate,Addr,a.Memo " + "FROM (SELECT * FROM T_Employee WHERE ID=" + empID + ")a,T_BaseDetail b,  T_BaseDetail c,T_BaseDetail d " + "WHERE a.Sex=b.ID AND b.BaseID=2 AND Marital=c.ID  AND c.BaseID=1 AND Degree=d.ID AND d.BaseID=3; ";
			DataSet dsDB = SQLAssistant.Execute(strSQL);
			frmEmployeeNew frmEmployeeEdit = new frmEmployeeNew();
			frmEmployeeEdit.TransferWinFormValue("编辑当前员工...", empID, dsDB.Tables[0]);
			if (frmEmployeeEdit.ShowDialog() == DialogResult.OK) {
				this.LoadData();
			}
			frmEmployeeEdit.Dispose();
		}
	}
}
