/*
 * Edits one house listing together with its owner record and its facility record. After
 * construction, the caller invokes TransferWinFormValue. That method fills every lookup combo from
 * the database, then either loads the passed DataTables into the controls (when a customer key is
 * given) or sets defaults and a generated house code. The three private key fields remember which
 * of those two modes was taken. btnSave_Click reads them to choose between three INSERTs (owner,
 * house, facility) and three UPDATEs, and sends the chosen list to SQLAssistant.ExecuteTrans.
 * rbHouseUse_ValueChanged adjusts the share-requirement fields and the price unit to the chosen
 * use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmHouseNew : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires the Load, Save, Cancel and rbHouseUse
        /// handlers. The combos have no items until TransferWinFormValue runs, so without that call
        /// btnSave_Click always stops at its "select an item" check.
        /// </summary>
        public frmHouseNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key of the T_House row being edited. It stays "" for a new listing and is concatenated
        /// into the WHERE clause of both the house UPDATE and the facility UPDATE.
        /// </summary>
        private string HouseID = "";
        /// <summary>
        /// Owner key. Its emptiness is the only thing btnSave_Click tests to choose insert or
        /// update, and it is assigned only in the edit branch of TransferWinFormValue.
        /// </summary>
        private string CustomerID = "";
        /// <summary>
        /// Stored in edit mode alongside the other two keys; the facility UPDATE in btnSave_Click
        /// filters on HouseID rather than on this value.
        /// </summary>
        private string FacilityID = "";

        /// <summary>
        /// Left empty: all population happens in TransferWinFormValue, which the caller invokes
        /// after construction.
        /// </summary>
        private void frmHouseNew_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>将父窗口传过来的值转移给子窗口处理</summary>
        /// <param name="strName">窗口Text值</param>
        /// <param name="strHouseID">房源主键值</param>
        /// <param name="strFacilityID">配套设施主键值</param>
        /// <param name="strCustomerID">业主主键值</param>
        public void TransferWinFormValue(String strName, String strHouseID,String strFacilityID,String strCustomerID, DataTable dtHouse, DataTable dtPerson, DataTable dtFacility)
        {
            // Each lookup query returns ID and Name. ID becomes the item's DataValue, which
            // btnSave_Click writes into the SQL, and Name becomes the shown text. Ordering by
            // COrder matters because new-record mode selects index 0 of each list.
            DataSet ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=4 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbProperty.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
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
            // The employee list has no filter or ordering. In new mode the entry whose text
            // matches GlobalParams.employee is preselected.
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbPerson.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            // Cross-joins T_AreaInfo with T_Options and keeps layer-'4' areas whose parent code
            // equals the City column, excluding the one listed name. For this combo AI_Code is the
            // data value and AI_Name the text.
            ds = SQLAssistant.Execute("SELECT AI_Name,AI_Code from T_AreaInfo,T_Options WHERE AI_Layer='4' AND AI_ParentCode=City AND AI_Name <>'市辖区'");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbCity.Items.Add(ds.Tables[0].Rows[i]["AI_Code"].ToString(), ds.Tables[0].Rows[i]["AI_Name"].ToString());
            }
            // Reused for each FindString result, where -1 means no match. On no match the combo is
            // left unselected, so the user must pick one before saving.
            int index = 0;
            this.Text = strName;
            // A non-empty strCustomerID selects edit mode. The three keys are copied only here, so
            // new mode keeps them "" and save takes the INSERT path.
            if (strCustomerID != "")
            {
                CustomerID = strCustomerID;
                HouseID = strHouseID;
                FacilityID = strFacilityID;

                // Only row 0 of each table is read. An empty table leaves those controls at their
                // designer defaults.
                if (dtHouse.Rows.Count > 0)
                {
                    txtHouseCode.Text = dtHouse.Rows[0]["HouseNo"].ToString();
                    // HouseUse is stored as an index into the three option items declared in the
                    // designer (data values 0, 1, 2). Convert.ToInt32 throws on an empty or
                    // non-numeric value.
                    rbHouseUse.CheckedIndex = Convert.ToInt32(dtHouse.Rows[0]["HouseUse"].ToString());
                    // FindString matches against item text, so the Consultant, HouseSrc, City and
                    // similar columns are looked up by display name, not by the ID stored as
                    // DataValue.
                    index = cbPerson.FindString(dtHouse.Rows[0]["Consultant"].ToString());
                    if (index != -1) cbPerson.SelectedIndex = index;
                    index = cbHouseSrc.FindString(dtHouse.Rows[0]["HouseSrc"].ToString());
                    if (index != -1) cbHouseSrc.SelectedIndex = index;
                    index = cbHouseState.FindString(dtHouse.Rows[0]["HouseState"].ToString());
                    if (index != -1) cbHouseState.SelectedIndex = index;
                    index = cbCity.FindString(dtHouse.Rows[0]["City"].ToString());
                    if (index != -1) cbCity.SelectedIndex = index;
                    txtAddress.Text = dtHouse.Rows[0]["Address"].ToString();
                    index = cbHouseType.FindString(dtHouse.Rows[0]["HouseType"].ToString());
                    if (index != -1) cbHouseType.SelectedIndex = index;
                    // Numeric editors are given strings here. Price alone goes through
                    // Convert.ToDecimal, which throws when the column text is empty or not a
                    // number.
                    txtArea.Value = dtHouse.Rows[0]["Area"].ToString();
                    txtFloor.Value = dtHouse.Rows[0]["Floor"].ToString();
                    txtFloorSum.Value = dtHouse.Rows[0]["FloorSum"].ToString();
                    txtPrice.Value = Convert.ToDecimal(dtHouse.Rows[0]["Price"].ToString());
                    index = cbProperty.FindString(dtHouse.Rows[0]["Property"].ToString());
                    if (index != -1) cbProperty.SelectedIndex = index;
                    txtBuildYear.Value = dtHouse.Rows[0]["BuildYear"].ToString();
                    index = cbFitment.FindString(dtHouse.Rows[0]["Fitment"].ToString());
                    if (index != -1) cbFitment.SelectedIndex = index;
                    index = cbShareReq.FindString(dtHouse.Rows[0]["ShareReq"].ToString());
                    if (index != -1) cbShareReq.SelectedIndex = index;
                    txtRequire.Text = dtHouse.Rows[0]["TradeReq"].ToString();
                    txtHouseMemo.Text = dtHouse.Rows[0]["HouseDetail"].ToString();
                }
                // Only the exact text "1" checks a box. Any other value leaves it unchecked, since
                // the designer never sets Checked.
                if (dtFacility.Rows.Count > 0)
                {
                    if (dtFacility.Rows[0]["Kitchen"].ToString() == "1") chkKitchen.Checked = true;
                    if (dtFacility.Rows[0]["Toilet"].ToString() == "1") chkToilet.Checked = true;
                    if (dtFacility.Rows[0]["KTShare"].ToString() == "1") chkKTShare.Checked = true;
                    if (dtFacility.Rows[0]["Bed"].ToString() == "1") chkBed.Checked = true;
                    if (dtFacility.Rows[0]["Furniture"].ToString() == "1") chkFurniture.Checked = true;
                    if (dtFacility.Rows[0]["CableNetwork"].ToString() == "1") chkCableNetwork.Checked = true;
                    if (dtFacility.Rows[0]["SatelliteNetwork"].ToString() == "1") chkSatelliteNetwork.Checked = true;
                    if (dtFacility.Rows[0]["IPTVNetwork"].ToString() == "1") chkIPTV.Checked = true;
                    if (dtFacility.Rows[0]["WideBand"].ToString() == "1") chkWideBand.Checked = true;
                    if (dtFacility.Rows[0]["Fiber"].ToString() == "1") chkFiber.Checked = true;
                    if (dtFacility.Rows[0]["Telephone"].ToString() == "1") chkTelephone.Checked = true;
                    if (dtFacility.Rows[0]["WaterHeater"].ToString() == "1") chkWaterHeater.Checked = true;
                    if (dtFacility.Rows[0]["TV"].ToString() == "1") chkTV.Checked = true;
                    if (dtFacility.Rows[0]["LCDTV"].ToString() == "1") chkLCDTV.Checked = true;
                    if (dtFacility.Rows[0]["AirCondition"].ToString() == "1") chkAirCondition.Checked = true;
                    if (dtFacility.Rows[0]["Washer"].ToString() == "1") chkWasher.Checked = true;
                    if (dtFacility.Rows[0]["Icebox"].ToString() == "1") chkIcebox.Checked = true;
                    if (dtFacility.Rows[0]["Gas"].ToString() == "1") chkGas.Checked = true;
                    if (dtFacility.Rows[0]["Radiator"].ToString() == "1") chkRadiator.Checked = true;
                    if (dtFacility.Rows[0]["Carport"].ToString() == "1") chkCarport.Checked = true;

                    txtFacilityOther.Text = dtFacility.Rows[0]["Other"].ToString();

                }
                // Fills the owner group; Email, QQ and MSN are not shown on this form.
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
                // New mode picks the first item of each non-empty lookup, so the save-time null
                // check passes for every list that returned rows.
                if (cbProperty.Items.Count > 0) cbProperty.SelectedIndex = 0;
                if (cbHouseType.Items.Count > 0) cbHouseType.SelectedIndex = 0;
                if (cbFitment.Items.Count > 0) cbFitment.SelectedIndex = 0;
                if (cbShareReq.Items.Count > 0) cbShareReq.SelectedIndex = 0;
                if (cbHouseSrc.Items.Count > 0) cbHouseSrc.SelectedIndex = 0;
                if (cbHouseState.Items.Count > 0) cbHouseState.SelectedIndex = 0;
                if (cbPerson.Items.Count > 0)
                {
                    // Preselects the logged-in employee by name. If no item matches, cbPerson
                    // stays empty and save is refused until one is chosen.
                    index = cbPerson.FindString(GlobalParams.employee);
                    if (index != -1)
                        cbPerson.SelectedIndex = index;
                }
                if (cbCity.Items.Count > 0) cbCity.SelectedIndex = 0;
                // HouseUseState is read only here, so the caller has to set it before calling
                // TransferWinFormValue for a new listing.
                rbHouseUse.CheckedIndex = HouseUseState;
                // A fresh code is generated only for new listings; edit mode shows the stored
                // HouseNo.
                txtHouseCode.Text = CodeNumber();
            }
            

        }

        /// <summary>
        /// Public so the opener can choose the initial option index; it uses the same encoding as
        /// the HouseUse column and the option items.
        /// </summary>
        public int HouseUseState = 0;//0=卖房，1=出租整租，2=出租合租

        /// <summary>转义SQL字符串中的单引号</summary>
        private static string SqlText(string strValue)
        {
            // Null becomes "" and every ' is doubled, so O'Neil becomes O''Neil and the value
            // stays within the surrounding '...' literal.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>保存事件</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string strSQL = "";
            // Capacity 3 matches the three statements each branch adds.
            List<string> sqlList = new List<string>(3);
            // The DataValue of all eight combos is dereferenced below, so each needs a selection.
            // cbShareReq is checked even while hidden for sale or whole rent, so it still needs a
            // value then.
            if (cbPerson.SelectedItem == null || cbHouseSrc.SelectedItem == null || cbHouseState.SelectedItem == null || cbCity.SelectedItem == null ||
                cbHouseType.SelectedItem == null || cbProperty.SelectedItem == null || cbFitment.SelectedItem == null || cbShareReq.SelectedItem == null)
            {
                MessageBox.Show("请为每个下拉列表选择一项！", "友情提示");
                return;
            }
            // No owner key means this form was opened for a new listing.
            if (CustomerID == "")
            {
                // Every lookup combo used below has a selected item, as checked above. Email, QQ
                // and MSN are always written as empty strings.
                strSQL = "INSERT INTO T_HomeOwner(Name,Telephone,Handphone,Email,QQ,MSN,Other)VALUES('" + SqlText(txtName.Text) + "','" + SqlText(txtTelephone.Text) + "','" + SqlText(txtHandphone.Text) + "','','','','" + SqlText(txtPersonDesc.Text) + "');";
                // The owner row is added first so that @@IDENTITY in the house INSERT yields this
                // owner's new ID for HomeOwner; reordering would link the wrong row.
                sqlList.Add(strSQL);
                // Combo DataValues and numeric editor values are written unquoted; text goes
                // through SqlText. PerimeterInfo, VillageInfo, Facility and Customer are fixed at
                // 0. Creator and Filler are both the current user, and both times come from
                // DateTime.Now.ToString() in the current culture's format.
                strSQL = "INSERT INTO T_House(HouseNo,HouseUse,Consultant,HouseSrc,HouseState,City,[Address],PerimeterInfo,HouseType,Area,[Floor],FloorSum,VillageInfo,Price,[Property],BuildYear,Fitment,Facility,ShareReq,TradeReq,HouseDetail,HomeOwner,Customer,Creator,CreateTime,Filler,FillTime)"+
                    "VALUES('"+SqlText(txtHouseCode.Text)+"',"+rbHouseUse.CheckedIndex.ToString()+","+cbPerson.SelectedItem.DataValue.ToString()+","+ cbHouseSrc.SelectedItem.DataValue.ToString()+"," + cbHouseState.SelectedItem.DataValue.ToString() + "," + cbCity.SelectedItem.DataValue.ToString()+",'"+SqlText(txtAddress.Text)+"',0,"+cbHouseType.SelectedItem.DataValue.ToString() + "," + txtArea.Value.ToString()+","+txtFloor.Value.ToString()+","+txtFloorSum.Value.ToString()+",0," + txtPrice.Value + "," + cbProperty.SelectedItem.DataValue.ToString() + "," + txtBuildYear.Value.ToString()+"," + cbFitment.SelectedItem.DataValue.ToString()+",0,"+ cbShareReq.SelectedItem.DataValue.ToString()+",'"+SqlText(txtRequire.Text)+"','"+SqlText(txtHouseMemo.Text)+"',@@IDENTITY,0," + GlobalParams.userID + ",'" + System.DateTime.Now.ToString() + "'," + GlobalParams.userID + ",'" + System.DateTime.Now.ToString() + "');";
                sqlList.Add(strSQL);

                // Here @@IDENTITY follows the T_House INSERT, so HouseID takes the new house's ID.
                // Convert.ToByte turns each checkbox into 1 or 0, matching the "1" test used when
                // loading.
                strSQL = "INSERT INTO T_HouseFacility(HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork,IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV,AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other)"+
                    "VALUES(@@IDENTITY,"+Convert.ToByte(chkKitchen.Checked)+","+Convert.ToByte(chkToilet.Checked)+","+Convert.ToByte(chkKTShare.Checked)+","+Convert.ToByte(chkBed.Checked)+","+Convert.ToByte(chkFurniture.Checked)+","+Convert.ToByte(chkCableNetwork.Checked)+","+Convert.ToByte(chkSatelliteNetwork.Checked)+"," + Convert.ToByte(chkIPTV.Checked) + "," + Convert.ToByte(chkWideBand.Checked) + "," + Convert.ToByte(chkFiber.Checked) + "," + Convert.ToByte(chkTelephone.Checked) + "," + Convert.ToByte(chkWaterHeater.Checked) + "," + Convert.ToByte(chkTV.Checked) + "," + Convert.ToByte(chkLCDTV.Checked) + "," + Convert.ToByte(chkAirCondition.Checked) + "," + Convert.ToByte(chkWasher.Checked) + "," + Convert.ToByte(chkIcebox.Checked) + "," + Convert.ToByte(chkGas.Checked) + "," + Convert.ToByte(chkRadiator.Checked) + "," + Convert.ToByte(chkCarport.Checked) + ",'" + SqlText(txtFacilityOther.Text) + "');";
                sqlList.Add(strSQL);

                // The three statements are passed together, in the order owner, house, facility.
                SQLAssistant.ExecuteTrans(sqlList);
            }
            else
            {
                // Rewrites every editable column but leaves Creator and CreateTime alone; only
                // Filler and FillTime are refreshed. The HouseID string is appended unquoted after
                // WHERE ID=.
                strSQL = "UPDATE T_House SET HouseNo='" + SqlText(txtHouseCode.Text) + "',HouseUse=" + rbHouseUse.CheckedIndex.ToString() + ",Consultant=" + cbPerson.SelectedItem.DataValue.ToString() + ",HouseSrc=" + cbHouseSrc.SelectedItem.DataValue.ToString() + ",HouseState=" + cbHouseState.SelectedItem.DataValue.ToString() + ",City=" + cbCity.SelectedItem.DataValue.ToString() +",[Address]='"+SqlText(txtAddress.Text)+"',PerimeterInfo=0,HouseType="+cbHouseType.SelectedItem.DataValue.ToString()+",Area="+txtArea.Value.ToString()+",[Floor]="+txtFloor.Value.ToString()+",FloorSum="+txtFloorSum.Value.ToString()+",VillageInfo=0,Price=" + txtPrice.Value + ",[PROPERTY]=" + cbProperty.SelectedItem.DataValue.ToString() + ",BuildYear=" + txtBuildYear.Value.ToString()+ ",Fitment=" + cbFitment.SelectedItem.DataValue.ToString() + ",ShareReq=" + cbShareReq.SelectedItem.DataValue.ToString() + ",TradeReq='" + SqlText(txtRequire.Text) + "',HouseDetail='"+SqlText(txtHouseMemo.Text)+"',Filler=" + GlobalParams.userID + ",FillTime='" + System.DateTime.Now.ToString() + "'" + 
                                " WHERE ID=" + HouseID;
                sqlList.Add(strSQL);

                // Email, QQ and MSN are overwritten with empty strings on every edit, matching the
                // insert path.
                strSQL = "UPDATE T_HomeOwner SET Name='" + SqlText(txtName.Text) + "',Telephone='" + SqlText(txtTelephone.Text) + "',Handphone='" + SqlText(txtHandphone.Text) + "',Email='',QQ='',MSN='',Other='" + SqlText(txtPersonDesc.Text) + "' WHERE ID=" + CustomerID;
                sqlList.Add(strSQL);
                
                // Keyed by HouseID. If no facility row exists for that house, this UPDATE changes
                // no rows and nothing is inserted in its place.
                strSQL = "UPDATE T_HouseFacility SET Kitchen=" + Convert.ToByte(chkKitchen.Checked).ToString() + ",Toilet=" + Convert.ToByte(chkToilet.Checked).ToString() + ",KTShare=" + Convert.ToByte(chkKTShare.Checked).ToString() + ",Bed=" + Convert.ToByte(chkBed.Checked).ToString() + ",Furniture=" + Convert.ToByte(chkFurniture.Checked).ToString() + ",CableNetwork=" + Convert.ToByte(chkCableNetwork.Checked).ToString() + ",SatelliteNetwork=" + Convert.ToByte(chkSatelliteNetwork.Checked).ToString() + ",IPTVNetwork=" + Convert.ToByte(chkIPTV.Checked).ToString() + ",WideBand=" + Convert.ToByte(chkWideBand.Checked).ToString() + ",Fiber=" + Convert.ToByte(chkFiber.Checked).ToString() + ",Telephone=" + Convert.ToByte(chkTelephone.Checked).ToString() + ",WaterHeater=" + Convert.ToByte(chkWaterHeater.Checked).ToString() + ",TV=" + Convert.ToByte(chkTV.Checked).ToString() + ",LCDTV=" + Convert.ToByte(chkLCDTV.Checked).ToString() + ",AirCondition=" + Convert.ToByte(chkAirCondition.Checked).ToString() + ",Washer=" + Convert.ToByte(chkWasher.Checked).ToString() + ",Icebox=" + Convert.ToByte(chkIcebox.Checked).ToString() + ",Gas=" + Convert.ToByte(chkGas.Checked).ToString() + ",Radiator=" + Convert.ToByte(chkRadiator.Checked).ToString() + ",Carport=" + Convert.ToByte(chkCarport.Checked).ToString() + ",Other='" + SqlText(txtFacilityOther.Text) + "' WHERE HouseID=" + HouseID;
                sqlList.Add(strSQL);

                // Same hand-off as the insert path, with house, owner and facility updates in that
                // order.
                SQLAssistant.ExecuteTrans(sqlList);

            }

            // The form closes with OK once the statements have been handed to ExecuteTrans, so
            // the list that opened it reloads.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel and makes it the form's
            // CancelButton, so Esc ends the form the same way.
            this.Close();
        }

        /// <summary>
        /// Index 0 hides the share requirement and shows the price unit 万; index 1 hides it and
        /// shows 元; index 2 shows it with 元. Only the label changes: the stored Price is written
        /// exactly as typed.
        /// </summary>
        private void rbHouseUse_ValueChanged(object sender, EventArgs e)
        {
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
            // Clears bold on all items, then bolds the checked one. The last step expects an item
            // to be checked, because CheckedItem is null when CheckedIndex is -1.
            for (int i = 0; i < rbHouseUse.Items.Count; i++)
            {
                rbHouseUse.Items[i].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            }
            rbHouseUse.CheckedItem.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


        }

        /// <summary>生成房源编号</summary>
        public string CodeNumber()
        {
            // Builds "FW-" followed by the day unpadded, month to two digits, year, hour, minute
            // and second to two digits, and milliseconds to three. For day 5, month 3, hour 9,
            // minute 7, second 4 and 45 ms, this gives "FW-503", then the year digits, then
            // "090704045".
            int day, month, year, hour, second, minute, msecond;
            string strNumber;
            // Each part reads DateTime.Now on its own, and seconds are read before minutes; they
            // are appended in the order shown below.
            day = System.DateTime.Now.Day;
            month = System.DateTime.Now.Month;
            year = System.DateTime.Now.Year;
            hour = System.DateTime.Now.Hour;
            second = System.DateTime.Now.Second;
            minute = System.DateTime.Now.Minute;
            msecond = System.DateTime.Now.Millisecond;
            
            strNumber = null;
            // Because the day is not padded, the code is one character shorter on days 1 to 9.
            strNumber = day.ToString();
            if (month < 10)
            {
                strNumber = strNumber + "0" + month.ToString();
            }
            else
            {
                strNumber = strNumber + month.ToString();
            }
            if (year < 10)
            {
                strNumber = strNumber + "0" + year.ToString();
            }
            else
            {
                strNumber = strNumber + year.ToString();
            }
            if (hour < 10)
            {
                strNumber = strNumber + "0" + hour.ToString();
            }
            else
            {
                strNumber = strNumber + hour.ToString();
            }
            if (minute < 10)
            {
                strNumber = strNumber + "0" + minute.ToString();
            }
            else
            {
                strNumber = strNumber + minute.ToString();
            }
            if (second < 10)
            {
                strNumber = strNumber + "0" + second.ToString();
            }
            else
            {
                strNumber = strNumber + second.ToString();
            }
            // Milliseconds are padded to three digits: 7 gives "007", 45 gives "045", and 450 is
            // kept as is.
            if (msecond < 10)
            {
                strNumber = strNumber + "00" + msecond.ToString();
            }
            else
            {
                if (msecond < 100 && msecond >= 10)
                {
                    strNumber = strNumber + "0" + msecond.ToString();
                }
                else
                {
                    strNumber = strNumber + msecond.ToString();
                }
            }
            // The result is only placed in txtHouseCode, where the user may still edit it before
            // saving.
            return "FW-" + strNumber;
        }
    }
}
