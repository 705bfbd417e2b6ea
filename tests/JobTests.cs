/*
 * Runs the program's jobs end to end through its own forms. Every test starts on a new data file,
 * most through Ui.StartMain, which also logs in as admin and shows frmMain. Tests then click
 * toolbar or ribbon tools by key and fill any form that opens from a Ui.WhenOpen handler. The
 * handler is armed before the click, so it can act on a dialog that keeps the click from returning
 * until the dialog closes. Results are checked in the list pages' grids, read through Column, and
 * in the data file through Ui.Query. FillHouse serves both the house form and the customer form,
 * which use the same control field names.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DBAssistant;
using HouseAgentCS;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace HouseAgentCS.Tests
{
    /// <summary>One test a job of the program, driven through its own forms as frmMain joins them.</summary>
    public class JobTests
    {
        /// <summary>Fills the owner or customer, the address and the numbers of frmHouseNew or frmCustomerNew, then saves.</summary>
        internal static void FillHouse(Form form, string name, string address)
        {
            Ui.SetText(form, "txtName", name);
            Ui.SetText(form, "txtHandphone", "13800000000");
            Ui.SetText(form, "txtAddress", address);
            // These values feed later asserts: floor 3 of 10 shows as "3/10" in the list grid, a
            // price of 120 falls inside the 100 to 200 price query, and the checked kitchen box is
            // stored as Kitchen = 1 in T_HouseFacility.
            Ui.Get<UltraNumericEditor>(form, "txtArea").Value = "85";
            Ui.Get<UltraNumericEditor>(form, "txtFloor").Value = "3";
            Ui.Get<UltraNumericEditor>(form, "txtFloorSum").Value = "10";
            Ui.Get<UltraCurrencyEditor>(form, "txtPrice").Value = 120m;
            Ui.Get<UltraCheckEditor>(form, "chkKitchen").Checked = true;
            Ui.Press(form, "btnSave");
        }

        /// <summary>
        /// Makes the row current so the page's edit and delete tools act on it. It targets the
        /// row's first visible cell because a DataGridView throws when CurrentCell is set to a
        /// hidden cell.
        /// </summary>
        private static void Select(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(cell => cell.Visible);
        }

        private static string[] Column(DataGridView grid, string column)
        {
            // Reads the named column for every row, in grid order, as strings; Convert.ToString
            // turns null and DBNull into "".
            return grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[column].Value)).ToArray();
        }

        [Fact]
        public void LoginOpensMainWithEmployeeAndTickingClock()
        {
            Ui.NewDataFile();
            // Stores a province and city so that showing frmMain does not stop on frmAreaSelect,
            // which the next test shows opening when T_Options has no row.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES('440000','440100')");
            DialogResult result;
            // A null message means frmLogin showed no message box; the OK result is what a
            // successful login leaves on the form.
            Assert.Null(Ui.Login("admin", "admin", out result));
            Assert.Equal(DialogResult.OK, result);
            using (frmMain main = new frmMain())
            {
                main.Show();
                UltraStatusBar bar = Ui.Get<UltraStatusBar>(main, "ultraStatusBar");
                // Panel 1 holds the logged-in employee's name and panel 3 the login time recorded
                // in GlobalParams.
                Assert.Equal("管理员", bar.Panels[1].Text);
                Assert.Equal(GlobalParams.loginTime, bar.Panels[3].Text);
                // Pumps messages for up to 3 seconds so main's clock can tick and fill panel 5;
                // the loop ends as soon as the panel has text.
                DateTime until = DateTime.Now.AddSeconds(3);
                while (string.IsNullOrEmpty(bar.Panels[5].Text) && DateTime.Now < until) Application.DoEvents();
                Assert.False(string.IsNullOrEmpty(bar.Panels[5].Text));
            }
        }

        [Fact]
        public void CityChosenOnFirstStartGivesTheDistricts()
        {
            Ui.NewDataFile();
            DialogResult result;
            Ui.Login("admin", "admin", out result);
            // Not in a using block because the test closes it at the end, after several tools have
            // been clicked on it.
            frmMain main = new frmMain();
            // With no options row, showing main opens frmAreaSelect; the handler picks the third
            // province and the second city of that province, then saves.
            using (Ui.WhenOpen<frmAreaSelect>(f =>
            {
                Ui.Get<UltraComboEditor>(f, "cbProvince").SelectedIndex = 2;
                Ui.Get<UltraComboEditor>(f, "cbCity").SelectedIndex = 1;
                Ui.Press(f, "btnSave");
            }))
                main.Show();
            Assert.Equal("440300", Ui.Query("SELECT City FROM T_Options").Rows[0][0]);
            string[] districts = null;
            // The house form lists the districts of the city stored in T_Options; cancel closes it
            // without saving.
            using (Ui.WhenOpen<frmHouseNew>(f => { districts = Ui.Get<UltraComboEditor>(f, "cbCity").Items.Select(i => i.DisplayText).ToArray(); Ui.Press(f, "btnCancel"); }))
                Ui.ClickTool(main, "TBHSNewHS");
            Assert.Equal(new[] { "罗湖区", "福田区", "南山区" }, districts);

            string saved = null;
            // Reopening the area form from the system tools preselects the stored city, which the
            // handler reads before switching to the first city in the list.
            using (Ui.WhenOpen<frmAreaSelect>(f =>
            {
                saved = Ui.Get<UltraComboEditor>(f, "cbCity").SelectedItem.DisplayText;
                Ui.Get<UltraComboEditor>(f, "cbCity").SelectedIndex = 0;
                Ui.Press(f, "btnSave");
            }))
                Ui.ClickTool(main, "TBSYSCityInfo");
            Assert.Equal("深圳市", saved);
            // Changing the city still leaves exactly one options row, so the change replaces the
            // stored city rather than adding a row.
            Assert.Equal(1, Ui.Query("SELECT * FROM T_Options").Rows.Count);
            using (Ui.WhenOpen<frmCustomerNew>(f => { districts = Ui.Get<UltraComboEditor>(f, "cbCity").Items.Select(i => i.DisplayText).ToArray(); Ui.Press(f, "btnCancel"); }))
                Ui.ClickTool(main, "TBCUNewCustomer");
            // The customer form now lists the districts of the newly chosen city.
            Assert.Equal(new[] { "荔湾区", "越秀区", "天河区" }, districts);
            main.Close();
        }

        [Fact]
        public void HomePageInMainPanel()
        {
            using (frmMain main = Ui.StartMain())
            {
                // Main hosts its pages as child controls, so the home page is found by walking
                // main's controls.
                Assert.Single(Ui.All(main).OfType<frmIndex>());
                Ui.ClickTool(main, "TBCUQueryCU");
                frmCustomerAdmin list = Ui.Page<frmCustomerAdmin>(main);
                // Going back to the home page disposes the customer list that was shown in the
                // panel.
                Ui.ClickTool(main, "TBINDEXFirst");
                Assert.True(list.IsDisposed);
                frmIndex index = Ui.Page<frmIndex>(main);
                Assert.Contains("管理员", Ui.Get<Control>(index, "lblEmployee").Text);
            }
        }

        [Fact]
        public void PaidServicesDialog()
        {
            using (frmMain main = Ui.StartMain())
            {
                string text = null;
                using (Ui.WhenOpen<frmIndexBuyService>(f => { text = f.Text; Ui.Press(f, "btnClose"); }))
                    Ui.ClickTool(main, "TBINDEXBUYSRV");
                // The dialog is identified only by its caption, read before it is closed.
                Assert.Equal("有偿服务", text);
            }
        }

        [Fact]
        public void AddHouseSavesOwnerHouseAndFacilities()
        {
            using (frmMain main = Ui.StartMain())
            {
                using (Ui.WhenOpen<frmHouseNew>(f => FillHouse(f, "李四", "天河路1号")))
                    Ui.ClickTool(main, "TBHSNewHS");
                // Single fails unless the save wrote exactly one house row.
                DataRow house = Ui.Query("SELECT * FROM T_House").Rows.Cast<DataRow>().Single();
                Assert.Equal("天河路1号", house["Address"]);
                // A house added from the house form has an owner and no customer, so Customer
                // holds 0 and HomeOwner holds the owner's ID.
                Assert.Equal(0L, house["Customer"]);
                Assert.Equal("李四", Ui.Query("SELECT Name FROM T_HomeOwner WHERE ID=?", house["HomeOwner"]).Rows[0][0]);
                Assert.Equal(1L, Ui.Query("SELECT Kitchen FROM T_HouseFacility WHERE HouseID=?", house["ID"]).Rows[0][0]);
            }
        }

        [Fact]
        public void HouseListAddEditQueryDelete()
        {
            using (frmMain main = Ui.StartMain())
            {
                // The list page opens inside main, so it is found with Ui.Page rather than among
                // the open forms.
                Ui.ClickTool(main, "TBHSQueryHS");
                frmHouseAdmin page = Ui.Page<frmHouseAdmin>(main);
                DataGridView grid = Ui.Get<DataGridView>(page, "gvData");
                // Adding from the page's own toolbar refreshes the grid, which then shows the new
                // owner.
                using (Ui.WhenOpen<frmHouseNew>(f => FillHouse(f, "王五", "天河路1号")))
                    Ui.ClickTool(page, "TBHouseAdd");
                Assert.Equal(new[] { "王五" }, Column(grid, "gcPerson"));
                Assert.Equal("3/10", Column(grid, "gcFloor")[0]);

                Select(grid, 0);
                // The type shown in the grid is read first so the edit form can be checked to load
                // the same house type.
                string type = Column(grid, "gcHouseType")[0];
                using (Ui.WhenOpen<frmHouseNew>(f => { Assert.Equal("王五", Ui.Get<Control>(f, "txtName").Text); Assert.Equal(type, Ui.Get<Control>(f, "cbHouseType").Text); Ui.SetText(f, "txtAddress", "中山路8号"); Ui.Press(f, "btnSave"); }))
                    Ui.ClickTool(page, "TBHouseEdit");
                // The edit updates the existing house row rather than adding one.
                Assert.Equal("中山路8号", Ui.Query("SELECT Address FROM T_House").Rows[0][0]);

                // A rental added from the ribbon shows in the open list; its 120 is in 元, the sale's in 万.
                using (Ui.WhenOpen<frmHouseNew>(f => { Ui.Get<UltraOptionSet>(f, "rbHouseUse").CheckedIndex = 1; FillHouse(f, "周十", "中山路9号"); }))
                    Ui.ClickTool(main, "TBHSNewHS");
                // The open list picks up a house added from main's ribbon as well as one added
                // from its own toolbar.
                Assert.Equal(new[] { "王五", "周十" }, Column(grid, "gcPerson"));

                UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(page, "ultraToolbarsManager");
                ((TextBoxTool)tools.Toolbars[0].Tools["TBHouseTxtAddr"]).Text = "中山";
                ((MaskedEditTool)tools.Toolbars[0].Tools["TBHouseTxtPriceMin"]).Value = "100";
                ((MaskedEditTool)tools.Toolbars[0].Tools["TBHouseTxtPriceMax"]).Value = "200";
                Ui.ClickTool(page, "TBHouseQueryBtn");
                Assert.Equal(new[] { "周十" }, Column(grid, "gcPerson"));
                ((ComboBoxTool)tools.Toolbars[0].Tools["TBHousecbPriceUnit"]).SelectedIndex = 1;
                Ui.ClickTool(page, "TBHouseQueryBtn");
                Assert.Equal(new[] { "王五" }, Column(grid, "gcPerson"));

                Ui.ClickTool(main, "TBHSQueryHS");
                // Page and grid are fetched again after the tool. The list it shows holds both
                // houses with 王五 first, so the delete below removes 王五.
                page = Ui.Page<frmHouseAdmin>(main);
                grid = Ui.Get<DataGridView>(page, "gvData");
                Select(grid, 0);
                // The delete asks for confirmation; answering Yes lets it go ahead.
                using (Ui.AnswerMessage(DialogResult.Yes))
                    Ui.ClickTool(page, "TBHouseDelete");
                Assert.Equal(new[] { "周十" }, Column(grid, "gcPerson"));
                // The sum 3 is 1+1+1: the remaining house with its facility row and its owner.
                // Before the delete it was 2+2+2, so deleting a house also removes its facility
                // and owner rows.
                Assert.Equal(3L, Ui.Query("SELECT (SELECT COUNT(*) FROM T_House)+(SELECT COUNT(*) FROM T_HouseFacility)+(SELECT COUNT(*) FROM T_HomeOwner)").Rows[0][0]);
            }
        }

        [Fact]
        public void AddCustomerSavesCustomerHouseAndFacilities()
        {
            using (frmMain main = Ui.StartMain())
            {
                // The logged-in employee, renamed since, is not in the consultant list: save asks for one.
                SQLAssistant.ExecuteNonQuery("UPDATE T_Employee SET Name='王管理'");
                string message = null;
                using (Ui.WhenOpen<frmCustomerNew>(f =>
                {
                    // The first save shows a message box, which is answered and captured, and the
                    // form stays open. The handler then picks the first consultant and saves
                    // again.
                    using (Ui.AnswerMessage(DialogResult.OK, text => message = text))
                        FillHouse(f, "赵六", "越秀路2号");
                    Ui.Get<UltraComboEditor>(f, "cbPerson").SelectedIndex = 0;
                    Ui.Press(f, "btnSave");
                }))
                    Ui.ClickTool(main, "TBCUNewCustomer");
                Assert.Equal("请为每个下拉列表选择一项！", message);
                DataRow house = Ui.Query("SELECT * FROM T_House").Rows.Cast<DataRow>().Single();
                // The customer-side counterpart of the house test: HomeOwner holds 0 and Customer
                // points to the new T_Customer row.
                Assert.Equal(0L, house["HomeOwner"]);
                Assert.Equal("赵六", Ui.Query("SELECT Name FROM T_Customer WHERE ID=?", house["Customer"]).Rows[0][0]);
                Assert.Equal(1L, Ui.Query("SELECT Kitchen FROM T_HouseFacility WHERE HouseID=?", house["ID"]).Rows[0][0]);
            }
        }

        [Fact]
        public void CustomerListAddEditQueryDelete()
        {
            using (frmMain main = Ui.StartMain())
            {
                Ui.ClickTool(main, "TBCUQueryCU");
                frmCustomerAdmin page = Ui.Page<frmCustomerAdmin>(main);
                DataGridView grid = Ui.Get<DataGridView>(page, "gvData");
                using (Ui.WhenOpen<frmCustomerNew>(f => FillHouse(f, "赵六", "越秀路2号")))
                    Ui.ClickTool(page, "TBCustomerAdd");
                Assert.Equal(new[] { "赵六" }, Column(grid, "gcPerson"));

                Select(grid, 0);
                string type = Column(grid, "gcHouseType")[0];
                // Edit loads the selected customer's house type; renaming and saving updates the
                // same grid row in place.
                using (Ui.WhenOpen<frmCustomerNew>(f => { Assert.Equal(type, Ui.Get<Control>(f, "cbHouseType").Text); Ui.SetText(f, "txtName", "赵七"); Ui.Press(f, "btnSave"); }))
                    Ui.ClickTool(page, "TBCustomerEdit");
                Assert.Equal(new[] { "赵七" }, Column(grid, "gcPerson"));

                using (Ui.WhenOpen<frmCustomerNew>(f => { Ui.Get<UltraOptionSet>(f, "rbHouseUse").CheckedIndex = 1; FillHouse(f, "周十", "越秀路3号"); }))
                    Ui.ClickTool(main, "TBCUNewCustomer");
                // The list open on the page also shows a customer added from main's ribbon.
                Assert.Equal(new[] { "赵七", "周十" }, Column(grid, "gcPerson"));

                UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(page, "ultraToolbarsManager");
                ((TextBoxTool)tools.Toolbars[0].Tools["TBCustomerTxtAddr"]).Text = "越秀";
                ((MaskedEditTool)tools.Toolbars[0].Tools["TBCustomerTxtPriceMin"]).Value = "100";
                ((MaskedEditTool)tools.Toolbars[0].Tools["TBCustomerTxtPriceMax"]).Value = "200";
                Ui.ClickTool(page, "TBCustomerQueryBtn");
                Assert.Equal(new[] { "周十" }, Column(grid, "gcPerson"));
                ((ComboBoxTool)tools.Toolbars[0].Tools["TBCustomercbPriceUnit"]).SelectedIndex = 1;
                Ui.ClickTool(page, "TBCustomerQueryBtn");
                Assert.Equal(new[] { "赵七" }, Column(grid, "gcPerson"));

                Select(grid, 0);
                using (Ui.AnswerMessage(DialogResult.Yes))
                    Ui.ClickTool(page, "TBCustomerDelete");
                Assert.Equal(new[] { "周十" }, Column(grid, "gcPerson"));
                // One customer remains, with its house and facility row: 1+1+1. Deleting a
                // customer removes the linked house and facility rows too.
                Assert.Equal(3L, Ui.Query("SELECT (SELECT COUNT(*) FROM T_House)+(SELECT COUNT(*) FROM T_HouseFacility)+(SELECT COUNT(*) FROM T_Customer)").Rows[0][0]);

                // With no row in the list, edit and delete do nothing.
                ((TextBoxTool)tools.Toolbars[0].Tools["TBCustomerTxtAddr"]).Text = "无此地址";
                Ui.ClickTool(page, "TBCustomerQueryBtn");
                // No WhenOpen handler is armed here, yet the click returns, so edit opens no form
                // when the list is empty.
                Ui.ClickTool(page, "TBCustomerEdit");
                using (Ui.AnswerMessage(DialogResult.Yes))
                    Ui.ClickTool(page, "TBCustomerDelete");
                // The count is still 3, so delete on an empty list removed nothing even with Yes
                // ready as the answer.
                Assert.Equal(3L, Ui.Query("SELECT (SELECT COUNT(*) FROM T_House)+(SELECT COUNT(*) FROM T_HouseFacility)+(SELECT COUNT(*) FROM T_Customer)").Rows[0][0]);
            }
        }

        [Fact]
        public void AddEmployee()
        {
            using (frmMain main = Ui.StartMain())
            {
                using (Ui.WhenOpen<frmEmployeeNew>(f => { Ui.SetText(f, "txtCode", "E002"); Ui.SetText(f, "txtName", "钱八"); Ui.Press(f, "btnSave"); }))
                    Ui.ClickTool(main, "TBEMPNewEMP");
                // The new employee is looked up by the code entered on the form.
                Assert.Equal("钱八", Ui.Query("SELECT Name FROM T_Employee WHERE Code='E002'").Rows[0][0]);
            }
        }

        [Fact]
        public void EmployeeListAddEditQueryDelete()
        {
            using (frmMain main = Ui.StartMain())
            {
                Ui.ClickTool(main, "TBEMPQueryEMP");
                frmEmployeeAdmin page = Ui.Page<frmEmployeeAdmin>(main);
                DataGridView grid = Ui.Get<DataGridView>(page, "gvData");
                // A new data file holds only the seeded administrator.
                Assert.Equal(new[] { "管理员" }, Column(grid, "gcName"));
                using (Ui.WhenOpen<frmEmployeeNew>(f => { Ui.SetText(f, "txtCode", "E002"); Ui.SetText(f, "txtName", "钱八"); Ui.Press(f, "btnSave"); }))
                    Ui.ClickTool(page, "TBEmployeeAdd");
                // Row order is not relied on; sorting by name length puts the two-character name
                // before the three-character one.
                Assert.Equal(new[] { "钱八", "管理员" }, Column(grid, "gcName").OrderBy(name => name.Length));

                // The new employee's row is found by name because its position in the grid is not
                // fixed.
                Select(grid, Array.IndexOf(Column(grid, "gcName"), "钱八"));
                using (Ui.WhenOpen<frmEmployeeNew>(f => { Ui.SetText(f, "txtName", "孙九"); Ui.Press(f, "btnSave"); }))
                    Ui.ClickTool(page, "TBEmployeeEdit");
                Assert.Contains("孙九", Column(grid, "gcName"));

                UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(page, "ultraToolbarsManager");
                ((TextBoxTool)tools.Toolbars[0].Tools["TBEMPTextCode"]).Text = "E002";
                Ui.ClickTool(page, "TBEMPQueryBtn");
                Assert.Equal(new[] { "孙九" }, Column(grid, "gcName"));

                Select(grid, 0);
                using (Ui.AnswerMessage(DialogResult.Yes))
                    Ui.ClickTool(page, "TBEmployeeDelete");
                // After the delete the list shows 管理员 again, so the delete reloads the list
                // without the code filter.
                Assert.Equal(new[] { "管理员" }, Column(grid, "gcName"));
            }
        }

        [Fact]
        public void ToolAndHelpButtonsReachTheStandIns()
        {
            using (frmMain main = Ui.StartMain())
            {
                // The test only checks that each tool exists under that key and that its click
                // returns without throwing.
                foreach (string key in new[] { "TBTOOLOSComputer", "TBTOOLWord", "TBTOOLExcel", "TBTOOLNotepad", "TBHPOnlineHelp", "TBHPCheckUpgrade" })
                    Ui.ClickTool(main, key);
            }
        }

        [Fact]
        public void CalendarShowsTwelveMonthsAndCloses()
        {
            using (frmMain main = Ui.StartMain())
            {
                Ui.ClickTool(main, "TBTOOLCalendar");
                // The calendar opens without WhenOpen and the click returns while it is still
                // open, so it is looked up among the open forms.
                frmSampleToolCalendar calendar = Application.OpenForms.OfType<frmSampleToolCalendar>().Single();
                UltraMonthViewMulti months = Ui.Get<UltraMonthViewMulti>(calendar, "ultraMonthViewMulti1");
                // Four columns by three rows of months make the twelve months the test name refers
                // to.
                Assert.Equal(new System.Drawing.Size(4, 3), months.MonthDimensions);
                Assert.True(months.WeekNumbersVisible);
                Ui.Press(calendar, "btnClose");
                Assert.True(calendar.IsDisposed);
            }
        }

        [Fact]
        public void ChangePassword()
        {
            using (frmMain main = Ui.StartMain())
            {
                using (Ui.WhenOpen<frmAlterPwd>(f =>
                {
                    Ui.SetText(f, "txtOldPwd", "admin");
                    Ui.SetText(f, "txtNewPwd", "secret");
                    Ui.SetText(f, "txtNewPwd2", "secret");
                    // A successful change shows a message box, which is answered with OK.
                    using (Ui.AnswerMessage(DialogResult.OK))
                        Ui.Press(f, "btnSave");
                }))
                    Ui.ClickTool(main, "TBSYSAlterPwd");
            }
            DialogResult result;
            // Logging in after main is disposed shows the new password works and the old one no
            // longer does.
            Ui.Login("admin", "secret", out result);
            Assert.Equal(DialogResult.OK, result);
            Ui.Login("admin", "admin", out result);
            Assert.NotEqual(DialogResult.OK, result);
        }

        [Fact]
        public void UsersListAddEdit()
        {
            using (frmMain main = Ui.StartMain())
            {
                string[] accounts = null, states = null;
                using (Ui.WhenOpen<frmUserAdmin>(f =>
                {
                    // The nested handler works because the outer handler runs on a timer tick
                    // inside the user admin dialog's message loop.
                    using (Ui.WhenOpen<frmUserAdd>(add => { Ui.SetText(add, "txtAccount", "clerk"); Ui.SetText(add, "txtPassword", "pw"); Ui.Press(add, "btnSave"); }))
                        Ui.Press(f, "btnUserAdd");
                    DataGridView grid = Ui.Get<DataGridView>(f, "gvUser");
                    // Row 1 is the new account, after the seeded admin in row 0.
                    Select(grid, 1);
                    using (Ui.WhenOpen<frmUserAdd>(add => { Assert.Equal("clerk", Ui.Get<Control>(add, "txtAccount").Text); Ui.Get<UltraOptionSet>(add, "rbState").CheckedIndex = 1; Ui.Press(add, "btnSave"); }))
                        Ui.Press(f, "btnUserEdit");
                    accounts = Column(grid, "gvUserAccount");
                    states = Column(grid, "gvUserState");
                    // Closing the admin dialog lets the ribbon click return; the grid is read
                    // before the close.
                    f.Close();
                }))
                    Ui.ClickTool(main, "TBSYSUserAdmin");
                Assert.Equal(new[] { "admin", "clerk" }, accounts);
                Assert.Equal(new[] { "启用", "禁用 " }, states);
            }
            DialogResult result;
            // The second option of the state set disables the account, so its login is refused
            // with this message.
            Assert.Equal("该用户已被禁用！", Ui.Login("clerk", "pw", out result));
        }

        [Fact]
        public void BaseDataAddRenameDelete()
        {
            using (frmMain main = Ui.StartMain())
            {
                string[] items = null;
                using (Ui.WhenOpen<frmBaseInfo>(f =>
                {
                    DataGridView classes = Ui.Get<DataGridView>(f, "gvClass");
                    DataGridView data = Ui.Get<DataGridView>(f, "gvData");
                    // The fifth class is selected; its items are the house types that the house
                    // form lists below.
                    classes.CurrentCell = classes.Rows[4].Cells["gvClassName"];
                    using (Ui.WhenOpen<frmBaseInfoAdd>(add => { Ui.SetText(add, "txtName", "厂房"); Ui.Press(add, "btnSave"); }))
                        Ui.Press(f, "btnAdd");
                    // Editing the first item renames it in place, and the new item is appended
                    // last.
                    data.CurrentCell = data.Rows[0].Cells["gvDataName"];
                    using (Ui.WhenOpen<frmBaseInfoAdd>(add => { Ui.SetText(add, "txtName", "平房"); Ui.Press(add, "btnSave"); }))
                        Ui.Press(f, "btnAlter");
                    // The items are read before the delete, so the list still includes the second
                    // entry that btnDel removes next.
                    items = Column(data, "gvDataName");
                    data.CurrentCell = data.Rows[1].Cells["gvDataName"];
                    Ui.Press(f, "btnDel");
                    f.Close();
                }))
                    Ui.ClickTool(main, "TBSYSBaseInfo");
                Assert.Equal(new[] { "平房", "公寓", "别墅", "商铺", "厂房" }, items);
                string[] types = null;
                using (Ui.WhenOpen<frmHouseNew>(f => { types = Ui.Get<UltraComboEditor>(f, "cbHouseType").Items.Select(i => i.DisplayText).ToArray(); Ui.Press(f, "btnCancel"); }))
                    Ui.ClickTool(main, "TBHSNewHS");
                // The house type combo lists the class's items without the deleted entry, so the
                // edits reach the house form.
                Assert.Equal(new[] { "平房", "别墅", "商铺", "厂房" }, types);
            }
        }

        [Fact]
        public void AboutAndFeedbackDialogs()
        {
            using (frmMain main = Ui.StartMain())
            {
                string about = null, feedback = null;
                using (Ui.WhenOpen<frmAbout>(f => { about = Ui.Get<Control>(f, "lblInfo").Text; Ui.Press(f, "btnClose"); }))
                    Ui.ClickTool(main, "TBHPAboutUS");
                using (Ui.WhenOpen<frmFeedback>(f => { feedback = f.Text; Ui.Press(f, "btnClose"); }))
                    Ui.ClickTool(main, "TBHPFeedback");
                // The about text carries the version, and the feedback dialog is identified by its
                // caption.
                Assert.Contains("V1.0", about);
                Assert.Equal("问题反馈", feedback);
            }
        }

        [Fact]
        public void EveryExitClosesMain()
        {
            foreach (string key in new[] { "TBHSExit", "TBCUExit", "TBEMPExit", "TBSYSExit", "TBHPExit" })
            {
                // A separate main is started for each key; it is not disposed by the test, because
                // the check is that the exit tool itself disposed it.
                frmMain main = Ui.StartMain();
                Ui.ClickTool(main, key);
                Assert.True(main.IsDisposed, key);
            }
        }
    }
}
