// Stand-in for DevExpress (WinForms controls): appearance, look-and-feel and utility types, on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Colours and font of a part of a control; applied where the stand-in draws that part.</summary>
    public class AppearanceObject
    {
        Color backColor = Color.Empty, foreColor = Color.Empty;
        Font font;
        /// <summary>Raised when a colour or the font is set, so that what shows it can follow.</summary>
        public event EventHandler Changed;
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; Changed?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// Setting BorderColor here neither turns on Options.UseBorderColor nor raises Changed,
        /// whereas in DevExpress setting it turns UseBorderColor on.
        /// </summary>
        public Color BorderColor { get; set; }
        public Font Font { get => font; set { font = value; Options.UseFont = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Applies the colours and font that are set to a control.</summary>
        public void ApplyTo(Control c)
        {
            if (Options.UseBackColor && !backColor.IsEmpty && backColor != Color.Transparent) c.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if (Options.UseFont && font != null) c.Font = font;
        }

        /// <summary>Applies the colours and font that are set to a grid cell style.</summary>
        public void ApplyTo(DataGridViewCellStyle s)
        {
            if (Options.UseBackColor && !backColor.IsEmpty && backColor != Color.Transparent) s.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) s.ForeColor = foreColor;
            if (Options.UseFont && font != null) s.Font = font;
        }
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    public class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public bool UseWindowsXPTheme { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public string SkinName { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter on a view's rows.</summary>
    public abstract class CriteriaOperator { }
}

namespace DevExpress.Data.Filtering.Helpers
{
    /// <summary>
    /// GetDataSetWhere only returns the criterion's ToString() unchanged, whereas DevExpress
    /// converts the criterion into DataSet filter syntax.
    /// </summary>
    public static class CriteriaToWhereClauseHelper
    {
        /// <summary>The filter as a DataTable.Select expression.</summary>
        public static string GetDataSetWhere(CriteriaOperator criteria) => criteria.ToString();
    }
}

// Namespaces that src/ imports without using a type of them.
namespace DevExpress.Utils.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSplashScreen { internal static class NamespaceMarker { } }
