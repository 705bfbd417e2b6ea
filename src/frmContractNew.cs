/*
 * Empty dialog form, centered on screen and kept off the taskbar; construction only applies its
 * designer settings.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmContractNew : Form
    {
        public frmContractNew()
        {
            InitializeComponent();
        }
    }
}
