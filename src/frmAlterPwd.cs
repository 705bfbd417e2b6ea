/*
 * Checks the old password against the logged-in user's T_User row, then checks that both new
 * entries match, and only then writes the new password and closes with OK.
 */
using System;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 修改当前登录用户的密码。
    /// </summary>
    public partial class frmAlterPwd : Form
    {
        public frmAlterPwd()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SQLAssistant.Execute("SELECT ID FROM T_User WHERE ID=? AND Password=?", GlobalParams.userID, txtOldPwd.Text).Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("原密码错误！", "友情提示");
                return;
            }
            if (txtNewPwd.Text != txtNewPwd2.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！", "友情提示");
                return;
            }
            SQLAssistant.ExecuteNonQuery("UPDATE T_User SET Password=? WHERE ID=?", txtNewPwd.Text, GlobalParams.userID);
            MessageBox.Show("密码修改成功！", "友情提示");
            // Setting DialogResult closes the dialog; after a failed check it stays open for
            // another try.
            this.DialogResult = DialogResult.OK;
        }
    }
}
