// Stands in for the basic DevExpress editors (DevExpress.XtraEditors): XtraForm, SimpleButton,
// LabelControl, CheckButton, as the plain WinForms Form, Button, Label and CheckBox.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>What a control takes its style from (a LayoutControl).</summary>
    public partial interface IStyleController { }

    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>A Form whose Appearance font, once set, is the form's font.</summary>
    public partial class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { if (Appearance.FontChanged) Font = Appearance.Font; };
        }

        public AppearanceObject Appearance { get; private set; }
        public FormBorderEffect FormBorderEffect { get; set; }
    }

    /// <summary>Image and glyph options of a button.</summary>
    public partial class SimpleButtonImageOptions
    {
        readonly ButtonBase owner;
        public SimpleButtonImageOptions(ButtonBase owner) { this.owner = owner; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        /// <summary>The image shown left of the text.</summary>
        public Image Image
        {
            get { return owner.Image; }
            set { owner.Image = value; owner.ImageAlign = ContentAlignment.MiddleLeft; owner.TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
    }

    public partial class SimpleButton : Button
    {
        public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(this); }
        public SimpleButtonImageOptions ImageOptions { get; private set; }
        public IStyleController StyleController { get; set; }
    }

    /// <summary>A CheckBox drawn as a toggle button.</summary>
    public partial class CheckButton : CheckBox
    {
        public CheckButton()
        {
            base.Appearance = System.Windows.Forms.Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            ImageOptions = new SimpleButtonImageOptions(this);
        }
        public SimpleButtonImageOptions ImageOptions { get; private set; }
        public IStyleController StyleController { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
    }

    /// <summary>A Label showing its Appearance: font, colours (used ones only; a translucent back
    /// colour is blended over the control colour) and text alignment. It paints its text itself,
    /// wrapped at its width and clipped to its bounds: under Mono a Label shorter than one line of
    /// its font paints no text at all.</summary>
    public partial class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; private set; }
        public IStyleController StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        void ApplyAppearance()
        {
            if (Appearance.FontChanged) Font = Appearance.Font;
            ForeColor = Appearance.Options.UseForeColor ? Appearance.ForeColor : Color.Empty;
            BackColor = Appearance.Options.UseBackColor ? Opaque(Appearance.BackColor) : Color.Empty;
            TextAlign = Appearance.GetContentAlignment();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // ContentAlignment has one bit per cell of a 3 x 4 grid: row * 4 + column.
            int cell = 0;
            while (1 << cell != (int)TextAlign) cell++;
            using (var brush = new SolidBrush(ForeColor))
            using (var format = new StringFormat { Alignment = (StringAlignment)(cell % 4), LineAlignment = (StringAlignment)(cell / 4) })
            {
                format.HotkeyPrefix = UseMnemonic ? HotkeyPrefix.Show : HotkeyPrefix.None;
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
            }
        }

        static Color Opaque(Color c)
        {
            if (c.A == 255 || c.IsEmpty) return c;
            Color b = SystemColors.Control;
            Func<int, int, int> mix = (x, y) => (x * c.A + y * (255 - c.A)) / 255;
            return Color.FromArgb(mix(c.R, b.R), mix(c.G, b.G), mix(c.B, b.B));
        }
    }
}
