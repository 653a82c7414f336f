// Stand-in for the Infragistics WinForms control suite (which cannot be had here), built on
// Windows Forms, declaring only what HouseAgentCS uses: the shared appearance and value-list
// types of Infragistics.Win, Infragistics.Shared and Infragistics.Win.UltraWinMaskedEdit.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    public class ResourceCustomizer
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        internal ResourceCustomizer() { }

        // The stand-in has no built-in texts to replace; the value is only kept.
        public void SetCustomizedString(string name, string value) { strings[name ?? ""] = value; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillTime { CurrentTime = 1 }
}

namespace Infragistics.Win
{
    // 0 is the unnamed "default" value, so a fresh property never reads as False.
    public enum DefaultableBoolean { True = 1, False = 2 }
    public enum ButtonDisplayStyle { Always, Never, OnMouseEnter }
    public enum DropDownStyle { DropDown, DropDownList }
    public enum EmbeddableElementDisplayStyle { Office2007, VisualStudio2005, WindowsVista }
    public enum ImageBackgroundOrigin { Form }
    public enum SaveSettingsFormat { Xml }
    public enum TextPlacement { Left }
    public enum UIElementBorderStyle { None, Solid, Dotted, Rounded1Etched, RoundedSolid, WindowsVista, Office2007Ribbon }
    public enum UIElementButtonStyle { FlatBorderless, Office2003Button, Office2007RibbonButton, VisualStudio2005ToolbarButton, WindowsVista }

    public class FontData
    {
        private readonly Appearance owner;
        private DefaultableBoolean bold;

        internal FontData(Appearance owner) { this.owner = owner; }

        public DefaultableBoolean Bold
        {
            get { return bold; }
            set { bold = value; owner.Notify(); }
        }

        public string BoldAsString
        {
            get { return bold == 0 ? "Default" : bold.ToString(); }
            set { Bold = bool.TryParse(value, out bool b) ? (b ? DefaultableBoolean.True : DefaultableBoolean.False) : 0; }
        }
    }

    public class Appearance
    {
        private Color backColor, foreColor;
        private object image;
        private FontData fontData;

        internal event EventHandler Changed;

        internal void Notify() => Changed?.Invoke(this, EventArgs.Empty);

        public Color BackColor { get { return backColor; } set { backColor = value; Notify(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Notify(); } }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public object Image { get { return image; } set { image = value; Notify(); } }
        public ImageBackgroundOrigin ImageBackgroundOrigin { get; set; }
        public FontData FontData => fontData ?? (fontData = new FontData(this));

        internal static Image ImageOf(Appearance a) => a?.image as Image;

        // Puts the colours and the bold flag on a control; default values leave it alone.
        internal static void ApplyTo(Appearance a, Control c)
        {
            if (a == null || c == null) return;
            if (!a.foreColor.IsEmpty) c.ForeColor = a.foreColor;
            if (!a.backColor.IsEmpty) c.BackColor = a.backColor;
            if (a.fontData != null && a.fontData.Bold != 0)
                c.Font = new Font(c.Font, a.fontData.Bold == DefaultableBoolean.True ? FontStyle.Bold : FontStyle.Regular);
        }
    }

    public class AppearancesHolder
    {
        internal AppearancesHolder() { }
        public Appearance Appearance { get; set; }
        public Appearance AppearanceOnToolbar { get; set; }
    }

    public class GlyphInfoBase
    {
        internal GlyphInfoBase() { }
    }

    public class RadioButtonImageGlyphInfo : GlyphInfoBase
    {
        internal RadioButtonImageGlyphInfo() { }
    }

    public struct UIElementDrawParams
    {
        public static RadioButtonImageGlyphInfo Office2007RadioButtonGlyphInfo { get; } = new RadioButtonImageGlyphInfo();
    }

    public class ValueListItem
    {
        private Appearance appearance;

        public Appearance Appearance => appearance ?? (appearance = new Appearance());
        public CheckState CheckState { get; set; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }

        public override string ToString() => DisplayText ?? Convert.ToString(DataValue, CultureInfo.InvariantCulture) ?? "";
    }

    public class ValueListItemsCollection
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        // Items are only ever appended, so owners follow the list through this one event.
        internal event Action<ValueListItem> ItemAdded;

        internal ValueListItemsCollection() { }

        public int Count => items.Count;
        public ValueListItem this[int index] => items[index];

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem { DataValue = dataValue, DisplayText = displayText };
            Append(item);
            return item;
        }

        public void AddRange(ValueListItem[] items)
        {
            foreach (ValueListItem item in items) Append(item);
        }

        private void Append(ValueListItem item)
        {
            items.Add(item);
            ItemAdded?.Invoke(item);
        }

        internal ValueListItem[] ToArray() => items.ToArray();
    }

    public class ValueList
    {
        public ValueList(int contextID) { }
        public Size PreferredDropDownSize { get; set; }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
    }
}
