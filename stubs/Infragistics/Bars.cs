// Stand-in for the Infragistics WinForms control suite (Infragistics.Win.UltraWinStatusBar,
// UltraWinExplorerBar and UltraWinSchedule): the status bar, the side bar and the month view,
// drawn with plain Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>The small and large appearances of a tool or an explorer-bar item.</summary>
    public class AppearanceSet
    {
        public Appearance Appearance { get; set; }
        public Appearance AppearanceOnToolbar { get; set; }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusPanel
    {
        internal readonly Label Label = new Label();

        public UltraStatusPanel()
        {
            Label.AutoSize = true;
            Label.TextAlign = ContentAlignment.MiddleLeft;
        }

        public Appearance Appearance { get; set; }
        public string Text { get { return Label.Text; } set { Label.Text = value; } }
        public int Width { get { return Label.MinimumSize.Width; } set { Label.MinimumSize = new Size(value, 20); } }
    }

    public class UltraStatusPanelsCollection : List<UltraStatusPanel>
    {
        private readonly Control owner;

        internal UltraStatusPanelsCollection(Control owner)
        {
            this.owner = owner;
        }

        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel panel in panels)
            {
                Add(panel);
                // Only ForeColor is taken from Appearance, and only once here; later changes to
                // Appearance are not shown, unlike Infragistics, which applies appearance changes
                // to a panel live.
                if (panel.Appearance != null && panel.Appearance.ForeColor != Color.Empty)
                    panel.Label.ForeColor = panel.Appearance.ForeColor;
                owner.Controls.Add(panel.Label);
            }
        }
    }

    /// <summary>Docks at the bottom and shows its panels left to right.</summary>
    public class UltraStatusBar : FlowLayoutPanel, ISupportInitialize
    {
        private readonly UltraStatusPanelsCollection panels;

        public UltraStatusBar()
        {
            panels = new UltraStatusPanelsCollection(this);
            Dock = DockStyle.Bottom;
            WrapContents = false;
        }

        public UltraStatusPanelsCollection Panels { get { return panels; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum AutoScrollStyle { Default, Conditional }
    public enum GroupStyle { Default, SmallImagesWithText }
    public enum ItemStyle { Default, Button }
    public enum UltraExplorerBarStyle { Default, Toolbox }
    public enum UltraExplorerBarViewStyle { Default, Office2007 }

    public static class Resources
    {
        public static readonly Infragistics.Shared.ResourceCustomizer Customizer = new Infragistics.Shared.ResourceCustomizer();
    }

    public class ExplorerBarSettings
    {
        private readonly AppearanceSet appearancesSmall = new AppearanceSet();

        public AppearanceSet AppearancesSmall { get { return appearancesSmall; } }
        public GroupStyle Style { get; set; }
    }

    public class ExplorerBarItemSettings
    {
        private readonly AppearanceSet appearancesSmall = new AppearanceSet();

        public AppearanceSet AppearancesSmall { get { return appearancesSmall; } }
        public ItemStyle Style { get; set; }
    }

    public class UltraExplorerBarItem
    {
        private readonly ExplorerBarItemSettings settings = new ExplorerBarItemSettings();

        public string Key { get; set; }
        public string Text { get; set; }
        public ExplorerBarItemSettings Settings { get { return settings; } }
    }

    public class UltraExplorerBarGroup
    {
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        private readonly ExplorerBarItemSettings itemSettings = new ExplorerBarItemSettings();

        public string Key { get; set; }
        public string Text { get; set; }
        public List<UltraExplorerBarItem> Items { get { return items; } }
        public ExplorerBarItemSettings ItemSettings { get { return itemSettings; } }
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
    }

    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
    public delegate void ItemCheckStateChangedEventHandler(object sender, ItemEventArgs e);

    public class UltraExplorerBarGroupsCollection : List<UltraExplorerBarGroup>
    {
        private readonly UltraExplorerBar owner;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar owner)
        {
            this.owner = owner;
        }

        public void AddRange(UltraExplorerBarGroup[] groups)
        {
            foreach (UltraExplorerBarGroup group in groups)
            {
                Add(group);
                // Buttons are built from the group's Text and Items only at this moment, so items
                // added or text changed afterwards do not appear; the Infragistics explorer bar
                // updates its display as groups and items change.
                owner.ShowGroup(group);
            }
        }
    }

    /// <summary>Each group shows as a header button with its items' buttons under it.</summary>
    public class UltraExplorerBar : FlowLayoutPanel, ISupportInitialize
    {
        private readonly UltraExplorerBarGroupsCollection groups;
        private readonly ExplorerBarSettings groupSettings = new ExplorerBarSettings();
        private readonly ExplorerBarItemSettings itemSettings = new ExplorerBarItemSettings();

        public event GroupClickEventHandler GroupClick;
        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// Never raised in this stub, and no item settings, styles or appearances are applied to
        /// the buttons.
        /// </summary>
        public event ItemCheckStateChangedEventHandler ItemCheckStateChanged;

        public UltraExplorerBar()
        {
            groups = new UltraExplorerBarGroupsCollection(this);
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
        }

        public AutoScrollStyle AutoScrollStyle { get; set; }
        public UltraExplorerBarGroupsCollection Groups { get { return groups; } }
        public ExplorerBarSettings GroupSettings { get { return groupSettings; } }
        public ExplorerBarItemSettings ItemSettings { get { return itemSettings; } }
        public SaveSettingsFormat SaveSettingsFormat { get; set; }
        public string SettingsKey { get; set; }
        public bool ShowDefaultContextMenu { get; set; }
        public UltraExplorerBarStyle Style { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public UltraExplorerBarViewStyle ViewStyle { get; set; }

        internal void ShowGroup(UltraExplorerBarGroup group)
        {
            Button header = NewButton(group.Text, true);
            // A header click only raises GroupClick; in this stub it does not expand or collapse
            // the group's items as the Infragistics explorer bar does.
            header.Click += delegate { if (GroupClick != null) GroupClick(this, new GroupEventArgs(group)); };
            foreach (UltraExplorerBarItem item in group.Items)
            {
                Button button = NewButton(item.Text, false);
                button.Click += delegate { if (ItemClick != null) ItemClick(this, new ItemEventArgs(item)); };
            }
        }

        private Button NewButton(string text, bool header)
        {
            Button button = new Button();
            button.Text = text;
            button.Width = 180;
            button.Height = header ? 28 : 24;
            if (header) button.Font = new Font(Font, FontStyle.Bold);
            Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Empty in this stub, so properties set between BeginInit and EndInit take effect at once.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class CalendarDataBindings
    {
        public Control BindingContextControl { get; set; }
    }

    public class UltraCalendarInfo : Component
    {
        private readonly CalendarDataBindings appointments = new CalendarDataBindings();
        private readonly CalendarDataBindings owners = new CalendarDataBindings();

        public UltraCalendarInfo(IContainer container)
        {
            container.Add(this);
        }

        public CalendarDataBindings DataBindingsForAppointments { get { return appointments; } }
        public CalendarDataBindings DataBindingsForOwners { get { return owners; } }
    }

    public class UltraCalendarLook : Component
    {
        public UltraCalendarLook(IContainer container)
        {
            container.Add(this);
        }

        public Appearance HolidayAppearance { get; set; }
    }

    /// <summary>Draws MonthDimensions months from the current one, each with its week numbers when WeekNumbersVisible.</summary>
    public class UltraMonthViewMulti : Control, ISupportInitialize
    {
        private static readonly StringFormat Centered = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        private Size monthDimensions = new Size(1, 1);
        private bool weekNumbersVisible;

        public UltraMonthViewMulti()
        {
            DoubleBuffered = true;
        }

        public UIElementBorderStyle BorderStyleCalendar { get; set; }
        public UIElementBorderStyle BorderStyleMonthPopup { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public UltraCalendarInfo CalendarInfo { get; set; }
        public UltraCalendarLook CalendarLook { get; set; }
        public Size MonthDimensions { get { return monthDimensions; } set { monthDimensions = value; Invalidate(); } }
        public bool WeekNumbersVisible { get { return weekNumbersVisible; } set { weekNumbersVisible = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            int width = Width / monthDimensions.Width, height = Height / monthDimensions.Height;
            DateTime first = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            for (int i = 0; i < monthDimensions.Width * monthDimensions.Height; i++)
                DrawMonth(e.Graphics, first.AddMonths(i), new Rectangle(i % monthDimensions.Width * width, i / monthDimensions.Width * height, width, height));
        }

        private void DrawMonth(Graphics g, DateTime month, Rectangle area)
        {
            int weekColumn = weekNumbersVisible ? 1 : 0;
            int cellWidth = area.Width / (7 + weekColumn), cellHeight = area.Height / 8;
            Func<int, int, Rectangle> cell = (row, column) => new Rectangle(area.X + column * cellWidth, area.Y + row * cellHeight, cellWidth, cellHeight);
            g.DrawString(month.ToString("yyyy年M月"), Font, Brushes.Black, new Rectangle(area.X, area.Y, area.Width, cellHeight), Centered);
            for (int day = 0; day < 7; day++)
                g.DrawString("日一二三四五六".Substring(day, 1), Font, Brushes.Gray, cell(1, day + weekColumn), Centered);
            int offset = (int)month.DayOfWeek;
            for (int day = 0; day < DateTime.DaysInMonth(month.Year, month.Month); day++)
            {
                DateTime date = month.AddDays(day);
                int row = (offset + day) / 7 + 2, column = (offset + day) % 7;
                if (weekNumbersVisible && (column == 0 || day == 0))
                {
                    int week = System.Globalization.CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(date, System.Globalization.CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                    g.DrawString(week.ToString(), Font, Brushes.SteelBlue, cell(row, 0), Centered);
                }
                g.DrawString(date.Day.ToString(), Font, date == DateTime.Today ? Brushes.Red : Brushes.Black, cell(row, column + weekColumn), Centered);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
