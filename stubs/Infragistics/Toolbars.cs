// Stand-in for the Infragistics WinForms control suite (Infragistics.Win.UltraWinToolbars): the
// toolbars manager draws its toolbars and ribbon into the top dock area with Windows Forms tool strips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum FileMenuStyle { Default, None }
    public enum GrabHandleStyle { Default, None, ResizableWithoutCaption }
    public enum MenuAnimationStyle { Default, Slide, SlideRightBottom }
    public enum RibbonToolSize { Default, Large }
    [Flags]
    public enum RuntimeCustomizationOptions { None = 0, AllowHiding = 2, AllowAllCustomizations = 6 }
    public enum ToolDisplayStyle { Default, ImageAndText, TextOnlyAlways, TextOnlyInMenus }
    public enum ToolbarStyle { Default, Office2007 }

    public static class Resources
    {
        public static readonly Infragistics.Shared.ResourceCustomizer Customizer = new Infragistics.Shared.ResourceCustomizer();
    }

    public class SharedProps
    {
        private readonly AppearanceSet appearancesSmall = new AppearanceSet();
        private readonly AppearanceSet appearancesLarge = new AppearanceSet();

        public SharedProps()
        {
            Visible = true;
        }

        public string Caption { get; set; }
        public bool Visible { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public AppearanceSet AppearancesSmall { get { return appearancesSmall; } }
        public AppearanceSet AppearancesLarge { get { return appearancesLarge; } }
    }

    public class InstanceProps
    {
        private readonly AppearanceSet appearancesSmall = new AppearanceSet();

        public AppearanceSet AppearancesSmall { get { return appearancesSmall; } }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public bool IsFirstInGroup { get; set; }
        /// <summary>
        /// Instance display style, width and minimum ribbon size are stored but not applied when a
        /// tool's strip item is made.
        /// </summary>
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
        public int Width { get; set; }
    }

    /// <summary>
    /// A tool by key. The one in the manager's Tools is the root; the instances placed on toolbars,
    /// ribbon groups and the application menu show and share the root's caption, visibility and value.
    /// </summary>
    public abstract class ToolBase
    {
        private readonly SharedProps sharedProps = new SharedProps();
        private readonly InstanceProps instanceProps = new InstanceProps();
        internal UltraToolbarsManager Manager;

        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public SharedProps SharedPropsInternal { get { return sharedProps; } }
        public InstanceProps InstanceProps { get { return instanceProps; } }

        internal ToolBase Root
        {
            get
            {
                ToolBase root = Manager == null ? null : Manager.Tools[Key];
                return root ?? this;
            }
        }

        internal int ShownWidth
        {
            get { return Root.SharedPropsInternal.Width > 0 ? Root.SharedPropsInternal.Width : 100; }
        }

        /// <summary>The strip item that shows this tool.</summary>
        internal abstract ToolStripItem CreateItem();

        /// <summary>
        /// A hosted text box or combo is disposed with its form; left to the finalizer, Mono would lay it
        /// out from the finalizer thread, after the display may be gone.
        /// </summary>
        internal static T Hosted<T>(T item) where T : ToolStripControlHost
        {
            GC.SuppressFinalize(item);
            GC.SuppressFinalize(item.Control);
            return item;
        }

        /// <summary>A hosted, bordered text box kept at least the tool's width wide.</summary>
        internal static ToolStripTextBox TextBox(string key, int width)
        {
            ToolStripTextBox box = Hosted(new ToolStripTextBox(key));
            box.BorderStyle = BorderStyle.FixedSingle;
            box.TextBox.MinimumSize = new System.Drawing.Size(width, 0);
            return box;
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }

        internal override ToolStripItem CreateItem()
        {
            ToolStripButton button = new ToolStripButton(Root.SharedPropsInternal.Caption ?? Key);
            button.Name = Key;
            button.Click += delegate { Manager.OnToolClick(this); };
            return button;
        }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }

        internal override ToolStripItem CreateItem()
        {
            ToolStripLabel label = new ToolStripLabel(Root.SharedPropsInternal.Caption);
            label.Name = Key;
            return label;
        }
    }

    public class TextBoxTool : ToolBase
    {
        private ToolStripTextBox box;

        public TextBoxTool(string key) : base(key) { }

        private ToolStripTextBox Box
        {
            get
            {
                TextBoxTool root = (TextBoxTool)Root;
                if (root.box == null)
                {
                    root.box = TextBox(Key, ShownWidth);
                }
                return root.box;
            }
        }

        public string Text { get { return Box.Text; } set { Box.Text = value; } }

        internal override ToolStripItem CreateItem()
        {
            return Box;
        }
    }

    /// <summary>Value is null while the box is empty, else the number typed.</summary>
    public class MaskedEditTool : ToolBase
    {
        private ToolStripTextBox box;

        public MaskedEditTool(string key) : base(key) { }

        /// <summary>
        /// MaskInput and PromptChar are stored but not applied, so the box takes any text, while
        /// the real tool masks input. Value is null unless the trimmed text parses as an
        /// invariant-culture number.
        /// </summary>
        public string MaskInput { get; set; }
        public char PromptChar { get; set; }

        private ToolStripTextBox Box
        {
            get
            {
                MaskedEditTool root = (MaskedEditTool)Root;
                if (root.box == null)
                {
                    root.box = TextBox(Key, ShownWidth);
                }
                return root.box;
            }
        }

        public object Value
        {
            get
            {
                decimal number;
                if (decimal.TryParse(Box.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                    return number;
                return null;
            }
            set { Box.Text = value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        internal override ToolStripItem CreateItem()
        {
            return Box;
        }
    }

    public class ComboBoxTool : ToolBase
    {
        private ValueList valueList = new ValueList();
        private ToolStripComboBox box;

        public ComboBoxTool(string key) : base(key) { }

        public ValueList ValueList
        {
            get { return ((ComboBoxTool)Root).valueList; }
            set { ((ComboBoxTool)Root).valueList = value; }
        }

        private ToolStripComboBox Box
        {
            get
            {
                ComboBoxTool root = (ComboBoxTool)Root;
                if (root.box == null)
                {
                    ToolStripComboBox box = Hosted(new ToolStripComboBox(Key));
                    box.DropDownStyle = ComboBoxStyle.DropDownList;
                    box.Width = ShownWidth;
                    ValueListItemsCollection items = root.valueList.ValueListItems;
                    box.Items.AddRange(items.ToArray());
                    items.Changed += delegate { for (int i = box.Items.Count; i < items.Count; i++) box.Items.Add(items[i]); };
                    root.box = box;
                }
                return root.box;
            }
        }

        public int SelectedIndex { get { return Box.SelectedIndex; } set { Box.SelectedIndex = value; } }

        internal override ToolStripItem CreateItem()
        {
            return Box;
        }
    }

    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key]
        {
            get { return Find(tool => tool.Key == key); }
        }
    }

    public class ToolbarSettings
    {
        /// <summary>
        /// These toolbar settings are only stored and change nothing drawn.
        /// </summary>
        public UIElementBorderStyle BorderStyleDocked { get; set; }
        public TextPlacement CaptionPlacement { get; set; }
        public GrabHandleStyle GrabHandleStyle { get; set; }
        public Appearance ToolAppearance { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
        public int ToolSpacing { get; set; }
    }

    public class UltraToolbar
    {
        private readonly ToolsCollection tools = new ToolsCollection();
        private readonly ToolbarSettings settings = new ToolbarSettings();

        public UltraToolbar(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public ToolsCollection NonInheritedTools { get { return tools; } }
        public ToolsCollection Tools { get { return tools; } }
        public ToolbarSettings Settings { get { return settings; } }
    }

    public class RibbonGroup
    {
        private readonly ToolsCollection tools = new ToolsCollection();

        public RibbonGroup(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public string Caption { get; set; }
        public ToolsCollection Tools { get { return tools; } }
    }

    public class RibbonTab
    {
        private readonly List<RibbonGroup> groups = new List<RibbonGroup>();

        public RibbonTab(string key)
        {
            Key = key;
            Visible = true;
        }

        public string Key { get; private set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public List<RibbonGroup> Groups { get { return groups; } }
    }

    public class ToolAreaSettings
    {
        public DefaultableBoolean ShowIconArea { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class ApplicationMenuArea
    {
        private readonly ToolsCollection tools = new ToolsCollection();
        private readonly ToolAreaSettings settings = new ToolAreaSettings();

        public int MaxWidth { get; set; }
        public int MinWidth { get; set; }
        public ToolsCollection NonInheritedTools { get { return tools; } }
        public ToolAreaSettings Settings { get { return settings; } }
    }

    public class ApplicationMenu
    {
        private readonly ApplicationMenuArea left = new ApplicationMenuArea();
        private readonly ApplicationMenuArea right = new ApplicationMenuArea();

        public ApplicationMenuArea ToolAreaLeft { get { return left; } }
        public ApplicationMenuArea ToolAreaRight { get { return right; } }
    }

    public class Ribbon
    {
        private readonly ApplicationMenu applicationMenu = new ApplicationMenu();
        private readonly List<RibbonTab> tabs = new List<RibbonTab>();

        public ApplicationMenu ApplicationMenu { get { return applicationMenu; } }
        public string Caption { get; set; }
        public FileMenuStyle FileMenuStyle { get; set; }
        public List<RibbonTab> NonInheritedRibbonTabs { get { return tabs; } }
        public bool Visible { get; set; }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>Docks to the side of the manager's container that DockedPosition names.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager manager;

        /// <summary>
        /// InitialResizeAreaExtent is only stored. DockedPosition does nothing here beyond setting
        /// Dock.
        /// </summary>
        public int InitialResizeAreaExtent { get; set; }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set { manager = value; manager.DockAreas.Add(this); }
        }
    }

    /// <summary>At EndInit, draws the ribbon (application menu and visible tabs) and each toolbar into the top dock area.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly ToolsCollection tools = new ToolsCollection();
        private readonly List<UltraToolbar> toolbars = new List<UltraToolbar>();
        private readonly Ribbon ribbon = new Ribbon();
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public event ToolClickEventHandler ToolClick;

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// These manager settings are only stored, so this stub offers none of the runtime
        /// customization or menu animation the real manager does.
        /// </summary>
        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public MenuAnimationStyle MenuAnimationStyle { get; set; }
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public ToolbarStyle Style { get; set; }
        public Ribbon Ribbon { get { return ribbon; } }
        public ToolsCollection Tools { get { return tools; } }
        public List<UltraToolbar> Toolbars { get { return toolbars; } }

        internal void OnToolClick(ToolBase tool)
        {
            if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(tool));
        }

        public void BeginInit() { }

        /// <summary>
        /// Every toolbar is drawn into the Top dock area, whatever its DockedRow, DockedColumn or
        /// the other dock areas say, and nothing is drawn when there is no Top area. Drawing
        /// happens only here, so tools, captions or visibility changed after EndInit are not
        /// redrawn, unlike the real manager, which keeps its toolbars in step with such changes.
        /// </summary>
        public void EndInit()
        {
            UltraToolbarsDockArea top = DockAreas.Find(area => area.DockedPosition == DockedPosition.Top);
            if (top == null) return;
            top.Controls.Clear();
            if (ribbon.Visible)
            {
                // The ribbon is reduced to a tool strip with one drop-down holding the application
                // menu's right-hand tools, then its left-hand ones, and a 70-pixel tab control
                // with one tool strip per visible tab. Group captions are not shown, and a tab's
                // groups run together on one strip.
                ToolStrip menu = new ToolStrip();
                ToolStripDropDownButton menuButton = new ToolStripDropDownButton(ribbon.Caption);
                AddTools(menuButton.DropDownItems, ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools);
                AddTools(menuButton.DropDownItems, ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools);
                menu.Items.Add(menuButton);
                Show(top, menu);

                TabControl tabs = new TabControl();
                tabs.Height = 70;
                foreach (RibbonTab tab in ribbon.NonInheritedRibbonTabs)
                {
                    if (!tab.Visible) continue;
                    TabPage page = new TabPage(tab.Caption);
                    page.Name = tab.Key;
                    ToolStrip strip = new ToolStrip();
                    strip.GripStyle = ToolStripGripStyle.Hidden;
                    strip.Dock = DockStyle.Fill;
                    foreach (RibbonGroup group in tab.Groups) AddTools(strip.Items, group.Tools);
                    page.Controls.Add(strip);
                    tabs.TabPages.Add(page);
                }
                Show(top, tabs);
            }
            foreach (UltraToolbar toolbar in toolbars)
            {
                ToolStrip strip = new ToolStrip();
                strip.Name = toolbar.Key;
                strip.GripStyle = ToolStripGripStyle.Hidden;
                AddTools(strip.Items, toolbar.Tools);
                Show(top, strip);
            }
            int height = 0;
            foreach (Control control in top.Controls) height += control.Height;
            top.Height = height;
        }

        private static void Show(Control area, Control control)
        {
            control.Dock = DockStyle.Top;
            area.Controls.Add(control);
            control.BringToFront();
        }

        private void AddTools(ToolStripItemCollection items, ToolsCollection instances)
        {
            foreach (ToolBase tool in instances)
            {
                tool.Manager = this;
                if (!tool.Root.SharedPropsInternal.Visible) continue;
                if (tool.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(tool.CreateItem());
            }
        }
    }
}
