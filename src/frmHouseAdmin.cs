/*
 * Shows owner-listed houses in a grid, loaded from the fixed join query HouseSql, and lets the
 * toolbar add, edit, delete or filter them. On load, the type and state combos each get a "全部"
 * item followed by base-data rows, the price unit defaults to its first item, and the full list is
 * bound. Add and edit open frmHouseNew as a modal dialog and reload the grid only when it returns
 * OK. Before opening the dialog, edit reads the house, owner and facility rows for the selected
 * house. Querying wraps HouseSql as a subquery and appends one condition per active filter,
 * binding the values positionally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 房源列表：业主委托的房源（T_House.HomeOwner 为业主 ID，Customer 为 0）。
    /// </summary>
    public partial class frmHouseAdmin : Form
    {
        /// <summary>
        /// The inner joins turn state, type and fitment IDs into names, so a house whose owner or
        /// base-detail row is missing drops out of the list. Floor1 joins floor and total, e.g. 3
        /// and 18 give "3/18". The aliases match the grid columns' DataPropertyName values.
        /// </summary>
        private const string HouseSql = "SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS HomeOwnerID,Address " +
                                        " FROM T_House a,T_HomeOwner b,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f " +
                                        " WHERE a.HomeOwner=b.ID AND a.Customer=0 AND d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment";

        public frmHouseAdmin()
        {
            InitializeComponent();
        }

        private void frmHouseAdmin_Load(object sender, EventArgs e)
        {
            // Without this, every query column would be added to the grid instead of only the
            // designer columns bound by DataPropertyName.
            gvData.AutoGenerateColumns = false;
            // FillCombo appends to the ValueList, so calling it again would duplicate the items.
            FillCombo("TBHouseHType", 5);
            FillCombo("TBHouseHState", 9);
            ((ComboBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBHousecbPriceUnit"]).SelectedIndex = 0;
            LoadData();
        }

        /// <summary>工具栏下拉框：“全部”加上该类别的基础数据。</summary>
        private void FillCombo(string key, int baseID)
        {
            // The key must match the tool's key on the first toolbar, or the lookup fails.
            ComboBoxTool comboBoxTool = (ComboBoxTool)ultraToolbarsManager.Toolbars[0].Tools[key];
            // "全部" sits at index 0; QueryData compares the DisplayText against it to skip that
            // filter.
            comboBoxTool.ValueList.ValueListItems.Add("999", "全部");
            DataSet ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=? order by COrder", baseID);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                comboBoxTool.ValueList.ValueListItems.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            // Starts on "全部", so the first query applies no type or state condition.
            comboBoxTool.SelectedIndex = 0;
        }

        public void LoadData()
        {
            // Each reload replaces the data source, which discards the grid's current row
            // selection.
            gvData.DataSource = SQLAssistant.Execute(HouseSql).Tables[0].DefaultView;
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "TBHouseAdd":
                    frmHouseNew frmHouseNewAdd = new frmHouseNew();
                    // Passes empty IDs and null tables, where EditHouse passes the selected row's
                    // IDs and data.
                    frmHouseNewAdd.TransferWinFormValue("添加新房源...", "", "", "", null, null, null);
                    if (frmHouseNewAdd.ShowDialog() == DialogResult.OK)
                    {
                        LoadData();
                    }
                    // A form shown with ShowDialog is not disposed on close, so it is disposed
                    // here.
                    frmHouseNewAdd.Dispose();
                    break;

                case "TBHouseEdit":
                    EditHouse();
                    break;

                case "TBHouseDelete":
                    if (gvData.SelectedRows.Count == 0)
                        return;
                    if (MessageBox.Show("您确认删除该条信息吗？", "友情提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        string strID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        string strHomeOwner = gvData.SelectedRows[0].Cells["gcHomeOwnerID"].Value.ToString();
                        // The ? placeholders bind in order: house ID twice, then owner ID. The
                        // owner record is deleted along with the house.
                        SQLAssistant.ExecuteNonQuery("delete from T_House where ID=?;delete from T_HouseFacility where HouseID=?;delete from T_HomeOwner where ID=?",
                            strID, strID, strHomeOwner);
                        LoadData();
                    }
                    break;

                case "TBHouseQueryBtn":
                    ComboBoxTool type = (ComboBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBHouseHType"];
                    ComboBoxTool state = (ComboBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBHouseHState"];
                    ComboBoxTool unit = (ComboBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBHousecbPriceUnit"];
                    // Passes display names rather than IDs, because HouseType and HouseState in
                    // HouseSql are names from T_BaseDetail.
                    QueryData(type.ValueList.ValueListItems[type.SelectedIndex].DisplayText,
                              state.ValueList.ValueListItems[state.SelectedIndex].DisplayText,
                              ((MaskedEditTool)ultraToolbarsManager.Toolbars[0].Tools["TBHouseTxtPriceMin"]).Value,
                              ((MaskedEditTool)ultraToolbarsManager.Toolbars[0].Tools["TBHouseTxtPriceMax"]).Value,
                              unit.ValueList.ValueListItems[unit.SelectedIndex].DisplayText,
                              ((TextBoxTool)ultraToolbarsManager.Toolbars[0].Tools["TBHouseTxtAddr"]).Text);
                    break;
            }
        }

        private void gvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditHouse();
        }

        /// <summary>读出所选房源、业主和配套设施，交给 frmHouseNew 编辑。</summary>
        private void EditHouse()
        {
            if (gvData.SelectedRows.Count == 0)
                return;
            // The IDs come from hidden grid columns.
            string strID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
            string strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
            string strHomeOwner = gvData.SelectedRows[0].Cells["gcHomeOwnerID"].Value.ToString();

            // The inner joins require every lookup row to exist, including the consultant and the
            // area matched through CInt(AI_Code). If any is missing, the table comes back empty.
            DataSet myDataSetX = SQLAssistant.Execute("SELECT a.ID,HouseNo,HouseUse,j.Name as Consultant,c.Name AS HouseSrc,d.Name as HouseState,i.AI_Name as City,[Address],PerimeterInfo, e.Name AS HouseType,Area,[Floor],FloorSum,VillageInfo, Price,g.Name as [Property],BuildYear,f.Name as Fitment,Facility,h.Name as ShareReq,TradeReq,HouseDetail,a.HomeOwner,a.Customer FROM (select * from T_House where ID=?)a,T_BaseDetail c,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f,T_BaseDetail g,T_BaseDetail h,T_AreaInfo i,T_Employee j WHERE d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and c.ID=a.HouseSrc and g.ID=a.[Property] and h.ID=a.ShareReq and j.ID=a.Consultant and CInt(i.AI_Code)=a.City", strID);
            DataSet myDataSetY = SQLAssistant.Execute("SELECT ID,Name,Handphone,Telephone,MSN,QQ,Email,Other from T_HomeOwner where ID=?", strHomeOwner);
            DataSet myDataSetZ = SQLAssistant.Execute("SELECT ID,HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork, IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV, AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other FROM T_HouseFacility WHERE HouseID=?", strID);

            frmHouseNew frmHouseNewEdit = new frmHouseNew();
            frmHouseNewEdit.TransferWinFormValue("编辑当前选择的房源...", strID, strFacilityID, strHomeOwner,
                                                 myDataSetX.Tables[0], myDataSetY.Tables[0], myDataSetZ.Tables[0]);
            if (frmHouseNewEdit.ShowDialog() == DialogResult.OK)
            {
                LoadData();
            }
            frmHouseNewEdit.Dispose();
        }

        /// <summary>按房屋类型、状态、价格区间（元/万）和地址查询；“全部”与空值不作条件。</summary>
        public void QueryData(string strType, string strState, object priceMin, object priceMax, string strPriceUnit, string strAddr)
        {
            // Wrapping HouseSql lets the filters use its aliases. "1=1" lets every added condition
            // start with " and".
            string strSql = "select * from(" + HouseSql + ")a where 1=1";
            List<object> values = new List<object>();
            if (strType != "全部")
            {
                strSql += " and HouseType like ?";
                // Contains match; for example, "abc" becomes "%abc%".
                values.Add("%" + strType + "%");
            }
            if (strState != "全部")
            {
                strSql += " and HouseState like ?";
                values.Add("%" + strState + "%");
            }
            if (strAddr != "")
            {
                strSql += " and [Address] like ?";
                values.Add("%" + strAddr + "%");
            }
            // For example, a minimum of 50 in "万" becomes 500000.
            double multiple = strPriceUnit == "万" ? 10000 : 1;
            if (priceMin != null)
            {
                // Rows with HouseUse 0 have Price scaled by 10000 before comparing. For example,
                // Price 80 becomes 800000, which passes a 500000 minimum.
                strSql += " and Price*iif(HouseUse=0,10000,1)>=?";
                values.Add(Convert.ToDouble(priceMin) * multiple);
            }
            if (priceMax != null)
            {
                strSql += " and Price*iif(HouseUse=0,10000,1)<=?";
                values.Add(Convert.ToDouble(priceMax) * multiple);
            }
            // Each condition adds its value at the moment it appends its placeholder, so the value
            // order matches the ? order.
            gvData.DataSource = SQLAssistant.Execute(strSql, values.ToArray()).Tables[0].DefaultView;
        }
    }
}
