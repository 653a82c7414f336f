// Stand-in for the Infragistics WinForms control suite (which cannot be had here), built on
// Windows Forms, declaring only what HouseAgentCS uses: the editors of
// Infragistics.Win.UltraWinEditors, each a thin wrapper round a standard control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Double = 1 }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonEventArgs : EventArgs
    {
        internal EditorButtonEventArgs() { }
    }

    public class EditorButton
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public string Text { get; set; }
    }

    public class EditorButtonsCollection
    {
        private readonly UltraTextEditor owner;
        private int count;

        internal EditorButtonsCollection(UltraTextEditor owner) { this.owner = owner; }

        public int Add(EditorButton button)
        {
            owner.AddButton(button);
            return count++;
        }
    }

    // Numbers are set from database text and pasted back into SQL: parse leniently, never throw.
    internal static class Num
    {
        internal static decimal ToDecimal(object value)
        {
            if (value == null || value is DBNull) return 0m;
            string s = value as string;
            if (s == null)
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (Exception) { s = value.ToString(); }
            }
            if (decimal.TryParse(s.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d)) return d;
            return decimal.TryParse(s.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0m;
        }

        // Digits after the point in a mask such as "{LOC}nnn.nn" or "{currency:9.2}".
        internal static int Decimals(string mask)
        {
            mask = (mask ?? "").Replace("}", "");
            int dot = mask.LastIndexOf('.');
            if (dot < 0) return 0;
            string tail = mask.Substring(dot + 1);
            return int.TryParse(tail, out int n) ? n : tail.Length;
        }

        internal static int Scale(decimal d)
        {
            string s = d.ToString(CultureInfo.InvariantCulture);
            int dot = s.IndexOf('.');
            return dot < 0 ? 0 : s.TrimEnd('0').Length - dot - 1;
        }

        // The inner box; Mono hides right-aligned text under the spin buttons, so it stays left.
        internal static NumericUpDown NewBox(Control owner, Func<bool> initializing, Func<EventHandler> handler)
        {
            NumericUpDown box = new NumericUpDown { Dock = DockStyle.Fill, Minimum = -999999999999m, Maximum = 999999999999m };
            box.ValueChanged += (s, e) => { if (!initializing()) handler()?.Invoke(owner, e); };
            owner.Controls.Add(box);
            return box;
        }

        internal static void Set(NumericUpDown box, decimal d) => box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, d));
    }

    public class UltraTextEditor : Control, ISupportInitialize
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill };

        public UltraTextEditor()
        {
            ButtonsRight = new EditorButtonsCollection(this);
            box.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(box);
            SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// BorderStyle and DisplayStyle are only stored here, while the Infragistics editor draws
        /// its border and display style from them.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        public EditorButtonsCollection ButtonsRight { get; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool Multiline { get { return box.Multiline; } set { box.Multiline = value; } }
        public char PasswordChar { get { return box.PasswordChar; } set { box.PasswordChar = value; } }
        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        public ScrollBars Scrollbars { get { return box.ScrollBars; } set { box.ScrollBars = value; } }
        public override string Text { get { return box.Text; } set { box.Text = value ?? ""; } }
        public object Value { get { return box.Text; } set { box.Text = value?.ToString() ?? ""; } }

        public event EditorButtonEventHandler EditorButtonClick;

        internal void AddButton(EditorButton button)
        {
            Button b = new Button { Text = button.Text, Dock = DockStyle.Right, Width = 24 };
            b.Click += (s, e) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs());
            Controls.Add(b);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraComboEditor : Control, ISupportInitialize
    {
        private readonly ComboBox box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
        private DropDownStyle dropDownStyle;
        private int lastIndex = -1;

        public UltraComboEditor()
        {
            box.SelectedIndexChanged += (s, e) => CheckSelection();
            Items.ItemAdded += item => box.Items.Add(item);
            Items.Cleared += () => { box.Items.Clear(); CheckSelection(); };
            Controls.Add(box);
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();

        public DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                box.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public int SelectedIndex
        {
            get { return box.SelectedIndex; }
            set { if (value != box.SelectedIndex) box.SelectedIndex = value; CheckSelection(); }
        }

        public ValueListItem SelectedItem => box.SelectedIndex >= 0 && box.SelectedIndex < Items.Count ? Items[box.SelectedIndex] : null;

        public event EventHandler SelectionChanged;

        public int FindString(string s)
        {
            if (s == null) return -1;
            for (int i = 0; i < Items.Count; i++)
                if (Items[i].ToString().StartsWith(s, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        public int FindStringExact(string s)
        {
            for (int i = 0; i < Items.Count; i++)
                if (string.Equals(Items[i].ToString(), s, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        // Raised once per real change, whether the user or the code made it.
        private void CheckSelection()
        {
            if (box.SelectedIndex == lastIndex) return;
            lastIndex = box.SelectedIndex;
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        /// <summary>
        /// ButtonStyle is only stored; the check box keeps its standard Windows Forms look.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Radio buttons side by side, one per item.
    public class UltraOptionSet : Control, ISupportInitialize
    {
        private readonly List<RadioButton> radios = new List<RadioButton>();
        private int checkedIndex = -1;
        private bool initializing;

        public UltraOptionSet() { Items.ItemAdded += AddRadio; }

        /// <summary>
        /// BorderStyle, GlyphInfo and UseFlatMode are only stored here, while the Infragistics
        /// option set draws its border and glyphs from them.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        public GlyphInfoBase GlyphInfo { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public int CheckedIndex { get { return checkedIndex; } set { SetChecked(value); } }
        public ValueListItem CheckedItem => checkedIndex >= 0 && checkedIndex < Items.Count ? Items[checkedIndex] : null;

        public event EventHandler ValueChanged;

        private void AddRadio(ValueListItem item)
        {
            RadioButton rb = new RadioButton { Text = item.ToString(), AutoSize = true, Tag = item };
            rb.CheckedChanged += (s, e) => { if (rb.Checked) SetChecked(radios.IndexOf(rb)); };
            item.Appearance.Changed += (s, e) => Appearance.ApplyTo(item.Appearance, rb);
            radios.Add(rb);
            Controls.Add(rb);
            if (item.CheckState == CheckState.Checked && checkedIndex < 0) SetChecked(radios.Count - 1);
            PerformLayout();
        }

        private void SetChecked(int index)
        {
            if (index == checkedIndex) return;
            checkedIndex = index;
            for (int i = 0; i < radios.Count; i++) radios[i].Checked = i == index;
            if (!initializing) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int x = 2;
            foreach (RadioButton rb in radios)
            {
                var size = rb.PreferredSize;
                rb.SetBounds(x, Math.Max(0, (Height - size.Height) / 2), size.Width, size.Height);
                x += size.Width + 8;
            }
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; }
    }

    public class UltraNumericEditor : Control, ISupportInitialize
    {
        private readonly NumericUpDown box;
        private string maskInput;
        private object minValue, maxValue;
        private bool initializing;

        public UltraNumericEditor() { box = Num.NewBox(this, () => initializing, () => ValueChanged); }

        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string NullText { get; set; }
        public NumericType NumericType { get; set; }
        public char PromptChar { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public object MinValue { get { return minValue; } set { minValue = value; box.Minimum = Num.ToDecimal(value); } }
        public object MaxValue { get { return maxValue; } set { maxValue = value; box.Maximum = Num.ToDecimal(value); } }

        // "{LOC}nnn.nn": as many digits before and after the point as the mask has n's.
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                box.DecimalPlaces = Num.Decimals(value);
                int digits = (value ?? "").Replace("{LOC}", "").Split('.')[0].Replace(",", "").Length;
                if (maxValue == null && digits > 0 && digits < 13)
                    box.Maximum = (decimal)Math.Pow(10, digits) - 1m / (decimal)Math.Pow(10, box.DecimalPlaces);
            }
        }

        // A number (decimal, or double for NumericType.Double), 0 when empty.
        public object Value
        {
            // The value here is never null, because null or empty input becomes 0. The
            // Infragistics editor can hold a null value and then shows NullText, which this stub
            // only stores.
            get { return NumericType == NumericType.Double ? (object)(double)box.Value : box.Value; }
            set
            {
                decimal d = Num.ToDecimal(value);
                if (maskInput == null && Num.Scale(d) > box.DecimalPlaces) box.DecimalPlaces = Math.Min(Num.Scale(d), 6);
                Num.Set(box, d);
            }
        }

        public event EventHandler ValueChanged;

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; }
    }

    public class UltraCurrencyEditor : Control, ISupportInitialize
    {
        private readonly NumericUpDown box;
        private Appearance appearance;
        private string maskInput;
        private bool initializing;

        public UltraCurrencyEditor()
        {
            box = Num.NewBox(this, () => initializing, () => ValueChanged);
            box.DecimalPlaces = 2;
            box.ThousandsSeparator = true;
        }

        public Appearance Appearance { get { return appearance; } set { appearance = value; Appearance.ApplyTo(value, box); } }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// FormatProvider is only stored, so the box shows numbers in the current culture's format
        /// rather than the format of the given provider.
        /// </summary>
        public IFormatProvider FormatProvider { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public string MaskInput { get { return maskInput; } set { maskInput = value; box.DecimalPlaces = Num.Decimals(value); } }
        public decimal MinValue { get { return box.Minimum; } set { box.Minimum = value; } }
        public decimal Value { get { return box.Value; } set { Num.Set(box, value); } }

        public bool ReadOnly
        {
            get { return box.ReadOnly; }
            set { box.ReadOnly = value; box.Increment = value ? 0m : 1m; box.InterceptArrowKeys = !value; }
        }

        public event EventHandler ValueChanged;

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; }
    }

    public class UltraDateTimeEditor : Control, ISupportInitialize
    {
        private readonly DateTimePicker box = new DateTimePicker { Dock = DockStyle.Fill, Format = DateTimePickerFormat.Short };
        private string maskInput;

        public UltraDateTimeEditor() { Controls.Add(box); }

        public AutoFillTime AutoFillTime { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool SpinWrap { get; set; }

        // "{time}" edits the time only, "{date} {longtime}" date and time, anything else the date.
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                bool time = (value ?? "").Contains("time"), date = (value ?? "").Contains("date") || !time;
                box.ShowUpDown = !date;
                box.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                box.Format = date && time ? DateTimePickerFormat.Custom : date ? DateTimePickerFormat.Short : DateTimePickerFormat.Time;
            }
        }

        public System.DateTime DateTime
        {
            get { return box.Value; }
            set { box.Value = value < box.MinDate ? box.MinDate : value > box.MaxDate ? box.MaxDate : value; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
