/*
 * Borderless start page that, once loaded, shows the employee name that frmLogin stored in
 * GlobalParams.employee.
 */
using System;
using System.Windows.Forms;

namespace HouseAgentCS
{
    /// <summary>
    /// 首页（工作台），由主窗体 PanelMain 承载。
    /// </summary>
    public partial class frmIndex : Form
    {
        public frmIndex()
        {
            InitializeComponent();
        }

        private void frmIndex_Load(object sender, EventArgs e)
        {
            lblEmployee.Text = "当前用户：" + GlobalParams.employee;
        }
    }
}
