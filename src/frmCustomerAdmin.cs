/*
 * Lists customer-linked house records in a grid and lets the user add, edit, delete and filter
 * them through toolbar tools. On load it fills the type and state combos from lookup rows, selects
 * the first item of each combo and of the price unit, then calls LoadData to bind the records. The
 * edit tool and a grid double-click load the selected house, customer and facility rows into
 * frmCustomerNew. The delete tool removes those rows directly. Edit and delete read the hidden ID
 * columns of the first selected row, whose values come from the HouseID, FacilityID and CustomerID
 * aliases in the LoadData and QueryData queries. Any change confirmed in the dialog, and any
 * deletion, reloads the grid through LoadData, which drops an active filter.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolbars;

using Infragistics.Win;

namespace HouseAgentCS
{
    public partial class frmCustomerAdmin : Form
    {
        public frmCustomerAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dispatches on the tool key. The locals are declared up front because several cases share
        /// them. The edit and delete cases return early when no row is selected.
        /// </summary>
        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            string strID = "";
            string strFacilityID = "";
            string strCustomer = "";

            string strSql = "";
            string strHouseType = "";
            string strHouseState = "";
            string strPriceMin = "";
            string strPriceMax = "";
            string strPriceUnit = "";
            string strAddr = "";

            DataSet myDataSetX = new DataSet();
            DataSet myDataSetY = new DataSet();
            DataSet myDataSetZ = new DataSet();

            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool;
            Infragistics.Win.UltraWinToolbars.MaskedEditTool maskedEditTool;

            switch (e.Tool.Key)
            {
                case "TBCustomerAdd":
                    #region 新增客户
                    frmCustomerNew frmCustomerNewAdd = new frmCustomerNew();
                    // Passes a caption, empty ID strings and null tables, since there is no
                    // existing record to show.
                    frmCustomerNewAdd.TransferWinFormValue("添加新客户...",
                                                           "",
                                                           "",
                                                           "",
                                                           null,
                                                           null,
                                                           null
                                                          );
                    // The grid is reloaded only when the dialog returns OK. Dispose follows
                    // because a form shown with ShowDialog is not disposed when it closes.
                    if (frmCustomerNewAdd.ShowDialog() == DialogResult.OK)
                    {
                        LoadData();
                    }
                    frmCustomerNewAdd.Dispose();
                    #endregion
                    break;

                case "TBCustomerEdit":
                    #region 编辑客户
                    if (gvData.SelectedRows.Count == 0)
                        return;
                    // The IDs come from the hidden columns bound to HouseID, FacilityID and
                    // CustomerID. Only the first selected row is used.
                    strID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                    strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
                    strCustomer = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();

                    // Resolves the house's lookup IDs to names by joining one T_BaseDetail alias
                    // per field, plus the area and employee tables. Because these are inner joins,
                    // a house lacking any match yields an empty table.
                    strSql = "SELECT a.ID,HouseNo,HouseUse,j.Name as Consultant,c.Name AS HouseSrc,d.Name as HouseState,i.AI_Name as City,[Address],PerimeterInfo, e.Name AS HouseType,Area,[Floor],FloorSum,VillageInfo, Price,g.Name as [Property],BuildYear,f.Name as Fitment,Facility,h.Name as ShareReq,TradeReq,HouseDetail,a.HomeOwner,a.Customer FROM (select * from T_House where ID=" + strID + ")a,T_BaseDetail c,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f,T_BaseDetail g,T_BaseDetail h,T_AreaInfo i,T_Employee j WHERE d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and c.ID=a.HouseSrc and g.ID=a.[Property] and h.ID=a.ShareReq and j.ID=a.Consultant and CInt(i.AI_Code)=a.City;";
                    myDataSetX = DBAssistant.SQLAssistant.Execute(strSql);

                    // Loads the customer row linked to the selected house, by its ID.
                    strSql = "SELECT ID,Name,Handphone,Telephone,MSN,QQ,Email,Other from T_Customer where ID=" + strCustomer + ";";
                    myDataSetY = DBAssistant.SQLAssistant.Execute(strSql);

                    // Loads the facility rows keyed by the house ID.
                    strSql = "SELECT ID,HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork, IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV, AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other FROM T_HouseFacility WHERE HouseID=" + strID + ";";
                    myDataSetZ = DBAssistant.SQLAssistant.Execute(strSql);

                    frmCustomerNew frmCustomerNewEdit = new frmCustomerNew();
                    // Tables[0] of each DataSet is handed to the dialog together with the three ID
                    // strings.
                    frmCustomerNewEdit.TransferWinFormValue("编辑当前选择的客户...",
                                                           strID,
                                                           strFacilityID,
                                                           strCustomer,
                                                           myDataSetX.Tables[0],
                                                           myDataSetY.Tables[0],
                                                           myDataSetZ.Tables[0]
                                                          );
                    if (frmCustomerNewEdit.ShowDialog() == DialogResult.OK)
                    {
                        LoadData();
                    }
                    frmCustomerNewEdit.Dispose();
                    #endregion
                    break;

                case "TBCustomerDelete":
                    #region 删除客户
                    if (gvData.SelectedRows.Count == 0)
                        return;
                    // Only a Yes answer deletes anything. The house row, its facility rows and the
                    // customer row are removed in that order, each by its own statement, and then
                    // the grid is reloaded.
                    if (MessageBox.Show("您确认删除该条信息吗？", "友情提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        strID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        strSql = "delete from T_House where ID=" + strID;
                        DBAssistant.SQLAssistant.ExecuteNonQuery(strSql);

                        strSql = "delete from T_HouseFacility where HouseID=" + strID;
                        DBAssistant.SQLAssistant.ExecuteNonQuery(strSql);

                        strCustomer = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();
                        strSql = "delete from T_Customer where ID=" + strCustomer;
                        DBAssistant.SQLAssistant.ExecuteNonQuery(strSql);

                        LoadData();
                    }
                    #endregion
                    break;

                case "TBCustomerQueryBtn":
                    #region 快速查询
                    // Reads each filter from the first toolbar. It passes DisplayText rather than
                    // the data value because QueryData matches names with LIKE. The Load handler
                    // sets SelectedIndex to 0 on these combos, so an item is selected when this
                    // runs.
                    comboBoxTool = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHType"]);
                    strHouseType = comboBoxTool.ValueList.ValueListItems[comboBoxTool.SelectedIndex].DisplayText;

                    comboBoxTool = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHState"]);
                    strHouseState = comboBoxTool.ValueList.ValueListItems[comboBoxTool.SelectedIndex].DisplayText;

                    comboBoxTool = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomercbPriceUnit"]);
                    strPriceUnit = comboBoxTool.ValueList.ValueListItems[comboBoxTool.SelectedIndex].DisplayText;

                    maskedEditTool = (Infragistics.Win.UltraWinToolbars.MaskedEditTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerTxtPriceMin"]);
                    // A null value leaves the bound as an empty string, which QueryData treats as
                    // no limit.
                    if (maskedEditTool.Value != null)
                    {
                        strPriceMin = maskedEditTool.Value.ToString();
                    }

                    maskedEditTool = (Infragistics.Win.UltraWinToolbars.MaskedEditTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerTxtPriceMax"]);
                    if (maskedEditTool.Value != null)
                    {
                        strPriceMax = maskedEditTool.Value.ToString();
                    }

                    strAddr = ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBCustomerTxtAddr"]).Text;

                    QueryData(strHouseType,
                              strHouseState,
                              strPriceMin,
                              strPriceMax,
                              strPriceUnit,
                              strAddr);
                    #endregion
                    break;

                case "TBCustomerQueryAdvance":
                    break;
            }
        }

        /// <summary>
        /// Follows the same flow as the edit tool. It acts on the selected row, not on the row
        /// index of the clicked cell.
        /// </summary>
        private void gvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region 编辑客户
            if (gvData.SelectedRows.Count == 0)
                return;
            string strID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
            string strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
            string strCustomer = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();
            string strSql = "";

            DataSet myDataSetX = new DataSet();
            DataSet myDataSetY = new DataSet();
            DataSet myDataSetZ = new DataSet();

            strSql = "SELECT a.ID,HouseNo,HouseUse,j.Name as Consultant,c.Name AS HouseSrc,d.Name as HouseState,i.AI_Name as City,[Address],PerimeterInfo, e.Name AS HouseType,Area,[Floor],FloorSum,VillageInfo, Price,g.Name as [Property],BuildYear,f.Name as Fitment,Facility,h.Name as ShareReq,TradeReq,HouseDetail,a.HomeOwner,a.Customer FROM (select * from T_House where ID=" + strID + ")a,T_BaseDetail c,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f,T_BaseDetail g,T_BaseDetail h,T_AreaInfo i,T_Employee j WHERE d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and c.ID=a.HouseSrc and g.ID=a.[Property] and h.ID=a.ShareReq and j.ID=a.Consultant and CInt(i.AI_Code)=a.City;";
            myDataSetX = DBAssistant.SQLAssistant.Execute(strSql);

            strSql = "SELECT ID,Name,Handphone,Telephone,MSN,QQ,Email,Other from T_Customer where ID=" + strCustomer + ";";
            myDataSetY = DBAssistant.SQLAssistant.Execute(strSql);

            strSql = "SELECT ID,HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork, IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV, AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other FROM T_HouseFacility WHERE HouseID=" + strID + ";";
            myDataSetZ = DBAssistant.SQLAssistant.Execute(strSql);

            frmCustomerNew frmCustomerNewEdit = new frmCustomerNew();
            frmCustomerNewEdit.TransferWinFormValue("编辑当前选择的客户...",
                                                   strID,
                                                   strFacilityID,
                                                   strCustomer,
                                                   myDataSetX.Tables[0],
                                                   myDataSetY.Tables[0],
                                                   myDataSetZ.Tables[0]
                                                  );
            if (frmCustomerNewEdit.ShowDialog() == DialogResult.OK)
            {
                LoadData();
            }
            frmCustomerNewEdit.Dispose();
            #endregion
        }

        private void frmCustomerAdmin_Load(object sender, EventArgs e)
        {
            // Turned off so only the designer columns appear. Those columns bind by
            // DataPropertyName to the query aliases.
            gvData.AutoGenerateColumns = false;
            // Lookup rows with BaseID 5 fill the type combo, after a first item whose text is
            // "全部". QueryData treats that text as no filter on type.
            DataSet myDataSet = DBAssistant.SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=5 order by COrder");
            ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHType"])).ValueList.ValueListItems.Add("999", "全部");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHType"])).ValueList.ValueListItems.Add(
                    myDataSet.Tables[0].Rows[i]["ID"].ToString(),
                    myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }

            // The state combo is filled the same way from rows with BaseID 9, also after a leading
            // "全部" item.
            myDataSet = DBAssistant.SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=9 order by COrder");
            ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHState"])).ValueList.ValueListItems.Add("999", "全部");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHState"])).ValueList.ValueListItems.Add(
                    myDataSet.Tables[0].Rows[i]["ID"].ToString(),
                    myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }

            // Index 0 is the "全部" item added above, so the list starts unfiltered.
            if (((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHType"])).ValueList.ValueListItems.Count > 0)
            {
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHType"])).SelectedIndex = 0;
            }

            if (((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHState"])).ValueList.ValueListItems.Count > 0)
            {
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomerHState"])).SelectedIndex = 0;
            }

            ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(ultraToolbarsManager.Toolbars[0].Tools["TBCustomercbPriceUnit"])).SelectedIndex = 0;
            LoadData();
        }

        public void LoadData()
        {
            // Lists only houses with HomeOwner=0, joined to their customer. Floor1 joins the floor
            // and the total floors as text, so Floor 3 and FloorSum 18 give "3/18". The aliases
            // HouseID, FacilityID and CustomerID feed the hidden grid columns.
            string strSql = "SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,ShareReq,TradeReq,HouseDetail, b.Name as Customer,b.Handphone AS Handphone,b.ID AS CustomerID " +
                      " FROM T_House a,T_Customer b,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f " +
                      " WHERE a.Customer=b.ID AND a.HomeOwner=0 AND  d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment ";
            DataSet myDataSet = DBAssistant.SQLAssistant.Execute(strSql);
            // Binding the DefaultView replaces whatever a previous query showed.
            gvData.DataSource = myDataSet.Tables[0].DefaultView;
        }

        /// <summary>
        /// Builds the WHERE fragment in strTmp, joining each active condition with "and". It then
        /// prefixes one more "and" so the fragment follows "where 1=1". The text filters match the
        /// lookup names produced by the inner query, not the IDs.
        /// </summary>
        public void QueryData(string strType, string strState, string strPriceMin, string strPriceMax, string strPriceUnit, string strAddr)
        {
            //SQL查询条件部分
            string strTmp = "";

            if (strType == "全部")
            {
                strType = "";
            }
            else
            {
                strTmp = strTmp + " HouseType like '%" + EscapeSqlText(strType) + "%' ";
            }

            if (strState == "全部")
            {
                strState = "";
            }
            else
            {
                if (strTmp != "") strTmp = strTmp + " and ";
                strTmp = strTmp + " HouseState like '%" + EscapeSqlText(strState) + "%' ";
            }


            // An empty address adds no condition. The inner query exposes Address for this filter,
            // which LoadData does not select.
            if (strAddr != "") //按地址名进行模糊查询
            {
                if (strTmp != "") strTmp = strTmp + " and ";
                strTmp = strTmp + " [Address] like '%" + EscapeSqlText(strAddr) + "%' ";
            }

            if (strTmp != "")
            {
                strTmp = " and " + strTmp;
            }

            // strM scales the entered bounds: "*1" for 元, "*10000" for 万, and empty for any other
            // unit.
            string strM = "";
            if (strPriceUnit == "元")
            {
                strM = "*1";
            }
            else if (strPriceUnit == "万")
            {
                strM = "*10000";
            }

            string strSql = "select * from(" +
                     "SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,ShareReq,TradeReq,HouseDetail, b.Name as Customer,b.Handphone AS Handphone,b.ID AS CustomerID,Address " +
                     " FROM T_House a,T_Customer b,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f " +
                     " WHERE a.Customer=b.ID AND a.HomeOwner=0 AND  d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment" +
                     ")a where 1=1 "
                     + strTmp;

            // Stored prices are multiplied by 10000 when HouseUse is 0, so both sides compare in
            // the same unit. For example, a minimum of 50 in 万 gives ">=50*10000", and a HouseUse
            // 0 row with Price 60 compares as 600000 and matches. With both bounds empty, no price
            // condition is added.
            if ((strPriceMin != "") && (strPriceMax == ""))
            {
                strSql = strSql + "and Price*iif(HouseUse=0,10000,1)>=" + strPriceMin + strM;
            }
            else if ((strPriceMin != "") && (strPriceMax != ""))
            {
                strSql = strSql + "and Price*iif(HouseUse=0,10000,1)>=" + strPriceMin + strM + " and Price*iif(HouseUse=0,10000,1)<=" + strPriceMax + strM;
            }
            else if ((strPriceMin == "") && (strPriceMax != ""))
            {
                strSql = strSql + "and Price*iif(HouseUse=0,10000,1)<=" + strPriceMax + strM;
            }

            DataSet myDataSet = DBAssistant.SQLAssistant.Execute(strSql);
            gvData.DataSource = myDataSet.Tables[0].DefaultView;
        }

        /// <summary>
        /// Doubles each single quote so an apostrophe in the value stays part of the quoted LIKE
        /// pattern. A null value is returned as null.
        /// </summary>
        private static string EscapeSqlText(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }
    }
}
