/*
 * Shows a dialog that adds a customer record together with the customer's house and facility
 * details, or edits an existing one. The caller constructs the form and must call
 * TransferWinFormValue before showing it. That method fills every lookup combo from the database,
 * then either loads the first row of three caller-supplied DataTables or applies defaults and a
 * generated house code. The empty or non-empty CustomerID field, set there, decides whether
 * btnSave_Click builds INSERT or UPDATE statements for T_Customer, T_House and T_HouseFacility.
 * Those statements go through SQLAssistant.ExecuteTrans as one list. rbHouseUse_ValueChanged keeps
 * the price unit label and the share-requirement controls in step with the chosen house use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// Designer-built controls are declared below, and the hand-written logic sits after the
    /// designer region; the combos start empty until TransferWinFormValue fills them.
    /// </summary>
    public class frmCustomerNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityOther;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIcebox;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtArea;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWasher;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAirCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCarport;
        /// <summary>
        /// Three-way option set for house use; its CheckedIndex (0, 1 or 2) is saved directly as
        /// the HouseUse column and drives the price unit and share-requirement visibility.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rbHouseUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRequire;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbProperty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseSrc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbFitment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHandphone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraExpandableGroupBox gbPerson;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        /// <summary>
        /// Share-requirement combo; it is shown only when the third house-use option is checked,
        /// but btnSave_Click still requires a selection in it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbShareReq;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRadiator;
        private Infragistics.Win.Misc.UltraButton btnSave;
        /// <summary>
        /// House code text; in add mode it is prefilled by CodeNumber and can be edited before
        /// saving.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseCode;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbHouseDetail;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseMemo;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbFacility;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCableNetwork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIPTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSatelliteNetwork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLCDTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWaterHeater;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWideBand;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTelephone;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFiber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFurniture;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBed;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKTShare;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkToilet;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKitchen;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbHouse;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// Unit label beside the price editor; rbHouseUse_ValueChanged switches its text between
        /// the two unit strings.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblPriceUnit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// Caption for cbShareReq, hidden and shown together with it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblShareReq;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbBase;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Price editor, masked by the designer to nine integer digits and two decimals with zh-CN
        /// formatting; its Value is written unquoted into the SQL.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtPrice;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtBuildYear;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloorSum;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloor;
        /// <summary>
        /// Consultant combo filled from T_Employee; the data value is the employee ID, while
        /// lookups on load match the display name.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbPerson;

        #region Component Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call; on the finalizer
            // path (disposing false) only the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every control, wraps property setup in BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout so each control applies its settings in one batch, and nests the
        /// controls as panels inside the four expandable group boxes. It also wires the Load, Save,
        /// Cancel and house-use change handlers and preselects the first house-use option.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFacilityOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIcebox = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtArea = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chkWasher = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAirCondition = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCarport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.rbHouseUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cbHouseType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRequire = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbProperty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbHouseState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbHouseSrc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbFitment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtHandphone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPersonDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbPerson = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.cbShareReq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.chkGas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkRadiator = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.txtHouseCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rbHouseDetail = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel4 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txtHouseMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.rbFacility = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.chkCableNetwork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkIPTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSatelliteNetwork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkLCDTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWaterHeater = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWideBand = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTelephone = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFiber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFurniture = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkBed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkKTShare = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkToilet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkKitchen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.rbHouse = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txtFloor = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtBuildYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtFloorSum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrice = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.lblPriceUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cbCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblShareReq = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.rbBase = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cbPerson = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIcebox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWasher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAirCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseSrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFitment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandphone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).BeginInit();
            this.gbPerson.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbShareReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadiator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseDetail)).BeginInit();
            this.rbHouseDetail.SuspendLayout();
            this.ultraExpandableGroupBoxPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseMemo)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbFacility)).BeginInit();
            this.rbFacility.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCableNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIPTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSatelliteNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCDTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWaterHeater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWideBand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFiber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFurniture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKTShare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToilet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKitchen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouse)).BeginInit();
            this.rbHouse.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloorSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBase)).BeginInit();
            this.rbBase.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerson)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(13, 112);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel18.TabIndex = 30;
            this.ultraLabel18.Text = "其它设施：";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(205, 65);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(29, 17);
            this.ultraLabel23.TabIndex = 28;
            this.ultraLabel23.Text = "平米";
            // 
            // txtFacilityOther
            // 
            this.txtFacilityOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFacilityOther.Location = new System.Drawing.Point(84, 108);
            this.txtFacilityOther.Name = "txtFacilityOther";
            this.txtFacilityOther.Size = new System.Drawing.Size(322, 21);
            this.txtFacilityOther.TabIndex = 30;
            // 
            // chkIcebox
            // 
            this.chkIcebox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkIcebox.Location = new System.Drawing.Point(13, 82);
            this.chkIcebox.Name = "chkIcebox";
            this.chkIcebox.Size = new System.Drawing.Size(53, 20);
            this.chkIcebox.TabIndex = 29;
            this.chkIcebox.Text = "冰箱";
            // 
            // txtArea
            // 
            this.txtArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArea.Location = new System.Drawing.Point(80, 60);
            this.txtArea.Name = "txtArea";
            this.txtArea.Size = new System.Drawing.Size(125, 21);
            this.txtArea.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtArea.TabIndex = 26;
            // 
            // chkWasher
            // 
            this.chkWasher.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWasher.Location = new System.Drawing.Point(245, 30);
            this.chkWasher.Name = "chkWasher";
            this.chkWasher.Size = new System.Drawing.Size(59, 20);
            this.chkWasher.TabIndex = 28;
            this.chkWasher.Text = "洗衣机";
            // 
            // chkAirCondition
            // 
            this.chkAirCondition.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkAirCondition.Location = new System.Drawing.Point(13, 56);
            this.chkAirCondition.Name = "chkAirCondition";
            this.chkAirCondition.Size = new System.Drawing.Size(53, 20);
            this.chkAirCondition.TabIndex = 27;
            this.chkAirCondition.Text = "空调";
            // 
            // chkCarport
            // 
            this.chkCarport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkCarport.Location = new System.Drawing.Point(322, 82);
            this.chkCarport.Name = "chkCarport";
            this.chkCarport.Size = new System.Drawing.Size(84, 20);
            this.chkCarport.TabIndex = 26;
            this.chkCarport.Text = "汽车停车库";
            // 
            // rbHouseUse
            // 
            this.rbHouseUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "求购";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "求租";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "求合租";
            this.rbHouseUse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rbHouseUse.Location = new System.Drawing.Point(300, 4);
            this.rbHouseUse.Name = "rbHouseUse";
            this.rbHouseUse.Size = new System.Drawing.Size(156, 21);
            this.rbHouseUse.TabIndex = 26;
            this.rbHouseUse.ValueChanged += new System.EventHandler(this.rbHouseUse_ValueChanged);
            // 
            // cbHouseType
            // 
            this.cbHouseType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHouseType.Location = new System.Drawing.Point(300, 4);
            this.cbHouseType.Name = "cbHouseType";
            this.cbHouseType.Size = new System.Drawing.Size(112, 21);
            this.cbHouseType.TabIndex = 20;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(422, 33);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel4.TabIndex = 25;
            this.ultraLabel4.Text = "当前状态：";
            // 
            // txtRequire
            // 
            this.txtRequire.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRequire.Location = new System.Drawing.Point(80, 116);
            this.txtRequire.Name = "txtRequire";
            this.txtRequire.Size = new System.Drawing.Size(516, 21);
            this.txtRequire.TabIndex = 19;
            // 
            // txtAddress
            // 
            this.txtAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAddress.Location = new System.Drawing.Point(80, 88);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(332, 21);
            this.txtAddress.TabIndex = 19;
            // 
            // cbProperty
            // 
            this.cbProperty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbProperty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbProperty.Location = new System.Drawing.Point(300, 32);
            this.cbProperty.Name = "cbProperty";
            this.cbProperty.Size = new System.Drawing.Size(112, 21);
            this.cbProperty.TabIndex = 21;
            // 
            // cbHouseState
            // 
            this.cbHouseState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHouseState.Location = new System.Drawing.Point(489, 30);
            this.cbHouseState.Name = "cbHouseState";
            this.cbHouseState.Size = new System.Drawing.Size(107, 21);
            this.cbHouseState.TabIndex = 23;
            // 
            // cbHouseSrc
            // 
            this.cbHouseSrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseSrc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHouseSrc.Location = new System.Drawing.Point(300, 30);
            this.cbHouseSrc.Name = "cbHouseSrc";
            this.cbHouseSrc.Size = new System.Drawing.Size(112, 21);
            this.cbHouseSrc.TabIndex = 22;
            // 
            // cbFitment
            // 
            this.cbFitment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbFitment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbFitment.Location = new System.Drawing.Point(489, 32);
            this.cbFitment.Name = "cbFitment";
            this.cbFitment.Size = new System.Drawing.Size(107, 21);
            this.cbFitment.TabIndex = 22;
            // 
            // txtHandphone
            // 
            this.txtHandphone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHandphone.Location = new System.Drawing.Point(489, 4);
            this.txtHandphone.Name = "txtHandphone";
            this.txtHandphone.Size = new System.Drawing.Size(107, 21);
            this.txtHandphone.TabIndex = 31;
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(422, 8);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel21.TabIndex = 30;
            this.ultraLabel21.Text = "联系手机：";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(235, 8);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel20.TabIndex = 30;
            this.ultraLabel20.Text = "联系电话：";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(13, 91);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel10.TabIndex = 28;
            this.ultraLabel10.Text = "具体地址：";
            // 
            // txtPersonDesc
            // 
            this.txtPersonDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPersonDesc.Location = new System.Drawing.Point(80, 33);
            this.txtPersonDesc.Name = "txtPersonDesc";
            this.txtPersonDesc.Size = new System.Drawing.Size(516, 21);
            this.txtPersonDesc.TabIndex = 33;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(13, 34);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel22.TabIndex = 32;
            this.ultraLabel22.Text = "客户说明：";
            // 
            // txtTelephone
            // 
            this.txtTelephone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTelephone.Location = new System.Drawing.Point(300, 4);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(112, 21);
            this.txtTelephone.TabIndex = 31;
            // 
            // txtName
            // 
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.Location = new System.Drawing.Point(80, 4);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 21);
            this.txtName.TabIndex = 29;
            // 
            // gbPerson
            // 
            this.gbPerson.Controls.Add(this.ultraExpandableGroupBoxPanel5);
            this.gbPerson.ExpandedSize = new System.Drawing.Size(611, 81);
            this.gbPerson.Location = new System.Drawing.Point(12, 434);
            this.gbPerson.Name = "gbPerson";
            this.gbPerson.Size = new System.Drawing.Size(611, 81);
            this.gbPerson.TabIndex = 22;
            this.gbPerson.Text = "客户信息";
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtPersonDesc);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel22);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtHandphone);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtTelephone);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel21);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel20);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtName);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel19);
            this.ultraExpandableGroupBoxPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(605, 59);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(13, 8);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel19.TabIndex = 28;
            this.ultraLabel19.Text = "客户姓名：";
            // 
            // cbShareReq
            // 
            this.cbShareReq.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbShareReq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbShareReq.Location = new System.Drawing.Point(489, 88);
            this.cbShareReq.Name = "cbShareReq";
            this.cbShareReq.Size = new System.Drawing.Size(107, 21);
            this.cbShareReq.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(333, 526);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkGas
            // 
            this.chkGas.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkGas.Location = new System.Drawing.Point(89, 56);
            this.chkGas.Name = "chkGas";
            this.chkGas.Size = new System.Drawing.Size(53, 20);
            this.chkGas.TabIndex = 24;
            this.chkGas.Text = "煤气";
            // 
            // chkRadiator
            // 
            this.chkRadiator.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkRadiator.Location = new System.Drawing.Point(89, 30);
            this.chkRadiator.Name = "chkRadiator";
            this.chkRadiator.Size = new System.Drawing.Size(53, 20);
            this.chkRadiator.TabIndex = 25;
            this.chkRadiator.Text = "暖气";
            // 
            // btnSave
            // 
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSave.Location = new System.Drawing.Point(224, 526);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtHouseCode
            // 
            this.txtHouseCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseCode.Location = new System.Drawing.Point(80, 4);
            this.txtHouseCode.Name = "txtHouseCode";
            this.txtHouseCode.Size = new System.Drawing.Size(140, 21);
            this.txtHouseCode.TabIndex = 18;
            // 
            // rbHouseDetail
            // 
            this.rbHouseDetail.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.rbHouseDetail.ExpandedSize = new System.Drawing.Size(186, 158);
            this.rbHouseDetail.Location = new System.Drawing.Point(437, 272);
            this.rbHouseDetail.Name = "rbHouseDetail";
            this.rbHouseDetail.Size = new System.Drawing.Size(186, 158);
            this.rbHouseDetail.TabIndex = 19;
            this.rbHouseDetail.Text = "房源详细情况";
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.txtHouseMemo);
            this.ultraExpandableGroupBoxPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(180, 136);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            // 
            // txtHouseMemo
            // 
            this.txtHouseMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseMemo.Location = new System.Drawing.Point(13, 2);
            this.txtHouseMemo.Multiline = true;
            this.txtHouseMemo.Name = "txtHouseMemo";
            this.txtHouseMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtHouseMemo.Size = new System.Drawing.Size(158, 127);
            this.txtHouseMemo.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.gbPerson);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnCancel);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnSave);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbHouseDetail);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbFacility);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbHouse);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbBase);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(633, 560);
            this.ultraPanel1.TabIndex = 17;
            // 
            // rbFacility
            // 
            this.rbFacility.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.rbFacility.ExpandedSize = new System.Drawing.Size(419, 158);
            this.rbFacility.Location = new System.Drawing.Point(12, 270);
            this.rbFacility.Name = "rbFacility";
            this.rbFacility.Size = new System.Drawing.Size(419, 158);
            this.rbFacility.TabIndex = 18;
            this.rbFacility.Text = "配套设施";
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel18);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.txtFacilityOther);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkIcebox);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkWasher);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkCableNetwork);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkIPTV);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkSatelliteNetwork);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkAirCondition);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkCarport);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkRadiator);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkGas);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkLCDTV);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkWaterHeater);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkTV);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkWideBand);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkTelephone);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkFiber);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkFurniture);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkBed);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkKTShare);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkToilet);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkKitchen);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(413, 136);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // chkCableNetwork
            // 
            this.chkCableNetwork.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkCableNetwork.Location = new System.Drawing.Point(322, 4);
            this.chkCableNetwork.Name = "chkCableNetwork";
            this.chkCableNetwork.Size = new System.Drawing.Size(84, 20);
            this.chkCableNetwork.TabIndex = 7;
            this.chkCableNetwork.Text = "有线电视网";
            // 
            // chkIPTV
            // 
            this.chkIPTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkIPTV.Location = new System.Drawing.Point(322, 56);
            this.chkIPTV.Name = "chkIPTV";
            this.chkIPTV.Size = new System.Drawing.Size(84, 20);
            this.chkIPTV.TabIndex = 9;
            this.chkIPTV.Text = "IPTV电视网";
            // 
            // chkSatelliteNetwork
            // 
            this.chkSatelliteNetwork.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkSatelliteNetwork.Location = new System.Drawing.Point(322, 30);
            this.chkSatelliteNetwork.Name = "chkSatelliteNetwork";
            this.chkSatelliteNetwork.Size = new System.Drawing.Size(84, 20);
            this.chkSatelliteNetwork.TabIndex = 8;
            this.chkSatelliteNetwork.Text = "卫星电视网";
            // 
            // chkLCDTV
            // 
            this.chkLCDTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkLCDTV.Location = new System.Drawing.Point(245, 56);
            this.chkLCDTV.Name = "chkLCDTV";
            this.chkLCDTV.Size = new System.Drawing.Size(71, 20);
            this.chkLCDTV.TabIndex = 23;
            this.chkLCDTV.Text = "液晶电视";
            // 
            // chkWaterHeater
            // 
            this.chkWaterHeater.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWaterHeater.Location = new System.Drawing.Point(245, 82);
            this.chkWaterHeater.Name = "chkWaterHeater";
            this.chkWaterHeater.Size = new System.Drawing.Size(71, 20);
            this.chkWaterHeater.TabIndex = 22;
            this.chkWaterHeater.Text = "热水淋浴";
            // 
            // chkTV
            // 
            this.chkTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkTV.Location = new System.Drawing.Point(167, 56);
            this.chkTV.Name = "chkTV";
            this.chkTV.Size = new System.Drawing.Size(71, 20);
            this.chkTV.TabIndex = 21;
            this.chkTV.Text = "普通电视";
            // 
            // chkWideBand
            // 
            this.chkWideBand.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWideBand.Location = new System.Drawing.Point(89, 82);
            this.chkWideBand.Name = "chkWideBand";
            this.chkWideBand.Size = new System.Drawing.Size(71, 20);
            this.chkWideBand.TabIndex = 10;
            this.chkWideBand.Text = "宽带网络";
            // 
            // chkTelephone
            // 
            this.chkTelephone.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkTelephone.Location = new System.Drawing.Point(13, 30);
            this.chkTelephone.Name = "chkTelephone";
            this.chkTelephone.Size = new System.Drawing.Size(70, 20);
            this.chkTelephone.TabIndex = 6;
            this.chkTelephone.Text = "电话";
            // 
            // chkFiber
            // 
            this.chkFiber.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkFiber.Location = new System.Drawing.Point(167, 82);
            this.chkFiber.Name = "chkFiber";
            this.chkFiber.Size = new System.Drawing.Size(71, 20);
            this.chkFiber.TabIndex = 5;
            this.chkFiber.Text = "光纤网络";
            // 
            // chkFurniture
            // 
            this.chkFurniture.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkFurniture.Location = new System.Drawing.Point(245, 4);
            this.chkFurniture.Name = "chkFurniture";
            this.chkFurniture.Size = new System.Drawing.Size(53, 20);
            this.chkFurniture.TabIndex = 4;
            this.chkFurniture.Text = "家具";
            // 
            // chkBed
            // 
            this.chkBed.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkBed.Location = new System.Drawing.Point(167, 30);
            this.chkBed.Name = "chkBed";
            this.chkBed.Size = new System.Drawing.Size(53, 20);
            this.chkBed.TabIndex = 3;
            this.chkBed.Text = "床";
            // 
            // chkKTShare
            // 
            this.chkKTShare.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkKTShare.Location = new System.Drawing.Point(167, 4);
            this.chkKTShare.Name = "chkKTShare";
            this.chkKTShare.Size = new System.Drawing.Size(71, 20);
            this.chkKTShare.TabIndex = 2;
            this.chkKTShare.Text = "厨卫合用";
            // 
            // chkToilet
            // 
            this.chkToilet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkToilet.Location = new System.Drawing.Point(89, 4);
            this.chkToilet.Name = "chkToilet";
            this.chkToilet.Size = new System.Drawing.Size(65, 20);
            this.chkToilet.TabIndex = 1;
            this.chkToilet.Text = "卫生间";
            // 
            // chkKitchen
            // 
            this.chkKitchen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkKitchen.Location = new System.Drawing.Point(13, 4);
            this.chkKitchen.Name = "chkKitchen";
            this.chkKitchen.Size = new System.Drawing.Size(63, 20);
            this.chkKitchen.TabIndex = 0;
            this.chkKitchen.Text = "厨房";
            // 
            // rbHouse
            // 
            this.rbHouse.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.rbHouse.ExpandedSize = new System.Drawing.Size(611, 165);
            this.rbHouse.Location = new System.Drawing.Point(12, 98);
            this.rbHouse.Name = "rbHouse";
            this.rbHouse.Size = new System.Drawing.Size(611, 165);
            this.rbHouse.TabIndex = 17;
            this.rbHouse.Text = "房源情况";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtFloor);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtBuildYear);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtFloorSum);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtPrice);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lblPriceUnit);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel23);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbShareReq);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel10);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtArea);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbFitment);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbProperty);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbHouseType);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtRequire);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtAddress);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbCity);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel17);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel16);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lblShareReq);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(605, 143);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // txtFloor
            // 
            this.txtFloor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFloor.Location = new System.Drawing.Point(489, 60);
            this.txtFloor.Name = "txtFloor";
            this.txtFloor.Size = new System.Drawing.Size(107, 21);
            this.txtFloor.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtFloor.TabIndex = 35;
            // 
            // txtBuildYear
            // 
            this.txtBuildYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBuildYear.Location = new System.Drawing.Point(489, 4);
            this.txtBuildYear.Name = "txtBuildYear";
            this.txtBuildYear.Size = new System.Drawing.Size(107, 21);
            this.txtBuildYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtBuildYear.TabIndex = 34;
            // 
            // txtFloorSum
            // 
            this.txtFloorSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFloorSum.Location = new System.Drawing.Point(300, 60);
            this.txtFloorSum.Name = "txtFloorSum";
            this.txtFloorSum.Size = new System.Drawing.Size(112, 21);
            this.txtFloorSum.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtFloorSum.TabIndex = 33;
            // 
            // txtPrice
            // 
            this.txtPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrice.FormatProvider = new System.Globalization.CultureInfo("zh-CN");
            this.txtPrice.Location = new System.Drawing.Point(80, 32);
            this.txtPrice.MaskInput = "{currency:9.2}";
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(125, 21);
            this.txtPrice.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtPrice.TabIndex = 32;
            // 
            // lblPriceUnit
            // 
            this.lblPriceUnit.Location = new System.Drawing.Point(207, 37);
            this.lblPriceUnit.Name = "lblPriceUnit";
            this.lblPriceUnit.Size = new System.Drawing.Size(15, 14);
            this.lblPriceUnit.TabIndex = 30;
            this.lblPriceUnit.Text = "万";
            // 
            // cbCity
            // 
            this.cbCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbCity.Location = new System.Drawing.Point(80, 4);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(140, 21);
            this.cbCity.TabIndex = 17;
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(13, 119);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel17.TabIndex = 16;
            this.ultraLabel17.Text = "其它要求：";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(13, 7);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel9.TabIndex = 15;
            this.ultraLabel9.Text = "所在城区：";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(235, 35);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel16.TabIndex = 8;
            this.ultraLabel16.Text = "房屋产权：";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(422, 7);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel15.TabIndex = 9;
            this.ultraLabel15.Text = "建成年代：";
            // 
            // lblShareReq
            // 
            this.lblShareReq.Location = new System.Drawing.Point(422, 91);
            this.lblShareReq.Name = "lblShareReq";
            this.lblShareReq.Size = new System.Drawing.Size(70, 23);
            this.lblShareReq.TabIndex = 10;
            this.lblShareReq.Text = "合租要求：";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(235, 7);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel7.TabIndex = 5;
            this.ultraLabel7.Text = "房屋类型：";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(422, 63);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel11.TabIndex = 13;
            this.ultraLabel11.Text = "所在楼层：";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(422, 35);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel13.TabIndex = 11;
            this.ultraLabel13.Text = "装修标准：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(13, 63);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "房屋面积：";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(235, 63);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel8.TabIndex = 4;
            this.ultraLabel8.Text = "楼层总数：";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(13, 35);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel12.TabIndex = 12;
            this.ultraLabel12.Text = "房屋价格：";
            // 
            // rbBase
            // 
            this.rbBase.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.rbBase.ExpandedSize = new System.Drawing.Size(611, 80);
            this.rbBase.Location = new System.Drawing.Point(12, 12);
            this.rbBase.Name = "rbBase";
            this.rbBase.Size = new System.Drawing.Size(611, 80);
            this.rbBase.TabIndex = 16;
            this.rbBase.Text = "基本信息";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cbPerson);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.rbHouseUse);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cbHouseState);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cbHouseSrc);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txtHouseCode);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(605, 58);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(13, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "房屋编号：";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(13, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "置业顾问：";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(235, 6);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel6.TabIndex = 6;
            this.ultraLabel6.Text = "房源类型：";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(235, 33);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel5.TabIndex = 7;
            this.ultraLabel5.Text = "房屋来源：";
            // 
            // cbPerson
            // 
            this.cbPerson.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbPerson.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbPerson.Location = new System.Drawing.Point(80, 30);
            this.cbPerson.Name = "cbPerson";
            this.cbPerson.Size = new System.Drawing.Size(140, 21);
            this.cbPerson.TabIndex = 27;
            // 
            // frmCustomerNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 560);
            this.Controls.Add(this.ultraPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerNew";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加新客户...";
            this.Load += new System.EventHandler(this.frmCustomerNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIcebox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWasher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAirCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseSrc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFitment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandphone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).EndInit();
            this.gbPerson.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbShareReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadiator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseDetail)).EndInit();
            this.rbHouseDetail.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseMemo)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbFacility)).EndInit();
            this.rbFacility.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCableNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIPTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSatelliteNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCDTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWaterHeater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWideBand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFiber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFurniture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKTShare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToilet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKitchen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouse)).EndInit();
            this.rbHouse.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloorSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBase)).EndInit();
            this.rbBase.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerson)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Primary key of the edited T_House row, used in the UPDATE WHERE clauses; it stays empty
        /// in add mode.
        /// </summary>
        private string HouseID = "";
        /// <summary>
        /// Customer key; an empty value means add mode, and btnSave_Click tests it to choose INSERT
        /// or UPDATE.
        /// </summary>
        private string CustomerID = "";
        /// <summary>
        /// Facility key copied from the caller; the facility UPDATE matches on HouseID instead of
        /// this value.
        /// </summary>
        private string FacilityID = "";

        /// <summary>
        /// Builds the controls only; no data is loaded until TransferWinFormValue runs.
        /// </summary>
        public frmCustomerNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load does no work; all population happens in TransferWinFormValue, which must run before
        /// the form is shown.
        /// </summary>
        private void frmCustomerNew_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Fills the lookups and then the fields. strName becomes the caption, and a non-empty
        /// strCustomerID switches to edit mode, where only row 0 of each table is read and all
        /// three tables must be non-null. In add mode the tables are not touched.
        /// </summary>
        public void TransferWinFormValue(string strName, string strHouseID, string strFacilityID, string strCustomerID, DataTable dtHouse, DataTable dtPerson, DataTable dtFacility)
        {
            //获取不同下拉框的项
            DataSet ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=4 order by COrder");
            // A query that returns no rows leaves its combo empty, which later makes save refuse
            // until the list has items to pick.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbProperty.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            // Same pattern as above; the BaseID value in each query is what ties a category to
            // this particular combo.
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=5 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbHouseType.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=6 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbFitment.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=7 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbShareReq.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=8 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbHouseSrc.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=9 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbHouseState.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            // Employees are listed without an ORDER BY, so the item order is whatever the database
            // returns.
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbPerson.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            // City list: areas at layer '4' whose parent code equals the City column of T_Options,
            // excluding the one name in the literal; AI_Code is the data value saved into
            // T_House.City.
            ds = SQLAssistant.Execute("SELECT AI_Name,AI_Code from T_AreaInfo,T_Options WHERE AI_Layer='4' AND AI_ParentCode=City AND AI_Name <>'市辖区'");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbCity.Items.Add(ds.Tables[0].Rows[i]["AI_Code"].ToString(), ds.Tables[0].Rows[i]["AI_Name"].ToString());
            }

            // The caller decides the caption, for example an add or an edit title.
            this.Text = strName;
            // Reused for every FindString result; -1 means no match.
            int intIndex = 0;
            //填充数据
            if (strCustomerID != "")
            {
                // IDs are kept in fields so btnSave_Click can choose the UPDATE path and build its
                // WHERE clauses.
                CustomerID = strCustomerID;
                HouseID = strHouseID;
                FacilityID = strFacilityID;

                // An empty house table leaves every house field at its designer default while
                // still staying in edit mode.
                if (dtHouse.Rows.Count > 0)
                {
                    txtHouseCode.Text = dtHouse.Rows[0]["HouseNo"].ToString();
                    // HouseUse must be numeric text, or Convert.ToInt32 throws FormatException;
                    // the number is used as the option index, matching how save writes
                    // CheckedIndex.
                    rbHouseUse.CheckedIndex = Convert.ToInt32(dtHouse.Rows[0]["HouseUse"].ToString());
                    // FindString matches on display text, so these dtHouse columns must carry
                    // names, not the IDs that save writes back; on no match the combo keeps its
                    // current state.
                    intIndex = cbPerson.FindString(dtHouse.Rows[0]["Consultant"].ToString());
                    if (intIndex != -1)
                        cbPerson.SelectedIndex = intIndex;
                    intIndex = cbHouseSrc.FindString(dtHouse.Rows[0]["HouseSrc"].ToString());
                    if (intIndex != -1)
                        cbHouseSrc.SelectedIndex = intIndex;
                    intIndex = cbHouseState.FindString(dtHouse.Rows[0]["HouseState"].ToString());
                    if (intIndex != -1)
                        cbHouseState.SelectedIndex = intIndex;
                    intIndex = cbCity.FindString(dtHouse.Rows[0]["City"].ToString());
                    if (intIndex != -1)
                        cbCity.SelectedIndex = intIndex;
                    txtAddress.Text = dtHouse.Rows[0]["Address"].ToString();
                    intIndex = cbHouseType.FindString(dtHouse.Rows[0]["HouseType"].ToString());
                    if (intIndex != -1)
                        cbHouseType.SelectedIndex = intIndex;
                    // Numeric editors receive the column as text and are left to convert it
                    // themselves.
                    txtArea.Value = dtHouse.Rows[0]["Area"].ToString();
                    txtFloor.Value = dtHouse.Rows[0]["Floor"].ToString();
                    txtFloorSum.Value = dtHouse.Rows[0]["FloorSum"].ToString();
                    // A DBNull or empty Price becomes "", which Convert.ToDecimal rejects with
                    // FormatException.
                    txtPrice.Value = Convert.ToDecimal(dtHouse.Rows[0]["Price"].ToString());
                    intIndex = cbProperty.FindString(dtHouse.Rows[0]["Property"].ToString());
                    if (intIndex != -1)
                        cbProperty.SelectedIndex = intIndex;
                    txtBuildYear.Value = dtHouse.Rows[0]["BuildYear"].ToString();
                    intIndex = cbFitment.FindString(dtHouse.Rows[0]["Fitment"].ToString());
                    if (intIndex != -1)
                        cbFitment.SelectedIndex = intIndex;
                    intIndex = cbShareReq.FindString(dtHouse.Rows[0]["ShareReq"].ToString());
                    if (intIndex != -1)
                        cbShareReq.SelectedIndex = intIndex;
                    txtRequire.Text = dtHouse.Rows[0]["TradeReq"].ToString();
                    txtHouseMemo.Text = dtHouse.Rows[0]["HouseDetail"].ToString();
                }
                if (dtFacility.Rows.Count > 0)
                {
                    // Each flag checks its box only when the column text is exactly "1"; any other
                    // value leaves the box unchecked, since nothing here clears it.
                    if (dtFacility.Rows[0]["Kitchen"].ToString() == "1")
                        chkKitchen.Checked = true;
                    if (dtFacility.Rows[0]["Toilet"].ToString() == "1")
                        chkToilet.Checked = true;
                    if (dtFacility.Rows[0]["KTShare"].ToString() == "1")
                        chkKTShare.Checked = true;
                    if (dtFacility.Rows[0]["Bed"].ToString() == "1")
                        chkBed.Checked = true;
                    if (dtFacility.Rows[0]["Furniture"].ToString() == "1")
                        chkFurniture.Checked = true;
                    if (dtFacility.Rows[0]["CableNetwork"].ToString() == "1")
                        chkCableNetwork.Checked = true;
                    if (dtFacility.Rows[0]["SatelliteNetwork"].ToString() == "1")
                        chkSatelliteNetwork.Checked = true;
                    if (dtFacility.Rows[0]["IPTVNetwork"].ToString() == "1")
                        chkIPTV.Checked = true;
                    if (dtFacility.Rows[0]["WideBand"].ToString() == "1")
                        chkWideBand.Checked = true;
                    if (dtFacility.Rows[0]["Fiber"].ToString() == "1")
                        chkFiber.Checked = true;
                    if (dtFacility.Rows[0]["Telephone"].ToString() == "1")
                        chkTelephone.Checked = true;
                    if (dtFacility.Rows[0]["WaterHeater"].ToString() == "1")
                        chkWaterHeater.Checked = true;
                    if (dtFacility.Rows[0]["TV"].ToString() == "1")
                        chkTV.Checked = true;
                    if (dtFacility.Rows[0]["LCDTV"].ToString() == "1")
                        chkLCDTV.Checked = true;
                    if (dtFacility.Rows[0]["AirCondition"].ToString() == "1")
                        chkAirCondition.Checked = true;
                    if (dtFacility.Rows[0]["Washer"].ToString() == "1")
                        chkWasher.Checked = true;
                    if (dtFacility.Rows[0]["Icebox"].ToString() == "1")
                        chkIcebox.Checked = true;
                    if (dtFacility.Rows[0]["Gas"].ToString() == "1")
                        chkGas.Checked = true;
                    if (dtFacility.Rows[0]["Radiator"].ToString() == "1")
                        chkRadiator.Checked = true;
                    if (dtFacility.Rows[0]["Carport"].ToString() == "1")
                        chkCarport.Checked = true;
                    // Free text for facilities that have no checkbox.
                    txtFacilityOther.Text = dtFacility.Rows[0]["Other"].ToString();
                }
                // Person fields are filled independently of the house and facility rows; an empty
                // table leaves them blank.
                if (dtPerson.Rows.Count > 0)
                {
                    txtName.Text = dtPerson.Rows[0]["Name"].ToString();
                    txtTelephone.Text = dtPerson.Rows[0]["Telephone"].ToString();
                    txtHandphone.Text = dtPerson.Rows[0]["Handphone"].ToString();
                    txtPersonDesc.Text = dtPerson.Rows[0]["Other"].ToString();
                }                
            }
            else
            {
                //设置默认值
                if (cbProperty.Items.Count > 0)
                    cbProperty.SelectedIndex = 0;
                // Add mode: every list with items starts on its first entry, so save validation
                // passes without user input except for cbPerson.
                if (cbHouseType.Items.Count > 0)
                    cbHouseType.SelectedIndex = 0;
                if (cbFitment.Items.Count > 0)
                    cbFitment.SelectedIndex = 0;
                if (cbShareReq.Items.Count > 0)
                    cbShareReq.SelectedIndex = 0;
                if (cbHouseSrc.Items.Count > 0)
                    cbHouseSrc.SelectedIndex = 0;
                if (cbHouseState.Items.Count > 0)
                    cbHouseState.SelectedIndex = 0;
                if (cbPerson.Items.Count > 0)
                {
                    // Preselects the signed-in employee by matching GlobalParams.employee against
                    // display text; with no match cbPerson stays unselected and save will ask for
                    // a choice.
                    intIndex = cbPerson.FindString(GlobalParams.employee);
                    if (intIndex != -1)
                        cbPerson.SelectedIndex = intIndex;
                }
                if (cbCity.Items.Count > 0)
                    cbCity.SelectedIndex = 0;
                // Add mode always starts on the first house-use option.
                rbHouseUse.CheckedIndex = 0;
                // A fresh code from the current time; the user may still change it.
                txtHouseCode.Text = CodeNumber();
            }
        }

        /// <summary>
        /// Doubles each single quote so user text can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null yields an empty string. Numeric and combo values are
        /// concatenated without it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks that every combo has a selection, builds three statements for add or edit mode,
        /// runs them through SQLAssistant.ExecuteTrans, then returns OK to the caller and closes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Reused for each of the three statements in turn.
            string strSql = "";
            // Capacity 3 matches the three statements built in either branch.
            List<string> strList = new List<string>(3);
            // All eight combos must have a selection, cbShareReq included even while it is hidden,
            // because every DataValue below is dereferenced without a null check.
            if (cbPerson.SelectedItem == null || cbHouseSrc.SelectedItem == null || cbHouseState.SelectedItem == null || cbCity.SelectedItem == null ||
                cbHouseType.SelectedItem == null || cbProperty.SelectedItem == null || cbFitment.SelectedItem == null || cbShareReq.SelectedItem == null)
            {
                MessageBox.Show("请为每个下拉列表选择一项！", "友情提示");
                return;
            }
            //编辑SQL字符串
            if (CustomerID == "")
            {
                // The customer row comes first; Email, QQ and MSN are always written empty.
                strSql = "INSERT INTO T_Customer(Name,Telephone,Handphone,Email,QQ,MSN,Other)VALUES('" + EscapeSql(txtName.Text) + "','" +
                                          EscapeSql(txtTelephone.Text) + "','" +
                                          EscapeSql(txtHandphone.Text) + "','','','','" +
                                          EscapeSql(txtPersonDesc.Text) + "');";
                strList.Add(strSql);

                // @@IDENTITY here is the identity just produced by the customer insert, so this
                // statement must stay second. PerimeterInfo, VillageInfo, Facility and HomeOwner
                // are fixed at 0, and DateTime.Now.ToString() uses the current culture's date
                // format.
                strSql = "INSERT INTO T_House(HouseNo,HouseUse,Consultant,HouseSrc,HouseState,City,[Address],PerimeterInfo,HouseType,Area,[Floor],FloorSum,VillageInfo,Price,[Property],BuildYear,Fitment,Facility,ShareReq,TradeReq,HouseDetail,HomeOwner,Customer,Creator,CreateTime,Filler,FillTime)VALUES('" +
                            EscapeSql(txtHouseCode.Text) + "'," +
                            rbHouseUse.CheckedIndex.ToString() + "," +
                            cbPerson.SelectedItem.DataValue.ToString() + "," +
                            cbHouseSrc.SelectedItem.DataValue.ToString() + "," +
                            cbHouseState.SelectedItem.DataValue.ToString() + "," +
                            cbCity.SelectedItem.DataValue.ToString() + ",'" +
                            EscapeSql(txtAddress.Text) + "',0," +
                            cbHouseType.SelectedItem.DataValue.ToString() + "," +
                            txtArea.Value.ToString() + "," +
                            txtFloor.Value.ToString() + "," +
                            txtFloorSum.Value.ToString() + ",0," +
                            txtPrice.Value + "," +
                            cbProperty.SelectedItem.DataValue.ToString() + "," +
                            txtBuildYear.Value.ToString() + "," +
                            cbFitment.SelectedItem.DataValue.ToString() + ",0," +
                            cbShareReq.SelectedItem.DataValue.ToString() + ",'" +
                            EscapeSql(txtRequire.Text) + "','" +
                            EscapeSql(txtHouseMemo.Text) + "',0,@@IDENTITY," +
                            GlobalParams.userID + ",'" +
                            DateTime.Now.ToString() + "'," +
                            GlobalParams.userID + ",'" +
                            DateTime.Now.ToString() + "');";

                // Second statement; list order is what the @@IDENTITY references depend on.
                strList.Add(strSql);

                // @@IDENTITY now refers to the house row inserted just before, linking the
                // facility row to it. Convert.ToByte turns each checkbox into 1 or 0, mirroring
                // the "1" test used when loading.
                strSql = "INSERT INTO T_HouseFacility(HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork,IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV,AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other)VALUES(@@IDENTITY," +
                   Convert.ToByte(chkKitchen.Checked).ToString() + "," +
                   Convert.ToByte(chkToilet.Checked).ToString() + "," +
                   Convert.ToByte(chkKTShare.Checked).ToString() + "," +
                   Convert.ToByte(chkBed.Checked).ToString() + "," +
                   Convert.ToByte(chkFurniture.Checked).ToString() + "," +
                   Convert.ToByte(chkCableNetwork.Checked).ToString() + "," +
                   Convert.ToByte(chkSatelliteNetwork.Checked).ToString() + "," +
                   Convert.ToByte(chkIPTV.Checked).ToString() + "," +
                   Convert.ToByte(chkWideBand.Checked).ToString() + "," +
                   Convert.ToByte(chkFiber.Checked).ToString() + "," +
                   Convert.ToByte(chkTelephone.Checked).ToString() + "," +
                   Convert.ToByte(chkWaterHeater.Checked).ToString() + "," +
                   Convert.ToByte(chkTV.Checked).ToString() + "," +
                   Convert.ToByte(chkLCDTV.Checked).ToString() + "," +
                   Convert.ToByte(chkAirCondition.Checked).ToString() + "," +
                   Convert.ToByte(chkWasher.Checked).ToString() + "," +
                   Convert.ToByte(chkIcebox.Checked).ToString() + "," +
                   Convert.ToByte(chkGas.Checked).ToString() + "," +
                   Convert.ToByte(chkRadiator.Checked).ToString() + "," +
                   Convert.ToByte(chkCarport.Checked).ToString() + ",'" +
                   EscapeSql(txtFacilityOther.Text) + "');";
                // Third statement, which must follow the house insert.
                strList.Add(strSql);

                // All three inserts are handed over together as one transaction list.
                SQLAssistant.ExecuteTrans(strList);
            }
            else
            {
                // Rewrites every editable house column for the row whose ID is HouseID; Creator
                // and CreateTime are left alone, while Filler and FillTime record this edit.
                strSql = "UPDATE T_House SET HouseNo='" +
                            EscapeSql(txtHouseCode.Text) + "',HouseUse=" +
                            rbHouseUse.CheckedIndex.ToString() + ",Consultant=" +
                            cbPerson.SelectedItem.DataValue.ToString() + ",HouseSrc=" +
                            cbHouseSrc.SelectedItem.DataValue.ToString() + ",HouseState=" +
                            cbHouseState.SelectedItem.DataValue.ToString() + ",City=" +
                            cbCity.SelectedItem.DataValue.ToString() + ",[Address]='" +
                            EscapeSql(txtAddress.Text) + "',PerimeterInfo=0,HouseType=" +
                            cbHouseType.SelectedItem.DataValue.ToString() + ",Area=" +
                            txtArea.Value.ToString() + ",[Floor]=" +
                            txtFloor.Value.ToString() + ",FloorSum=" +
                            txtFloorSum.Value.ToString() + ",VillageInfo=0,Price=" +
                            txtPrice.Value + ",[PROPERTY]=" +
                             cbProperty.SelectedItem.DataValue.ToString() + ",BuildYear=" +
                             txtBuildYear.Value.ToString() + ",Fitment=" +
                             cbFitment.SelectedItem.DataValue.ToString() + ",ShareReq=" +
                             cbShareReq.SelectedItem.DataValue.ToString() + ",TradeReq='" +
                             EscapeSql(txtRequire.Text) + "',HouseDetail='" +
                             EscapeSql(txtHouseMemo.Text) + "',Filler=" +
                             GlobalParams.userID + ",FillTime='" +
                             DateTime.Now.ToString() + "' WHERE ID=" +
                             HouseID;
                // The order of the UPDATE statements does not matter, since none of them uses
                // @@IDENTITY.
                strList.Add(strSql);

                // Updates the customer by CustomerID and clears Email, QQ and MSN as the insert
                // does.
                strSql = "UPDATE T_Customer SET Name='" +
                           EscapeSql(txtName.Text) + "',Telephone='" +
                           EscapeSql(txtTelephone.Text) + "',Handphone='" +
                           EscapeSql(txtHandphone.Text) + "',Email='',QQ='',MSN='',Other='" +
                           EscapeSql(txtPersonDesc.Text) + "' WHERE ID=" +
                           CustomerID;
                strList.Add(strSql);

                // Facility row is located by HouseID, not by the FacilityID field.
                strSql = "UPDATE T_HouseFacility SET Kitchen=" +
                            Convert.ToByte(chkKitchen.Checked).ToString() + ",Toilet=" +
                            Convert.ToByte(chkToilet.Checked).ToString() + ",KTShare=" +
                            Convert.ToByte(chkKTShare.Checked).ToString() + ",Bed=" +
                            Convert.ToByte(chkBed.Checked).ToString() + ",Furniture=" +
                            Convert.ToByte(chkFurniture.Checked).ToString() + ",CableNetwork=" +
                            Convert.ToByte(chkCableNetwork.Checked).ToString() + ",SatelliteNetwork=" +
                            Convert.ToByte(chkSatelliteNetwork.Checked).ToString() + ",IPTVNetwork=" +
                            Convert.ToByte(chkIPTV.Checked).ToString() + ",WideBand=" +
                            Convert.ToByte(chkWideBand.Checked).ToString() + ",Fiber=" +
                            Convert.ToByte(chkFiber.Checked).ToString() + ",Telephone=" +
                            Convert.ToByte(chkTelephone.Checked).ToString() + ",WaterHeater=" +
                            Convert.ToByte(chkWaterHeater.Checked).ToString() + ",TV=" +
                            Convert.ToByte(chkTV.Checked).ToString() + ",LCDTV=" +
                            Convert.ToByte(chkLCDTV.Checked).ToString() + ",AirCondition=" +
                            Convert.ToByte(chkAirCondition.Checked).ToString() + ",Washer=" +
                            Convert.ToByte(chkWasher.Checked).ToString() + ",Icebox=" +
                            Convert.ToByte(chkIcebox.Checked).ToString() + ",Gas=" +
                            Convert.ToByte(chkGas.Checked).ToString() + ",Radiator=" +
                            Convert.ToByte(chkRadiator.Checked).ToString() + ",Carport=" +
                            Convert.ToByte(chkCarport.Checked).ToString() + ",Other='" +
                            EscapeSql(txtFacilityOther.Text) + "' WHERE HouseID=" +
                            HouseID;
               
                // Third update statement; the list again holds exactly three entries.
                strList.Add(strSql);

                // Edit path runs its three updates in one transaction call as well.
                SQLAssistant.ExecuteTrans(strList);
            }
            // OK tells a caller using ShowDialog that data was saved; a validation failure returns
            // earlier and leaves the dialog open.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// btnCancel also carries DialogResult.Cancel from the designer, so a modal caller sees
        /// Cancel; nothing is written.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Keeps labels in step with house use and bolds the chosen option.
        /// </summary>
        private void rbHouseUse_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 hides the share-requirement controls and uses the first unit string for
            // price.
            if (rbHouseUse.CheckedIndex == 0)
            {
                lblShareReq.Visible = false;
                cbShareReq.Visible = false;
                lblPriceUnit.Text = "万";
            }
            else if (rbHouseUse.CheckedIndex == 1)
            {
                lblShareReq.Visible = false;
                cbShareReq.Visible = false;
                lblPriceUnit.Text = "元";
            }
            else if (rbHouseUse.CheckedIndex == 2)
            {
                lblShareReq.Visible = true;
                cbShareReq.Visible = true;
                lblPriceUnit.Text = "元";
            }
            //恢复值列表其它项格式
            for (int i = 0; i < rbHouseUse.Items.Count; i++)
            {
                rbHouseUse.Items[i].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            }
            //重新设置选中项样式
            rbHouseUse.CheckedItem.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        //房屋编号生成算法
        public string CodeNumber()
        {
            int day, month, year, hour, second, minute, millisecond;
            string strCode;
            day = DateTime.Now.Day;
            month = DateTime.Now.Month;
            year = DateTime.Now.Year;
            hour = DateTime.Now.Hour;
            second = DateTime.Now.Second;
            minute = DateTime.Now.Minute;
            millisecond = DateTime.Now.Millisecond;

            // Day is not padded, so codes differ in length depending on whether the day has one or
            // two digits.
            strCode = day.ToString();
            if (month < 10)
                strCode = strCode + "0" + month.ToString();
            else
                strCode = strCode + month.ToString();
            // For a four-digit year the else branch always applies, so the year is appended as-is.
            if (year < 10)
                strCode = strCode + "0" + year.ToString();
            else
                strCode = strCode + year.ToString();
            if (hour < 10)
                strCode = strCode + "0" + hour.ToString();
            else
                strCode = strCode + hour.ToString();
            if (minute < 10)
                strCode = strCode + "0" + minute.ToString();
            else
                strCode = strCode + minute.ToString();
            if (second < 10)
                strCode = strCode + "0" + second.ToString();
            else
                strCode = strCode + second.ToString();
            // Milliseconds are padded to three digits: 7 becomes "007", 45 becomes "045", and 450
            // is kept as is.
            if (millisecond < 10)
                strCode = strCode + "00" + millisecond.ToString();
            else if (millisecond < 100 && millisecond >= 10)
                strCode = strCode + "0" + millisecond.ToString();
            else
                strCode = strCode + millisecond.ToString();
            // The fixed prefix is prepended only at the end.
            return "CU-" + strCode;
        }
    }
}
