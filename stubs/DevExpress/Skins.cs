// Stands in for the DevExpress skins (DevExpress.Skins) and look-and-feel (DevExpress.LookAndFeel).
// There is one skin here: the system colours.
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();
        /// <summary>The application-wide look and feel.</summary>
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }
    }
}

namespace DevExpress.Skins
{
    public static partial class CommonSkins
    {
        public const string SkinLabel = "Label";
        public const string SkinForm = "Form";

        public static Skin GetSkin(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            return new Skin();
        }
    }

    /// <summary>A skin answering its elements and named colours from the system colours.</summary>
    public partial class Skin
    {
        public Skin() { Colors = new SkinColors(); }

        public SkinColors Colors { get; private set; }

        /// <summary>An element (form, label, ...): window text on control background.</summary>
        public SkinElement this[string name]
        {
            get { return new SkinElement(name, new SkinColor(SystemColors.ControlText, SystemColors.Control)); }
        }

        /// <summary>A system colour resolved to its current ARGB value.</summary>
        public Color TranslateColor(Color color)
        {
            return color.IsEmpty ? color : Color.FromArgb(color.ToArgb());
        }
    }

    public partial class SkinColors
    {
        /// <summary>A named colour: a system colour name, DisabledText (grey text) or
        /// HighlightAlternate (hot-track); Color.Empty for an unknown name.</summary>
        public Color this[string name]
        {
            get
            {
                if (name == "DisabledText") return SystemColors.GrayText;
                if (name == "HighlightAlternate") return SystemColors.HotTrack;
                Color c = Color.FromName(name);
                return c.IsKnownColor ? c : Color.Empty;
            }
        }
    }

    public partial class SkinElement
    {
        public SkinElement(string name, SkinColor color) { Name = name; Color = color; }
        public string Name { get; private set; }
        public SkinColor Color { get; private set; }
    }

    public partial class SkinColor
    {
        public SkinColor(Color foreColor, Color backColor) { ForeColor = foreColor; BackColor = backColor; }
        public Color ForeColor { get; private set; }
        public Color BackColor { get; private set; }
    }
}
