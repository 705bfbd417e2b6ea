/*
 * Lets the user add a new T_Employee row or edit an existing one. The caller calls
 * TransferWinFormValue after construction: it fills the sex, marital and degree combos from
 * T_BaseDetail and, when given a non-empty ID, keeps it in EmployeeID and copies the first row of
 * the supplied table into the editors. Saving then builds an INSERT when EmployeeID is still
 * empty, or an UPDATE of that ID otherwise, escaping free text through SqlText, and closes the
 * form. The Save and Cancel buttons carry OK and Cancel dialog results, so a caller using
 * ShowDialog can tell which one closed it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace HouseAgentCS
{
    /// <summary>
    /// 零售代理系统 - 增加新员工（frmEmployeeNew.cs）
    ///     版本:V1.0
    /// </summary>
    public partial class frmEmployeeNew : Form
    {
        //声明变量
        private String EmployeeID = "";

        //构造函数 
        public frmEmployeeNew()
        {
            InitializeComponent();
        }
        private void frmEmployeeNew_Load(object sender, EventArgs e)
        {

        }

        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // Null text becomes an empty string, so the concatenated SQL still gets an empty
            // quoted literal.
            if (value == null) return "";
            // Doubling each single quote keeps the text inside its SQL string literal, e.g. O'Neil
            // becomes O''Neil.
            return value.Replace("'", "''");
        }

        //保存数据
        private void btnSave_Click(object sender, EventArgs e)
        {
            string SQL = "";

            // EmployeeID stays empty unless TransferWinFormValue was given an ID, so empty means a
            // new record.
            if (EmployeeID == "")
            { //添加新员工
                // Text fields go between quotes, while the three combo data values are written
                // unquoted; dates use ToShortDateString, so their text follows the current
                // culture's short date format.
                SQL = "INSERT INTO T_Employee(" +
                    "Code," +
                    "Name," +
                    "Sex," +
                    "IDCard," +
                    "Degree," +
                    "Marital," +
                    "Telephone," +
                    "MSN," +
                    "QQ," +
                    "BirthDate," +
                    "NativePlace," +
                    "EnterDate," +
                    "Addr," +
                    "[Memo]" +
                    ")VALUES('" +
                    SqlText(txtCode.Text) + "','" +
                    SqlText(txtName.Text) + "'," +
                    cbSex.SelectedItem.DataValue.ToString() + ",'" +
                    SqlText(txtIDCard.Text) + "'," +
                    cbDegree.SelectedItem.DataValue.ToString() + "," +
                    cbMarital.SelectedItem.DataValue.ToString() + ",'" +
                    SqlText(txtTele.Text) + "','" +
                    SqlText(txtMSN.Text) + "','" +
                    SqlText(txtQQ.Text) + "','" +
                    dtBirthDate.DateTime.ToShortDateString() + "','" +
                    SqlText(txtNativePlace.Text) + "','" +
                    dtEnterDate.DateTime.ToShortDateString() + "','" +
                    SqlText(txtAddress.Text) + "','" +
                    SqlText(txtMemo.Text) + "'" +
                    ");";
                DBAssistant.SQLAssistant.ExecuteNonQuery(SQL);
            }
            else
            {//修改员工
                // Same column handling as the insert, applied to rows whose ID equals the value
                // stored by TransferWinFormValue.
                SQL = "UPDATE T_Employee SET " +
                 "Code='" + SqlText(txtCode.Text) + "'," +
                 "Name='" + SqlText(txtName.Text) + "'," +
                 "Sex=" + cbSex.SelectedItem.DataValue.ToString() + "," +
                 "IDCard='" + SqlText(txtIDCard.Text) + "'," +
                 "Degree=" + cbDegree.SelectedItem.DataValue.ToString() + "," +
                 "Marital=" + cbMarital.SelectedItem.DataValue.ToString() + "," +
                 "Telephone='" + SqlText(txtTele.Text) + "'," +
                 "MSN='" + SqlText(txtMSN.Text) + "'," +
                 "QQ='" + SqlText(txtQQ.Text) + "'," +
                 "BirthDate='" + dtBirthDate.DateTime.ToShortDateString() + "'," +
                 "NativePlace='" + SqlText(txtNativePlace.Text) + "'," +
                 "EnterDate='" + dtEnterDate.DateTime.ToShortDateString() + "'," +
                 "Addr='" + SqlText(txtAddress.Text) + "'," +
                 "[Memo]='" + SqlText(txtMemo.Text) + "' " +
                 "WHERE ID=" + EmployeeID;
                //执行语句
                DBAssistant.SQLAssistant.ExecuteNonQuery(SQL);
            }

            //回到主窗体
            this.Close();
        }

        //从主窗体获取值
        public void TransferWinFormValue(String strName, String strEmployeeID, DataTable dtEmployee)
        {
            //用数据基础类获取数据表，加载性别
            DataSet ds = DBAssistant.SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=2 order by COrder");
            // Rows come back ordered by COrder, so items appear in that order; each item keeps ID
            // as its data value, which Save writes, and Name as its shown text.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbSex.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }

            //加载婚姻状况
            ds = DBAssistant.SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=1 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbMarital.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }
            //用数据基础类获取数据表，加载学历
            ds = DBAssistant.SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=3 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbDegree.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }

            // Holds each combo lookup result in turn below.
            int nCurrent = 0;   //当前选择项

            //鉴别:新员工
            this.Text = strName;
            // Only this editing path reads dtEmployee, and it reads only its first row.
            if (strEmployeeID != "")
            { //修改员工
                EmployeeID = strEmployeeID;
                //装入各种信息
                txtCode.Text = dtEmployee.Rows[0]["Code"].ToString();
                txtName.Text = dtEmployee.Rows[0]["Name"].ToString();

                // FindString gives the index of a matching item or -1; on -1 the selection is left
                // as it was.
                nCurrent = cbSex.FindString(dtEmployee.Rows[0]["Sex"].ToString());
                if (nCurrent != -1) cbSex.SelectedIndex = nCurrent;

                txtIDCard.Text = dtEmployee.Rows[0]["IDCard"].ToString();
                nCurrent = cbDegree.FindString(dtEmployee.Rows[0]["Degree"].ToString());
                if (nCurrent != -1) cbDegree.SelectedIndex = nCurrent;

                nCurrent = cbMarital.FindString(dtEmployee.Rows[0]["Marital"].ToString());
                if (nCurrent != -1) cbMarital.SelectedIndex = nCurrent;

                txtTele.Text = dtEmployee.Rows[0]["Telephone"].ToString();
                txtMSN.Text = dtEmployee.Rows[0]["MSN"].ToString();
                txtQQ.Text = dtEmployee.Rows[0]["QQ"].ToString();

                // DBNull.ToString gives an empty string, so a missing date is skipped and the
                // editor keeps its default instead of reaching Convert.ToDateTime.
                if (!String.IsNullOrEmpty(dtEmployee.Rows[0]["BirthDate"].ToString()))
                    dtBirthDate.DateTime = Convert.ToDateTime(dtEmployee.Rows[0]["BirthDate"].ToString());

                txtNativePlace.Text = dtEmployee.Rows[0]["NativePlace"].ToString();
                if (!String.IsNullOrEmpty(dtEmployee.Rows[0]["EnterDate"].ToString()))
                    dtEnterDate.DateTime=Convert.ToDateTime(dtEmployee.Rows[0]["EnterDate"].ToString());
                
                txtAddress.Text = dtEmployee.Rows[0]["Addr"].ToString();
                txtMemo.Text = dtEmployee.Rows[0]["Memo"].ToString();
            }
            else
            { //增加员工
                // A new record starts with the first item of each non-empty list selected, so Save
                // has a selected item to read.
                if (cbSex.Items.Count > 0)
                    cbSex.SelectedIndex = 0;

                if (cbMarital.Items.Count > 0)
                    cbMarital.SelectedIndex = 0;

                if (cbDegree.Items.Count > 0)
                    cbDegree.SelectedIndex = 0;
            }
        }

        //不保存退出
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel's DialogResult is Cancel, so the form closes reporting Cancel and nothing
            // is written.
            this.Close();
        }

    }
}
