// Stand-in for DevExpress.Utils, DevExpress.Data and DevExpress.LookAndFeel (appearance, formats, layout panel, skin colours) on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
    public enum SummaryItemType { Sum }
}

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class FillColors
        {
            public static Color Danger => Color.FromArgb(226, 54, 66);
            public static Color Warning => Color.FromArgb(255, 170, 0);
            public static Color Success => Color.FromArgb(57, 163, 72);
        }
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default }
    public enum FormatType { None, Numeric }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    // As in the suite, setting a colour or font also turns on its Use… option.
    public class AppearanceObject
    {
        Color back, border, fore;
        Font font;
        internal event Action Changed;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BackColor { get => back; set { back = value; Options.UseBackColor = true; Changed?.Invoke(); } }
        public Color BorderColor { get => border; set { border = value; Options.UseBorderColor = true; Changed?.Invoke(); } }
        public Color ForeColor { get => fore; set { fore = value; Options.UseForeColor = true; Changed?.Invoke(); } }
        public Font Font { get => font; set { font = value; Options.UseFont = true; Changed?.Invoke(); } }
        internal Color Back(Color dflt) => Options.UseBackColor && !back.IsEmpty ? back : dflt;
        internal Color Fore(Color dflt) => Options.UseForeColor && !fore.IsEmpty ? fore : dflt;
        internal Font GetFont(Font dflt) => Options.UseFont && font != null ? font : dflt;
        internal TextFormatFlags Flags(TextFormatFlags dflt)
        {
            if (!Options.UseTextOptions) return dflt;
            var f = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (TextOptions.WordWrap == WordWrap.NoWrap ? TextFormatFlags.SingleLine : TextFormatFlags.WordBreak);
            return f | (TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
        }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class ImageOptions
    {
        public Svg.SvgImage SvgImage { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    [Serializable]
    public class SvgImage { }
}

namespace DevExpress.Utils.Layout
{
    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

// Namespaces the program only names in using directives.
namespace DevExpress.Utils.Win { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Controls { internal static class NamespaceMarker { } }
namespace DevExpress.Export.Xl { internal static class NamespaceMarker { } }
