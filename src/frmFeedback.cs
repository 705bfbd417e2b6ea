/*
 * Form whose constructor only builds its designer layout; it has no behaviour of its own.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmFeedback : Form
    {
        public frmFeedback()
        {
            // 问题反馈对话框。
            InitializeComponent();
        }
    }
}
