/*
 * Fixed-size dialog with no controls, built only by InitializeComponent.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmContractTemplate : Form
    {
        public frmContractTemplate()
        {
            // 合同模板对话框（模块未完成）。
            InitializeComponent();
        }
    }
}
