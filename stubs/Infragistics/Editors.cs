// Stand-in for the Infragistics WinForms control suite (Infragistics.Win.UltraWinEditors): text,
// number, date, check, combo and option-set editors, each a plain Windows Forms control.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillTime { None, CurrentTime }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public new UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }
        /// <summary>
        /// BeginInit and EndInit do nothing in these stubs. Border, display and button style
        /// settings are only stored, while the real editors draw with them.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A number typed as text; Value is 0 until a number is set or typed.</summary>
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        public UltraNumericEditor()
        {
            Text = "0";
        }

        public new UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        public object Value
        {
            get { return Number; }
            set { Number = Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
        }

        protected decimal Number
        {
            get
            {
                decimal number;
                // Text that is not an invariant-culture number reads as 0 here, because this stub
                // has no masked input to stop such text being typed, as the real editor does.
                return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? number : 0m;
            }
            set { Text = value.ToString(CultureInfo.InvariantCulture); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCurrencyEditor : UltraNumericEditor
    {
        public IFormatProvider FormatProvider { get; set; }
        public string MaskInput { get; set; }

        public new decimal Value
        {
            get { return Number; }
            set { Number = value; }
        }
    }

    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public Infragistics.Win.UltraWinMaskedEdit.AutoFillTime AutoFillTime { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool SpinWrap { get; set; }

        /// <summary>"{time}" makes this a time picker.</summary>
        public string MaskInput
        {
            // Only the "{time}" mask has an effect here. Any other mask is ignored and reads back
            // as an empty string, while the real editor keeps and applies whatever mask it is
            // given.
            get { return Format == DateTimePickerFormat.Time ? "{time}" : ""; }
            set
            {
                if (value != "{time}") return;
                Format = DateTimePickerFormat.Time;
                ShowUpDown = true;
            }
        }

        public DateTime DateTime { get { return Value; } set { Value = value; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A combo whose items are ValueListItems with a data value and a display text.</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();

        public UltraComboEditor()
        {
            items.Changed += delegate
            {
                if (base.Items.Count > items.Count) base.Items.Clear();
                for (int i = base.Items.Count; i < items.Count; i++) base.Items.Add(items[i]);
            };
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public new ValueListItemsCollection Items { get { return items; } }
        public new ValueListItem SelectedItem { get { return (ValueListItem)base.SelectedItem; } }

        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shows its Items as radio buttons; CheckedIndex is -1 while none is checked.</summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private int checkedIndex = -1;

        public event EventHandler ValueChanged;

        public UltraOptionSet()
        {
            items.Changed += delegate { ShowItems(); };
        }

        public new UIElementBorderStyle BorderStyle { get; set; }
        public object GlyphInfo { get; set; }
        public ValueListItemsCollection Items { get { return items; } }
        public ValueListItem CheckedItem { get { return checkedIndex < 0 ? null : items[checkedIndex]; } }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value == checkedIndex) return;
                checkedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        private void ShowItems()
        {
            Controls.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton radio = new RadioButton();
                radio.Text = items[i].DisplayText;
                radio.AutoSize = true;
                radio.Margin = new Padding(0);
                radio.Checked = i == checkedIndex;
                int index = i;
                radio.CheckedChanged += delegate { if (radio.Checked) CheckedIndex = index; };
                Controls.Add(radio);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
