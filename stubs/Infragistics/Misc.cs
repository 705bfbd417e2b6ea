// Stand-in for the Infragistics WinForms control suite (Infragistics.Win.Misc): buttons, labels,
// panels, expandable group boxes and the splitter, each a plain Windows Forms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, RoundedSoft }
    public enum GroupBoxViewStyle { Default, Office2003 }

    public class UltraButton : Button, ISupportInitialize
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraLabel : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel whose children sit in the inner ClientArea panel.</summary>
    public class UltraPanel : Panel, ISupportInitialize
    {
        private readonly Panel clientArea = new Panel();

        public UltraPanel()
        {
            clientArea.Dock = DockStyle.Fill;
            Controls.Add(clientArea);
        }

        public Panel ClientArea { get { return clientArea; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    /// <summary>A group box that shrinks to its header while not Expanded.</summary>
    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        private bool expanded = true;

        public event EventHandler ExpandedStateChanged;

        /// <summary>
        /// Border, header and view styles are only stored here and change nothing drawn.
        /// </summary>
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle HeaderBorderStyle { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public Size ExpandedSize { get; set; }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                Height = value ? ExpandedSize.Height : Font.Height + 6;
                if (ExpandedStateChanged != null) ExpandedStateChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraSplitter : Splitter
    {
        /// <summary>
        /// The appearances, ButtonExtent and RestoreExtent are only stored. This stub draws no
        /// collapse button, unlike the real splitter.
        /// </summary>
        public Appearance Appearance { get; set; }
        public Appearance ButtonAppearance { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public int ButtonExtent { get; set; }
        public int RestoreExtent { get; set; }
    }
}
