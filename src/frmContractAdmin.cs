/*
 * Borderless grid-and-toolbar form with no control box; construction only builds its designer
 * layout.
 */
using System.Windows.Forms;

namespace HouseAgentCS
{
    public partial class frmContractAdmin : Form
    {
        public frmContractAdmin()
        {
            InitializeComponent();
        }
    }
}
