/*
 * Borderless form with no control box or controls, built only by InitializeComponent.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmCallAdmin : Form
    {
        public frmCallAdmin()
        {
            // 跟进查询页面（模块未完成），由主窗体 PanelMain 承载。
            InitializeComponent();
        }
    }
}
