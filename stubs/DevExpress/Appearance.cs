// Stands in for the DevExpress appearance types (DevExpress.Utils): AppearanceObject with its
// options and text options, and the DefaultBoolean / alignment / word-wrap enums.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>Font, colours and text layout of one visual element. Setting a colour or the font
    /// turns its Use flag on; Changed fires on every change so the owning control can apply it.</summary>
    public partial class AppearanceObject
    {
        Font font;
        Color foreColor, backColor, backColor2, borderColor;
        int fontSizeDelta;
        FontStyle fontStyleDelta;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions(this);
        }

        public event EventHandler Changed;
        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        /// <summary>The set font (or the default one) with FontSizeDelta and FontStyleDelta applied.</summary>
        public Font Font
        {
            get
            {
                Font f = font ?? Control.DefaultFont;
                if (fontSizeDelta == 0 && fontStyleDelta == FontStyle.Regular) return f;
                return new Font(f.FontFamily, Math.Max(1f, f.Size + fontSizeDelta), f.Style | fontStyleDelta);
            }
            set { font = value; Options.useFont = value != null; OnChanged(); }
        }
        public int FontSizeDelta { get { return fontSizeDelta; } set { fontSizeDelta = value; OnChanged(); } }
        public FontStyle FontStyleDelta { get { return fontStyleDelta; } set { fontStyleDelta = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.useForeColor = true; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.useBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.useBorderColor = true; OnChanged(); } }

        /// <summary>Whether the font differs from the default (set, or changed by a delta).</summary>
        internal bool FontChanged { get { return Options.UseFont || fontSizeDelta != 0 || fontStyleDelta != FontStyle.Regular; } }

        /// <summary>The text's alignment inside a rectangle, from TextOptions.</summary>
        public StringFormat GetStringFormat()
        {
            var sf = new StringFormat();
            sf.Alignment = TextOptions.HAlignment == HorzAlignment.Center ? StringAlignment.Center
                : TextOptions.HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = TextOptions.VAlignment == VertAlignment.Top ? StringAlignment.Near
                : TextOptions.VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (TextOptions.WordWrap != WordWrap.Wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            return sf;
        }

        /// <summary>The same alignment as a ContentAlignment, for labels and buttons.</summary>
        public ContentAlignment GetContentAlignment()
        {
            int h = TextOptions.HAlignment == HorzAlignment.Center ? 1 : TextOptions.HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = TextOptions.VAlignment == VertAlignment.Top ? 0 : TextOptions.VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (v * 4 + h));
        }

        /// <summary>Fills the rectangle with BackColor (or the window colour when none is in use).</summary>
        public void FillRectangle(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds)
        {
            Color c = Options.UseBackColor && !backColor.IsEmpty ? backColor : SystemColors.Window;
            using (var b = new SolidBrush(c)) cache.FillRectangle(b, bounds);
        }

        /// <summary>Draws text in the rectangle with Font, ForeColor and the text options.</summary>
        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            Color c = Options.UseForeColor && !foreColor.IsEmpty ? foreColor : SystemColors.ControlText;
            using (var b = new SolidBrush(c))
            using (var sf = GetStringFormat())
                cache.Graphics.DrawString(text, Font, b, bounds, sf);
        }
    }

    public partial class AppearanceOptions
    {
        readonly AppearanceObject owner;
        internal bool useFont, useForeColor, useBackColor, useBorderColor, useTextOptions;
        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }
        public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; owner.OnChanged(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; owner.OnChanged(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; owner.OnChanged(); } }
    }

    public partial class TextOptions
    {
        readonly AppearanceObject owner;
        HorzAlignment h;
        VertAlignment v;
        WordWrap wrap;
        internal TextOptions(AppearanceObject owner) { this.owner = owner; }
        public HorzAlignment HAlignment { get { return h; } set { h = value; owner.OnChanged(); } }
        public VertAlignment VAlignment { get { return v; } set { v = value; owner.OnChanged(); } }
        public WordWrap WordWrap { get { return wrap; } set { wrap = value; owner.OnChanged(); } }
    }
}
