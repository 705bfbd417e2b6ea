/*
 * Dialog showing program name and version; closing returns OK.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            // 关于对话框：程序名称与版本。
            InitializeComponent();
        }
    }
}
