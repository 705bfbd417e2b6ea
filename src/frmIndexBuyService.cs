/*
 * Static dialog: its close button returns DialogResult.OK without any handler code.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmIndexBuyService : Form
    {
        public frmIndexBuyService()
        {
            // 有偿服务说明对话框。
            InitializeComponent();
        }
    }
}
