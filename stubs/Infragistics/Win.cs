// Stand-in for the Infragistics WinForms control suite (Infragistics.Win and Infragistics.Shared):
// appearances, value lists and the style enums the forms set. Styles are kept, nothing special is drawn.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    public class ResourceCustomizer
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string name, string value)
        {
            // Strings are only stored here and nothing reads them back, unlike Infragistics, where
            // a customized string replaces the built-in text its controls show for that resource
            // name.
            strings[name] = value;
        }
    }
}

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum ButtonDisplayStyle { Always, Never, OnMouseEnter }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2007 }
    public enum SaveSettingsFormat { Binary, Xml }
    public enum TextPlacement { Default, After, RightOfImage }
    public enum UIElementBorderStyle { Default, None, Solid, Etched, Rounded1, TwoColor, WindowsVista, SolidWith3DInnerBorder }
    public enum UIElementButtonStyle { Default, Office2007RibbonButton }

    public static class UIElementDrawParams
    {
        public static readonly object Office2007RadioButtonGlyphInfo = new object();
    }

    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }

        public string BoldAsString
        {
            get { return Bold.ToString(); }
            set { Bold = value == "True" ? DefaultableBoolean.True : DefaultableBoolean.False; }
        }
    }

    public class Appearance
    {
        private readonly FontData fontData = new FontData();

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public Image Image { get; set; }
        public FontData FontData { get { return fontData; } }
    }

    public class ValueListItem
    {
        private readonly Appearance appearance = new Appearance();

        public ValueListItem() { }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public CheckState CheckState { get; set; }
        public Appearance Appearance { get { return appearance; } }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    /// <summary>The items of a value list, combo or option set; Changed lets the owning control redraw them.</summary>
    public class ValueListItemsCollection : List<ValueListItem>
    {
        internal event System.EventHandler Changed;

        public new ValueListItem Add(ValueListItem item)
        {
            base.Add(item);
            if (Changed != null) Changed(this, System.EventArgs.Empty);
            return item;
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        public void AddRange(ValueListItem[] items)
        {
            foreach (ValueListItem item in items) Add(item);
        }

        public new void Clear()
        {
            base.Clear();
            if (Changed != null) Changed(this, System.EventArgs.Empty);
        }
    }

    public class ValueList
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();

        public ValueList() { }

        public ValueList(int key) { }

        public Size PreferredDropDownSize { get; set; }
        public ValueListItemsCollection ValueListItems { get { return items; } }
    }
}
