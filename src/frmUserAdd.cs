/*
 * One dialog both adds and edits users. The caller calls TransferWinFormValue before showing it,
 * which loads the employee and group lists and preloads the fields. btnSave_Click then writes
 * T_User and T_UserGroup in one call and closes with OK. An empty UserID selects insert, otherwise
 * update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 新增或修改用户：账号、密码、所属员工、权限组和是否禁用（State 1 禁用，0 启用）。
    /// </summary>
    public partial class frmUserAdd : Form
    {
        /// <summary>
        /// Empty means a new user; only TransferWinFormValue changes it.
        /// </summary>
        private string UserID = "";

        public frmUserAdd()
        {
            InitializeComponent();
        }

        /// <summary>参数依次为标题、用户 ID、密码、账号、员工姓名、权限组名称、状态文字；ID 为空时新增。</summary>
        public void TransferWinFormValue(string strName, string strUserID, string strPassword, string strAccount, string strEmployee, string strGroup, string strState)
        {
            // Each item keeps the ID as its data value and the name as its display text, which
            // btnSave_Click later reads back.
            DataSet ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbEmployee.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Group");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbGroup.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }

            this.Text = strName;
            UserID = strUserID;
            txtAccount.Text = strAccount;
            txtPassword.Text = strPassword;
            // When FindString gives -1, the first item is selected, or none (-1) if the list is
            // empty.
            int index = cbEmployee.FindString(strEmployee);
            cbEmployee.SelectedIndex = index != -1 ? index : (cbEmployee.Items.Count > 0 ? 0 : -1);
            index = cbGroup.FindString(strGroup);
            cbGroup.SelectedIndex = index != -1 ? index : (cbGroup.Items.Count > 0 ? 0 : -1);
            // Only the exact text 禁用 after trimming selects index 1 (data value "1", disabled);
            // anything else, blank included, selects 启用. strState must not be null.
            rbState.CheckedIndex = strState.Trim() == "禁用" ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With no selection in either list nothing is saved and the dialog stays open.
            if (cbEmployee.SelectedItem == null || cbGroup.SelectedItem == null)
                return;
            string employee = cbEmployee.SelectedItem.DataValue.ToString();
            string group = cbGroup.SelectedItem.DataValue.ToString();
            // Insert: the five values fill the ? marks in order, with CheckedIndex 0 or 1 as
            // State, and the T_UserGroup row takes @@IDENTITY, the ID just generated for T_User.
            // Update: seven values in order, with UserID given twice, once per statement.
            if (UserID == "")
                SQLAssistant.ExecuteNonQuery("INSERT INTO T_User(Account,Password,Employee,State) VALUES(?,?,?,?);" +
                    "INSERT INTO T_UserGroup(UserID,GroupID) VALUES(@@IDENTITY,?)",
                    txtAccount.Text, txtPassword.Text, employee, rbState.CheckedIndex, group);
            else
                SQLAssistant.ExecuteNonQuery("UPDATE T_User SET Account=?,Password=?,Employee=?,State=? WHERE ID=?;" +
                    "UPDATE T_UserGroup SET GroupID=? WHERE UserID=?",
                    txtAccount.Text, txtPassword.Text, employee, rbState.CheckedIndex, UserID, group, UserID);
            // Reached only after the write. Cancel closes through btnCancel without writing
            // anything.
            this.DialogResult = DialogResult.OK;
        }
    }
}
