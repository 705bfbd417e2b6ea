/*
 * Builds and runs the main window of a real-estate agency desktop program: a ribbon of command
 * buttons, a left-hand navigation bar, a status bar and a central panel that hosts one embedded
 * page at a time. InitializeComponent creates all controls and attaches handlers. Each tool and
 * navigation entry carries a string key, and the click handlers switch on that key to act. Most
 * actions either replace the page in PanelMain with a new list form or open a modal dialog. On
 * load the form fills the status bar, replaces library menu strings, checks that a city is
 * configured and shows the home page, while a one-second timer keeps the clock panel current.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace HouseAgentCS
{
    /// <summary>
    /// 系统主窗体类
    /// </summary>
    public class frmMain : Form
    {
        #region 控件声明
        /// <summary>
        /// Fills the client area between the four toolbar dock areas and holds, in add order, the
        /// page panel, the splitter, the navigation bar and the status bar.
        /// </summary>
        private Panel Form1_Fill_Panel;
        /// <summary>
        /// Panels are addressed by position (0 to 5), so the AddRange order in InitializeComponent
        /// fixes which index receives the user name, login time and clock.
        /// </summary>
        private UltraStatusBar ultraStatusBar;
        /// <summary>
        /// Owns the ribbon and the shared tool definitions, and raises ToolClick for every ribbon
        /// button.
        /// </summary>
        private UltraToolbarsManager ultraToolbarsManager;
        private UltraToolbarsDockArea _frmMain_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _frmMain_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _frmMain_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _frmMain_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter1;
        /// <summary>
        /// Navigation pane whose group and item keys are matched by GroupClick and ItemClick.
        /// </summary>
        private UltraExplorerBar ultraExplorerBar;
        /// <summary>
        /// Host for the single embedded page. Every navigation path clears it before adding a new
        /// form, and the constructor's ControlRemoved handler disposes what Clear removes.
        /// </summary>
        private System.Windows.Forms.Panel PanelMain;
        /// <summary>
        /// Created inside the components container and enabled from creation, so it starts ticking
        /// before Load runs.
        /// </summary>
        private System.Windows.Forms.Timer timerCurrentTime;
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here. It holds the toolbars manager and the timer
            // because both were constructed with this.components; child controls are disposed by
            // the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Container for the non-control components, created first in InitializeComponent so the
        /// toolbars manager and timer can register with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Wires every control and tool. Each ribbon group holds tool instances built from key
        /// strings, and the same keys appear in the root Tools collection, where their captions and
        /// visibility are set. Changing a key therefore means changing it in the ribbon group, in
        /// the root Tools list and in the ToolClick switch. The key "TBSYSCityInfo" carries the
        /// city-settings caption and "TBSYSBaseInfo" the basic-data caption, and that pairing
        /// decides which dialog each button opens. The call and contract tabs are built but set
        /// invisible, and the "TBTOOLHSComputer" tool is hidden and placed in no ribbon group.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uexpbrBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem uexpbrBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem uexpbrBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem uexpbrBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPAboutUS");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnHPExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnNewHS = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSNewHS");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnNewCum = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUNewCustomer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewEMP = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPNewEMP");
            Infragistics.Win.UltraWinToolbars.RibbonTab ultraToolbarsManager_Ribbon_Tab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonIndex");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ultraToolbarsManager_Ribbon_Tab1_Group1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGIndex");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnFristPage = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBINDEXFirst");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBuyServices = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBINDEXBUYSRV");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonHouseSrc = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonHouseSrc");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ultraToolbarsManager_Ribbon_Tab1_Group2_1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGHouseSource");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnNewHS1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSNewHS");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnQueryHS = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSQueryHS");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnHSExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSExit");
            Infragistics.Win.UltraWinToolbars.RibbonTab ultraToolbarsManager_Ribbon_Tab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonCustomer");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ultraToolbarsManager_Ribbon_Tab1_Group2_2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGCustomer");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnNewCum1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUNewCustomer");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnQueryCum = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUQueryCU");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnCUExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUExit");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonCall = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonCall");
            Infragistics.Win.UltraWinToolbars.RibbonGroup rgCall = new Infragistics.Win.UltraWinToolbars.RibbonGroup("rgCall");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnCallNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCallNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnCallQuery = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCallQuery");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnCallExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCallExit");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonContract = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonContract");
            Infragistics.Win.UltraWinToolbars.RibbonGroup rgContract = new Infragistics.Win.UltraWinToolbars.RibbonGroup("rgContract");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnContractNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnContractQuery = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractQuery");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnContractTemplate = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractTemplate");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnContractExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractExit");
            Infragistics.Win.UltraWinToolbars.RibbonTab ultraToolbarsManager_Ribbon_Tab5 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonEmployee");
            Infragistics.Win.UltraWinToolbars.RibbonGroup RGEmployee = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGEmployee");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnNewEmp = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPNewEMP");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnQueryEmp = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryEMP");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnEmpExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPExit");
            Infragistics.Win.UltraWinToolbars.RibbonTab ultraToolbarsManager_Ribbon_Tab4 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonTool");
            Infragistics.Win.UltraWinToolbars.RibbonGroup Group4_1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnOSComputer = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLOSComputer");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnWord = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLWord");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExcel = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnNotepad = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLNotepad");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnRICalendar = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLCalendar");
            Infragistics.Win.UltraWinToolbars.RibbonTab ultraToolbarsManager_Ribbon_Tab6 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonSystem");
            Infragistics.Win.UltraWinToolbars.RibbonGroup RGSystem = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGSystem");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnAlterPassword = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSAlterPwd");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnUserAdmin = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSUserAdmin");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnCityInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSCityInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnBaseInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSBaseInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSExit");
            Infragistics.Win.UltraWinToolbars.RibbonTab ultraToolbarsManager_Ribbon_Tab3 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbonHelp");
            Infragistics.Win.UltraWinToolbars.RibbonGroup rgHelp = new Infragistics.Win.UltraWinToolbars.RibbonGroup("RGHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnHelp = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPOnlineHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCheckUpgrade = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPCheckUpgrade");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnFeedback = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPFeedback");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnHPAboutUs = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPAboutUS");
            Infragistics.Win.UltraWinToolbars.ButtonTool tbBtnHPExit1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewHS = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSNewHS");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnQueryHS = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSQueryHS");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHSExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHSExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewCum = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUNewCustomer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnQueryCum = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUQueryCU");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCUExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCUExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHP = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPOnlineHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCheckUpgrade1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPCheckUpgrade");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAbout = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPAboutUS");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnFeedback = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHPFeedback");
            Infragistics.Win.UltraWinToolbars.ButtonTool ErtbBtnAlterPassword = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSAlterPwd");
            Infragistics.Win.UltraWinToolbars.ButtonTool ErtbBtnCityInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSBaseInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool ErtbBtnSYSExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewEMP1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPNewEMP");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnQueryEmp = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPQueryEMP");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEmpExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEMPExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnUserAdmin = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSUserAdmin");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewCall = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCallNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnQueryCall = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCallQuery");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExitCall = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCallExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewContract = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnQueryContract = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractQuery");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnTemplate = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractTemplate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExitContract = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBContractExit");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCauseSetup = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBSYSCityInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOSComputer = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLOSComputer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnWord = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLWord");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExcel1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNotepad = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLNotepad");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRICalendar = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLCalendar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHouseLoanMetering = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBTOOLHSComputer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHomePage = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBINDEXFirst");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBuyService = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBINDEXBUYSRV");
            this.Form1_Fill_Panel = new System.Windows.Forms.Panel();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
            this.ultraExplorerBar = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this._frmMain_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmMain_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmMain_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmMain_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.timerCurrentTime = new System.Windows.Forms.Timer(this.components);
            this.Form1_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // Form1_Fill_Panel
            // 
            this.Form1_Fill_Panel.Controls.Add(this.PanelMain);
            this.Form1_Fill_Panel.Controls.Add(this.ultraSplitter1);
            this.Form1_Fill_Panel.Controls.Add(this.ultraExplorerBar);
            this.Form1_Fill_Panel.Controls.Add(this.ultraStatusBar);
            this.Form1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.Form1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form1_Fill_Panel.Location = new System.Drawing.Point(8, 189);
            this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
            this.Form1_Fill_Panel.Size = new System.Drawing.Size(1132, 519);
            this.Form1_Fill_Panel.TabIndex = 0;
            // 
            // PanelMain
            // 
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(214, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(918, 496);
            this.PanelMain.TabIndex = 3;
            // 
            // ultraSplitter1
            // 
            appearance3.BorderColor = System.Drawing.Color.Blue;
            this.ultraSplitter1.Appearance = appearance3;
            this.ultraSplitter1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraSplitter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BackColor = System.Drawing.Color.Fuchsia;
            this.ultraSplitter1.ButtonAppearance = appearance4;
            this.ultraSplitter1.ButtonExtent = 50;
            this.ultraSplitter1.Location = new System.Drawing.Point(204, 0);
            this.ultraSplitter1.Name = "ultraSplitter1";
            this.ultraSplitter1.RestoreExtent = 0;
            this.ultraSplitter1.Size = new System.Drawing.Size(10, 496);
            this.ultraSplitter1.TabIndex = 2;
            // 
            // ultraExplorerBar
            // 
            this.ultraExplorerBar.AutoScrollStyle = Infragistics.Win.UltraWinExplorerBar.AutoScrollStyle.Conditional;
            this.ultraExplorerBar.Dock = System.Windows.Forms.DockStyle.Left;
            uexpbrBarItem1.Key = "EBarHBGBHouseList";
            appearance5.Image = ResourceToolbar.GroupBarHouse32;
            uexpbrBarItem1.Settings.AppearancesSmall.Appearance = appearance5;
            uexpbrBarItem1.Text = "房源列表";
            uexpbrBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            uexpbrBarItem1});
            uexpbrBarGroup1.Key = "EBarHBGB";
            uexpbrBarGroup1.Text = "房源管理";
            uexpbrBarItem3.Key = "EBarCUGBCustomerList";
            appearance6.Image = ResourceToolbar.GroupBarCustomer32;
            uexpbrBarItem3.Settings.AppearancesSmall.Appearance = appearance6;
            uexpbrBarItem3.Text = "客户列表";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            uexpbrBarItem3});
            ultraExplorerBarGroup1.Key = "EBarCUGB";
            ultraExplorerBarGroup1.Text = "客户管理";
            uexpbrBarItem5.Key = "EBarEMPGBEmployeeList";
            uexpbrBarItem5.Text = "员工列表";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            uexpbrBarItem5});
            appearance7.Image = ResourceToolbar.GroupBarEmployee;
            ultraExplorerBarGroup2.ItemSettings.AppearancesSmall.Appearance = appearance7;
            ultraExplorerBarGroup2.Key = "EBarEMPGB";
            ultraExplorerBarGroup2.Text = "员工管理";
            this.ultraExplorerBar.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            uexpbrBarGroup1,
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2});
            this.ultraExplorerBar.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.SmallImagesWithText;
            this.ultraExplorerBar.ItemSettings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Button;
            this.ultraExplorerBar.Location = new System.Drawing.Point(0, 0);
            this.ultraExplorerBar.Name = "ultraExplorerBar";
            this.ultraExplorerBar.SaveSettingsFormat = Infragistics.Win.SaveSettingsFormat.Xml;
            this.ultraExplorerBar.SettingsKey = "frmMain.ultraExplorerBar";
            this.ultraExplorerBar.ShowDefaultContextMenu = false;
            this.ultraExplorerBar.Size = new System.Drawing.Size(204, 496);
            this.ultraExplorerBar.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Toolbox;
            this.ultraExplorerBar.TabIndex = 1;
            this.ultraExplorerBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraExplorerBar.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.ultraExplorerBar.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.ultraExplorerBar_GroupClick);
            this.ultraExplorerBar.ItemCheckStateChanged += new Infragistics.Win.UltraWinExplorerBar.ItemCheckStateChangedEventHandler(this.ultraExplorerBar_ItemCheckStateChanged);
            this.ultraExplorerBar.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ultraExplorerBar_ItemClick);
            // 
            // ultraStatusBar
            // 
            this.ultraStatusBar.Location = new System.Drawing.Point(0, 496);
            this.ultraStatusBar.Name = "ultraStatusBar";
            statusPanel1.Text = "当前用户：";
            statusPanel1.Width = 70;
            statusPanel2.Width = 80;
            statusPanel3.Text = "登录时间：";
            statusPanel3.Width = 70;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.Color.Red;
            statusPanel4.Appearance = appearance8;
            statusPanel4.Width = 70;
            statusPanel5.Text = "当前时间：";
            statusPanel5.Width = 70;
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.Red;
            statusPanel6.Appearance = appearance10;
            statusPanel6.Width = 70;
            this.ultraStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            statusPanel1,
            statusPanel2,
            statusPanel3,
            statusPanel4,
            statusPanel5,
            statusPanel6});
            this.ultraStatusBar.Size = new System.Drawing.Size(1132, 23);
            this.ultraStatusBar.TabIndex = 0;
            this.ultraStatusBar.Text = "ultraStatusBar1";
            // 
            // _frmMain_Toolbars_Dock_Area_Left
            // 
            this._frmMain_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmMain_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmMain_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmMain_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmMain_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmMain_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 189);
            this._frmMain_Toolbars_Dock_Area_Left.Name = "_frmMain_Toolbars_Dock_Area_Left";
            this._frmMain_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(8, 519);
            this._frmMain_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.MaxWidth = 90;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.MinWidth = 90;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            tbBtnHPExit});
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.Settings.ShowIconArea = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.MaxWidth = 90;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.MinWidth = 90;
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnNewHS,
            tbBtnNewCum,
            btnNewEMP});
            this.ultraToolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager.Ribbon.Caption = "风软房产中介管理系统单机版V1.0";
            this.ultraToolbarsManager.Ribbon.FileMenuStyle = Infragistics.Win.UltraWinToolbars.FileMenuStyle.None;
            ultraToolbarsManager_Ribbon_Tab1.Caption = "首页";
            ultraToolbarsManager_Ribbon_Tab1_Group1.Caption = "";
            tbBtnFristPage.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            btnBuyServices.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ultraToolbarsManager_Ribbon_Tab1_Group1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnFristPage,
            btnBuyServices});
            ultraToolbarsManager_Ribbon_Tab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ultraToolbarsManager_Ribbon_Tab1_Group1});
            ribbonHouseSrc.Caption = "房源管理";
            ultraToolbarsManager_Ribbon_Tab1_Group2_1.Caption = "";
            tbBtnNewHS1.InstanceProps.IsFirstInGroup = true;
            tbBtnNewHS1.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnQueryHS.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnHSExit.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ultraToolbarsManager_Ribbon_Tab1_Group2_1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnNewHS1,
            tbBtnQueryHS,
            tbBtnHSExit});
            ribbonHouseSrc.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ultraToolbarsManager_Ribbon_Tab1_Group2_1});
            ultraToolbarsManager_Ribbon_Tab2.Caption = "客户管理";
            ultraToolbarsManager_Ribbon_Tab1_Group2_2.Caption = "";
            tbBtnNewCum1.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnQueryCum.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnCUExit.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ultraToolbarsManager_Ribbon_Tab1_Group2_2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnNewCum1,
            tbBtnQueryCum,
            tbBtnCUExit});
            ultraToolbarsManager_Ribbon_Tab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ultraToolbarsManager_Ribbon_Tab1_Group2_2});
            ribbonCall.Caption = "跟进管理";
            rgCall.Caption = "";
            tbBtnCallNew.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnCallQuery.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnCallExit.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            rgCall.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnCallNew,
            tbBtnCallQuery,
            tbBtnCallExit});
            ribbonCall.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            rgCall});
            ribbonCall.Visible = false;
            ribbonContract.Caption = "签约管理";
            rgContract.Caption = "";
            tbBtnContractNew.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnContractQuery.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnContractTemplate.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnContractExit.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            rgContract.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnContractNew,
            tbBtnContractQuery,
            tbBtnContractTemplate,
            tbBtnContractExit});
            ribbonContract.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            rgContract});
            ribbonContract.Visible = false;
            ultraToolbarsManager_Ribbon_Tab5.Caption = "员工管理";
            RGEmployee.Caption = "";
            tbBtnNewEmp.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnQueryEmp.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnEmpExit.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            RGEmployee.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnNewEmp,
            tbBtnQueryEmp,
            tbBtnEmpExit});
            ultraToolbarsManager_Ribbon_Tab5.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            RGEmployee});
            ultraToolbarsManager_Ribbon_Tab4.Caption = "辅助工具";
            Group4_1.Caption = "";
            tbBtnOSComputer.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnWord.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            btnExcel.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnNotepad.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnRICalendar.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Group4_1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnOSComputer,
            tbBtnWord,
            btnExcel,
            tbBtnNotepad,
            tbBtnRICalendar});
            ultraToolbarsManager_Ribbon_Tab4.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            Group4_1});
            ultraToolbarsManager_Ribbon_Tab6.Caption = "系统设置";
            RGSystem.Caption = "";
            tbBtnAlterPassword.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnUserAdmin.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnCityInfo.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnBaseInfo.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnExit.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            RGSystem.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnAlterPassword,
            tbBtnUserAdmin,
            tbBtnCityInfo,
            tbBtnBaseInfo,
            tbBtnExit});
            ultraToolbarsManager_Ribbon_Tab6.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            RGSystem});
            ultraToolbarsManager_Ribbon_Tab3.Caption = "帮助";
            rgHelp.Caption = "";
            tbBtnHelp.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            btnCheckUpgrade.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnFeedback.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnHPAboutUs.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            tbBtnHPExit1.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            rgHelp.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbBtnHelp,
            btnCheckUpgrade,
            tbBtnFeedback,
            tbBtnHPAboutUs,
            tbBtnHPExit1});
            ultraToolbarsManager_Ribbon_Tab3.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            rgHelp});
            this.ultraToolbarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ultraToolbarsManager_Ribbon_Tab1,
            ribbonHouseSrc,
            ultraToolbarsManager_Ribbon_Tab2,
            ribbonCall,
            ribbonContract,
            ultraToolbarsManager_Ribbon_Tab5,
            ultraToolbarsManager_Ribbon_Tab4,
            ultraToolbarsManager_Ribbon_Tab6,
            ultraToolbarsManager_Ribbon_Tab3});
            this.ultraToolbarsManager.Ribbon.Visible = true;
            this.ultraToolbarsManager.ShowFullMenusDelay = 0;
            btnNewHS.SharedPropsInternal.Caption = "添加房源";
            btnQueryHS.SharedPropsInternal.Caption = "房源查询";
            btnHSExit.SharedPropsInternal.Caption = "退出系统";
            btnNewCum.SharedPropsInternal.Caption = "添加客户";
            btnQueryCum.SharedPropsInternal.Caption = "客户查询";
            btnCUExit.SharedPropsInternal.Caption = "退出系统";
            btnHP.SharedPropsInternal.Caption = "在线帮助";
            btnCheckUpgrade1.SharedPropsInternal.Caption = "检查更新";
            btnExit.SharedPropsInternal.Caption = "退出系统";
            btnExit.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            btnAbout.SharedPropsInternal.Caption = "关于我们";
            btnAbout.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            btnFeedback.SharedPropsInternal.Caption = "问题反馈";
            ErtbBtnAlterPassword.SharedPropsInternal.Caption = "密码修改";
            ErtbBtnCityInfo.SharedPropsInternal.Caption = "基础数据";
            ErtbBtnSYSExit.SharedPropsInternal.Caption = "退出系统";
            btnNewEMP1.SharedPropsInternal.Caption = "添加员工";
            btnQueryEmp.SharedPropsInternal.Caption = "员工查询";
            btnEmpExit.SharedPropsInternal.Caption = "退出系统";
            btnUserAdmin.SharedPropsInternal.Caption = "用户管理";
            btnNewCall.SharedPropsInternal.Caption = "添加跟进";
            btnQueryCall.SharedPropsInternal.Caption = "跟进查询";
            btnExitCall.SharedPropsInternal.Caption = "退出系统";
            btnNewContract.SharedPropsInternal.Caption = "添加签约";
            btnQueryContract.SharedPropsInternal.Caption = "签约查询";
            btnTemplate.SharedPropsInternal.Caption = "合同模板";
            btnExitContract.SharedPropsInternal.Caption = "退出系统";
            btnCauseSetup.SharedPropsInternal.Caption = "城市设置";
            btnOSComputer.SharedPropsInternal.Caption = "普通计算器";
            btnWord.SharedPropsInternal.Caption = "Word";
            btnExcel1.SharedPropsInternal.Caption = "Excel";
            btnNotepad.SharedPropsInternal.Caption = "记事本";
            btnRICalendar.SharedPropsInternal.Caption = "日历";
            btnHouseLoanMetering.SharedPropsInternal.Caption = "购房计算器";
            btnHouseLoanMetering.SharedPropsInternal.Visible = false;
            btnHomePage.SharedPropsInternal.Caption = "工作台";
            btnBuyService.SharedPropsInternal.Caption = "有偿服务";
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnNewHS,
            btnQueryHS,
            btnHSExit,
            btnNewCum,
            btnQueryCum,
            btnCUExit,
            btnHP,
            btnCheckUpgrade1,
            btnExit,
            btnAbout,
            btnFeedback,
            ErtbBtnAlterPassword,
            ErtbBtnCityInfo,
            ErtbBtnSYSExit,
            btnNewEMP1,
            btnQueryEmp,
            btnEmpExit,
            btnUserAdmin,
            btnNewCall,
            btnQueryCall,
            btnExitCall,
            btnNewContract,
            btnQueryContract,
            btnTemplate,
            btnExitContract,
            btnCauseSetup,
            btnOSComputer,
            btnWord,
            btnExcel1,
            btnNotepad,
            btnRICalendar,
            btnHouseLoanMetering,
            btnHomePage,
            btnBuyService});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
            // 
            // _frmMain_Toolbars_Dock_Area_Right
            // 
            this._frmMain_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmMain_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmMain_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmMain_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmMain_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmMain_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1140, 189);
            this._frmMain_Toolbars_Dock_Area_Right.Name = "_frmMain_Toolbars_Dock_Area_Right";
            this._frmMain_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(8, 519);
            this._frmMain_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmMain_Toolbars_Dock_Area_Top
            // 
            this._frmMain_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmMain_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmMain_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmMain_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmMain_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmMain_Toolbars_Dock_Area_Top.Name = "_frmMain_Toolbars_Dock_Area_Top";
            this._frmMain_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1148, 189);
            this._frmMain_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmMain_Toolbars_Dock_Area_Bottom
            // 
            this._frmMain_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmMain_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmMain_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmMain_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmMain_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmMain_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 708);
            this._frmMain_Toolbars_Dock_Area_Bottom.Name = "_frmMain_Toolbars_Dock_Area_Bottom";
            this._frmMain_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1148, 8);
            this._frmMain_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // timerCurrentTime
            // 
            this.timerCurrentTime.Enabled = true;
            this.timerCurrentTime.Interval = 1000;
            this.timerCurrentTime.Tick += new System.EventHandler(this.timerCurrentTime_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1148, 716);
            this.Controls.Add(this.Form1_Fill_Panel);
            this.Controls.Add(this._frmMain_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmMain_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmMain_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmMain_Toolbars_Dock_Area_Bottom);
            this.Name = "frmMain";
            this.Text = "风软房产中介管理系统单机版V1.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Form1_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 系统主窗体类构造方法
        /// </summary>
        public frmMain()
        {
            // Must run first because it creates PanelMain, which the next line subscribes to.
            InitializeComponent();
            // A page cleared from the main panel is never shown again, so it is disposed.
            PanelMain.ControlRemoved += delegate(object sender, ControlEventArgs e) { e.Control.Dispose(); };
        }

        /// <summary>
        /// 主窗体装载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Load(object sender, System.EventArgs e)
        {
            // Index 1 is the panel following the "current user" label and index 3 the one
            // following the "login time" label. Both values are read from GlobalParams, which the
            // login step is expected to have filled before this form loads.
            ultraStatusBar.Panels[1].Text= GlobalParams.employee;
            ultraStatusBar.Panels[3].Text = GlobalParams.loginTime;

            //设置Ribbon菜单栏的右键菜单中文
            Infragistics.Shared.ResourceCustomizer rcRibben = Infragistics.Win.UltraWinToolbars.Resources.Customizer;
            // The customizer comes from the toolbars library's Resources class, not from this
            // form's control. Each call replaces a built-in English string for the ribbon context
            // menu and quick access toolbar by its resource name.
            rcRibben.SetCustomizedString("QuickAccessToolbarAboveRibbonCustomize", "显示快速访问工具栏在上方");
            rcRibben.SetCustomizedString("QuickAccessToolbarBelowRibbonCustomize", "显示快速访问工具栏在下方");
            rcRibben.SetCustomizedString("MinimizeRibbon", "最小化菜单");
            rcRibben.SetCustomizedString("QatQuickCustomizeHeader", "自定义快速访问工具栏");
            rcRibben.SetCustomizedString("QatQuickCustomizeToolTip", "自定义快速访问工具栏");
            rcRibben.SetCustomizedString("QuickAccessToolbarBelowRibbon", "显示快速访问工具栏在下方");
            rcRibben.SetCustomizedString("QuickAccessToolbarAboveRibbon", "显示快速访问工具栏在上方");
            rcRibben.SetCustomizedString("LockToolbars", "锁定工具栏");
            rcRibben.SetCustomizedString("Customize", "自定义");

            //设置工具箱中文
            Infragistics.Shared.ResourceCustomizer rcEBar=Infragistics.Win.UltraWinExplorerBar.Resources.Customizer;
            // Same replacement for the navigation bar's quick-customize menu and its navigation
            // pane options dialog. The first argument must match the library's resource name
            // exactly, or the call has no visible effect.
            rcEBar.SetCustomizedString("NavigationQuickCustomizeMenu_AddOrRemoveButtons", "增加/删除");
            rcEBar.SetCustomizedString("NavigationQuickCustomizeMenu_NavigationPaneOptions", "选项...");
            rcEBar.SetCustomizedString("NavigationQuickCustomizeMenu_ShowFewerButtons", "显示更少...");
            rcEBar.SetCustomizedString("NavigationQuickCustomizeMenu_ShowMoreButtons", "显示更多...");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_AccessibleDescription", "设置导航面板按钮顺序");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_CancelButton", "退出");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_Caption", "导航面板选线");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_Label", "显示按钮顺序");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_MoveDownButton", "向下");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_MoveDownButton_AccessibleDescription", "按顺序向下移动");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_MoveUpButton", "向上");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_MoveUpButton_AccessibleDescription", "按顺序向上移动");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_OKButton", "确定");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_ResetButton", "重设");
            rcEBar.SetCustomizedString("NavigationPaneOptionsDialog_ResetButton_AccessibleDescription", "重设顺序");

            //设置城市
            DataSet ds = DBAssistant.SQLAssistant.Execute("select Province,City from T_Options");
            // An empty T_Options table means no province or city has been stored yet, so the area
            // dialog is forced modally before the home page appears. The code assumes the query
            // returns at least one table.
            if (ds.Tables[0].Rows.Count == 0)
            {
                frmAreaSelect areaSel = new frmAreaSelect();
                areaSel.ShowDialog();
            }

            //打开首页
            PanelMain.Controls.Clear();
            // Embedding pattern used throughout the form. A Form must have TopLevel set to false
            // before it can be added as a child control, and Dock Fill sizes it to PanelMain. It
            // is shown and then added after Clear, so the panel holds exactly this one page.
            frmIndex intAPPIndex = new frmIndex();
            intAPPIndex.TopLevel = false;
            intAPPIndex.Dock = DockStyle.Fill;
            intAPPIndex.Show();
            PanelMain.Controls.Add(intAPPIndex);
        }

        /// <summary>
        /// Ribbon菜单项点击通用方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Dispatches on the tool key rather than the caption, so several tool instances that
            // share a key, such as the ribbon button and the application-menu button for a new
            // house, run the same case. Keys with no case do nothing.
            switch (e.Tool.Key)
            {
                #region 首页

                case "TBINDEXFirst":
                    {
                        PanelMain.Controls.Clear();
                        frmIndex intAPPIndex = new frmIndex();
                        intAPPIndex.TopLevel = false;
                        intAPPIndex.Dock = DockStyle.Fill;
                        intAPPIndex.Show();
                        PanelMain.Controls.Add(intAPPIndex);
                        break;
                    }

                // Opens modally and leaves the current embedded page in place.
                case "TBINDEXBUYSRV":
                    {
                        frmIndexBuyService intAPPIndex = new frmIndexBuyService();
                        intAPPIndex.ShowDialog();
                        break;
                    }

                #endregion

                #region 房源操作

                case "TBHSNewHS"://新增房源
                    {
                        frmHouseNew intAPPHouse = new frmHouseNew();
                        // The first argument is the dialog's title text. The remaining empty and
                        // null arguments are passed to TransferWinFormValue unchanged.
                        intAPPHouse.TransferWinFormValue("添加新房源...", "", "", "", null, null, null);
                        // Only an OK result triggers a refresh. OfType yields the house list page
                        // only if one is currently embedded, so otherwise the loop body never runs
                        // and nothing reloads.
                        if (intAPPHouse.ShowDialog() == DialogResult.OK)
                        {
                            foreach (frmHouseAdmin page in PanelMain.Controls.OfType<frmHouseAdmin>())
                                page.LoadData();
                        }
                        break;
                    }
                case "TBHSQueryHS":
                    {
                        // Replaces whatever page is shown. The old page is disposed through the
                        // ControlRemoved handler before the new list is created.
                        PanelMain.Controls.Clear();
                        frmHouseAdmin intAPPHouse = new frmHouseAdmin();
                        intAPPHouse.TopLevel = false;
                        intAPPHouse.Dock = DockStyle.Fill;
                        intAPPHouse.Show();
                        PanelMain.Controls.Add(intAPPHouse);
                        break;
                    }
                case "TBHSExit":
                    {
                        // Every "...Exit" key ends in the same Close call on the main form,
                        // whichever ribbon tab the button sits on.
                        this.Close();
                        break;
                    }

                #endregion

                #region 独家客户操作

                case "TBCUNewCustomer":
                    {
                        frmCustomerNew intAPPCum = new frmCustomerNew();
                        intAPPCum.TransferWinFormValue("添加新客户...", "", "", "", null, null, null);
                        // Same pattern as a new house: a customer list page is reloaded only after
                        // OK, and only if that page is the one embedded in PanelMain.
                        if (intAPPCum.ShowDialog() == DialogResult.OK)
                        {
                            foreach (frmCustomerAdmin page in PanelMain.Controls.OfType<frmCustomerAdmin>())
                                page.LoadData();
                        }
                        break;
                    }
                case "TBCUQueryCU":
                    {
                        PanelMain.Controls.Clear();
                        frmCustomerAdmin intAPPCum = new frmCustomerAdmin();
                        intAPPCum.TopLevel = false;
                        intAPPCum.Dock = DockStyle.Fill;
                        intAPPCum.Show();
                        PanelMain.Controls.Add(intAPPCum);
                        break;
                    }
                case "TBCUExit":
                    {
                        this.Close();
                        break;
                    }

                #endregion

                #region 跟进操作

                case "TBCallNew":
                    {
                        frmCallNew intAPPCall = new frmCallNew();
                        // Modal. The result is not inspected and no embedded page is reloaded
                        // afterward.
                        intAPPCall.ShowDialog();
                        break;
                    }
                case "TBCallQuery":
                    {
                        PanelMain.Controls.Clear();
                        frmCallAdmin intAPPCall = new frmCallAdmin();
                        intAPPCall.TopLevel = false;
                        intAPPCall.Dock = DockStyle.Fill;
                        intAPPCall.Show();
                        PanelMain.Controls.Add(intAPPCall);
                        break;
                    }
                case "TBCallExit":
                    {
                        this.Close();
                        break;
                    }

                #endregion

                #region 签约操作

                case "TBContractNew":
                    {
                        frmContractNew intAPPContract = new frmContractNew();
                        // Modal as well. The contract list, if shown, is not reloaded.
                        intAPPContract.ShowDialog();
                        break;
                    }
                case "TBContractQuery":
                    {
                        PanelMain.Controls.Clear();
                        frmContractAdmin intAPPContract = new frmContractAdmin();
                        intAPPContract.TopLevel = false;
                        intAPPContract.Dock = DockStyle.Fill;
                        intAPPContract.Show();
                        PanelMain.Controls.Add(intAPPContract);
                        break;
                    }
                case "TBContractTemplate":
                    {
                        // Template editing runs modally and leaves PanelMain unchanged.
                        frmContractTemplate intAPPContract = new frmContractTemplate();
                        intAPPContract.ShowDialog();
                        break;
                    }
                case "TBContractExit":
                    {
                        this.Close();
                        break;
                    }

                #endregion

                #region 员工操作

                case "TBEMPNewEMP":
                    {
                        frmEmployeeNew intAPPEmp = new frmEmployeeNew();
                        // Takes three arguments, unlike the house and customer dialogs. The dialog
                        // result is ignored, so an open employee list is not refreshed here.
                        intAPPEmp.TransferWinFormValue("添加新员工...", "", null);
                        intAPPEmp.ShowDialog();
                        break;
                    }
                case "TBEMPQueryEMP":
                    {
                        PanelMain.Controls.Clear();
                        frmEmployeeAdmin intAPPEmp = new frmEmployeeAdmin();
                        intAPPEmp.TopLevel = false;
                        intAPPEmp.Dock = DockStyle.Fill;
                        intAPPEmp.Show();
                        PanelMain.Controls.Add(intAPPEmp);
                        break;
                    }
                case "TBEMPExit":
                    {
                        this.Close();
                        break;
                    }

                #endregion

                #region 工具

                case "TBTOOLOSComputer":
                    {
                        // Each tool case hands an executable name to the shell through
                        // Process.Start. Resolution of the name is left to Windows, and any
                        // exception Process.Start throws is not caught in this handler.
                        System.Diagnostics.Process.Start("calc.exe");
                        break;
                    }
                case "TBTOOLWord":
                    {
                        System.Diagnostics.Process.Start("winword.exe");
                        break;
                    }
                case "TBTOOLExcel":
                    {
                        System.Diagnostics.Process.Start("excel.exe");
                        break;
                    }
                case "TBTOOLNotepad":
                    {
                        System.Diagnostics.Process.Start("notepad.exe");
                        break;
                    }
                case "TBTOOLCalendar":
                    {
                        // Shown non-modally as a separate top-level window, so several calendars
                        // can be open at once and none is placed in PanelMain.
                        frmSampleToolCalendar intAPPRiCalendar = new frmSampleToolCalendar();
                        intAPPRiCalendar.Show();
                        break;
                    }
                case "TBTOOLHSComputer":
                    {

                        break;
                    }

                #endregion

                #region 系统设置

                case "TBSYSAlterPwd":
                    {
                        frmAlterPwd intAPPSys = new frmAlterPwd();
                        intAPPSys.ShowDialog();
                        break;
                    }
                case "TBSYSUserAdmin":
                    {
                        frmUserAdmin intAPPSys = new frmUserAdmin();
                        intAPPSys.ShowDialog();
                        break;
                    }
                case "TBSYSCityInfo":
                    {
                        // Opens the same area dialog that Load forces when T_Options is empty, so
                        // the city can be changed later.
                        frmAreaSelect intAPPSys = new frmAreaSelect();
                        intAPPSys.ShowDialog();
                        break;
                    }
                case "TBSYSBaseInfo":
                    {
                        frmBaseInfo intAPPSys = new frmBaseInfo();
                        intAPPSys.ShowDialog();
                        break;
                    }
                case "TBSYSExit":
                    {
                        this.Close();
                        break;
                    }

                #endregion

                #region 帮助

                case "TBHPOnlineHelp":
                    {
                        // Passing an address to Process.Start lets the shell open it in the
                        // default handler for web pages.
                        System.Diagnostics.Process.Start("http://www.branetra.example/HouseAgent/OnlineHelp.htm");
                        break;
                    }
                case "TBHPCheckUpgrade":
                    {
                        System.Diagnostics.Process.Start("http://www.branetra.example/HouseAgent/Index.htm");
                        break;
                    }
                case "TBHPExit":
                    {
                        this.Close();
                        break;
                    }
                // About and feedback are both modal, so the main window is blocked until they
                // close.
                case "TBHPAboutUS":
                    {
                        frmAbout AboutUS = new frmAbout();
                        AboutUS.ShowDialog();
                        break;
                    }
                case "TBHPFeedback":
                    {
                        frmFeedback feedback = new frmFeedback();
                        feedback.ShowDialog();
                        break;
                    }

                #endregion
            }
        }

        /// <summary>
        /// 工具箱单击时事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraExplorerBar_ItemCheckStateChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // Matches the item by its displayed Text rather than its Key, so renaming the item's
            // caption silently stops this handler from opening the house list.
            if (e.Item.Text == "房源列表")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin intAPPHouse = new frmHouseAdmin();
                intAPPHouse.TopLevel = false;
                intAPPHouse.Dock = DockStyle.Fill;
                intAPPHouse.Show();
                PanelMain.Controls.Add(intAPPHouse);
            }
        }

        /// <summary>
        /// 工具箱单击二级菜单时事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraExplorerBar_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // Keys match the items built in InitializeComponent. Each case rebuilds its list page
            // from scratch, even when the same list is already shown.
            switch (e.Item.Key)
            {
                case "EBarHBGBHouseList":
                    {
                        PanelMain.Controls.Clear();
                        frmHouseAdmin intAPPHouse = new frmHouseAdmin();
                        intAPPHouse.TopLevel = false;
                        intAPPHouse.Dock = DockStyle.Fill;
                        intAPPHouse.Show();
                        PanelMain.Controls.Add(intAPPHouse);
                        break;
                    }
                case "EBarCUGBCustomerList":
                    {
                        PanelMain.Controls.Clear();
                        frmCustomerAdmin intAPPCum = new frmCustomerAdmin();
                        intAPPCum.TopLevel = false;
                        intAPPCum.Dock = DockStyle.Fill;
                        intAPPCum.Show();
                        PanelMain.Controls.Add(intAPPCum);
                        break;
                    }
                case "EBarEMPGBEmployeeList":
                    {
                        PanelMain.Controls.Clear();
                        frmEmployeeAdmin intAPPEmp = new frmEmployeeAdmin();
                        intAPPEmp.TopLevel = false;
                        intAPPEmp.Dock = DockStyle.Fill;
                        intAPPEmp.Show();
                        PanelMain.Controls.Add(intAPPEmp);
                        break;
                    }
            }
        }

        /// <summary>
        /// 定时器事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerCurrentTime_Tick(object sender, System.EventArgs e)
        {
            // Panel 5 is the red bold field after the "current time" label. Because the interval
            // is 1000 ms it stays empty until the first tick, about one second after the timer is
            // created.
            ultraStatusBar.Panels[5].Text = System.DateTime.Now.ToLongTimeString();
        }

        /// <summary>
        /// 工具箱一级菜单单击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraExplorerBar_GroupClick(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            // Clicking a group header opens the same list as that group's single item, so a header
            // click and an item click lead to the same page.
            switch (e.Group.Key)
            {
                case "EBarHBGB":
                    {
                        PanelMain.Controls.Clear();
                        frmHouseAdmin intAPPHouse = new frmHouseAdmin();
                        intAPPHouse.TopLevel = false;
                        intAPPHouse.Dock = DockStyle.Fill;
                        intAPPHouse.Show();
                        PanelMain.Controls.Add(intAPPHouse);
                        break;
                    }
                case "EBarCUGB":
                    {
                        PanelMain.Controls.Clear();
                        frmCustomerAdmin intAPPCum = new frmCustomerAdmin();
                        intAPPCum.TopLevel = false;
                        intAPPCum.Dock = DockStyle.Fill;
                        intAPPCum.Show();
                        PanelMain.Controls.Add(intAPPCum);
                        break;
                    }
                case "EBarEMPGB":
                    {
                        PanelMain.Controls.Clear();
                        frmEmployeeAdmin intAPPEmp = new frmEmployeeAdmin();
                        intAPPEmp.TopLevel = false;
                        intAPPEmp.Dock = DockStyle.Fill;
                        intAPPEmp.Show();
                        PanelMain.Controls.Add(intAPPEmp);
                        break;
                    }
            }
        }
    }
}
