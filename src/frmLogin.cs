/*
 * On a matching account and password, stores the user ID, employee name and login time in
 * GlobalParams for other forms, then closes with DialogResult.OK; cancelling is left to
 * btnCancel's DialogResult.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 登录窗体：核对账号和密码，禁用（State=1）的账号不能登录。
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The two typed texts fill the ? placeholders in order; the join needs a T_Employee
            // row for the user's Employee.
            DataSet ds = SQLAssistant.Execute("SELECT a.ID,a.State,b.Name FROM T_User a,T_Employee b WHERE a.Employee=b.ID AND a.Account=? AND a.Password=?",
                txtAccount.Text, txtPassword.Text);
            // No row leaves the form open so the user can try again.
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误！", "友情提示");
                return;
            }
            // If several rows match, only the first is used.
            DataRow row = ds.Tables[0].Rows[0];
            if (row["State"].ToString() == "1")
            {
                MessageBox.Show("该用户已被禁用！", "友情提示");
                return;
            }
            GlobalParams.userID = row["ID"].ToString();
            GlobalParams.employee = row["Name"].ToString();
            GlobalParams.loginTime = DateTime.Now.ToString();
            this.DialogResult = DialogResult.OK;
        }
    }
}
