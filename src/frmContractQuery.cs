/*
 * Declares an empty query form: its setup only creates a component container, sets font-based
 * scaling and sets the title, and Dispose releases that container with the form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HouseAgentCS
{
    public class frmContractQuery : Form
    {
        private IContainer components;

        public frmContractQuery()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "frmContractQuery";

        }
    }
}
