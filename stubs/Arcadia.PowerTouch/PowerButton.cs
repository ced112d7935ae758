// Stand-in for the third-party Arcadia.PowerTouch control library, which no package registry serves.
// PowerButton is a plain WinForms button: it keeps every property the program's designers set, but
// draws none of the library's effects (gradients, rounded corners, translucency, sounds).
using System.Drawing;
using System.Windows.Forms;

namespace Arcadia.PowerTouch
{
    public static class PowerButtonEnum
    {
        public enum asdAppearanceStyle { asdApperanceStyleStandardRounded }
        public enum asdBorderStyle { None, asdNormal, basSolid }
        public enum asdClickSound { None, ascNone }
        public enum asdFlatStyle { Standard, Flat, asdRegular, basOnMouseOver }
        public enum asdGradientStyleVariant { Vertical, asGradientTwoColors, asdGSVVerticalMirrored }
        public enum asdTranslucentStyle { asdTranslucentBackground }
        public enum asdXPColorScheme { Custom, asdNoneXPColor, asdXPBlue, asdXPSilver }
    }

    public class PowerButton : Button
    {
        public PowerButtonEnum.asdAppearanceStyle AppearanceStyle { get; set; }
        public Color BorderColor { get; set; }
        public PowerButtonEnum.asdBorderStyle BorderStyle { get; set; }
        public PowerButtonEnum.asdClickSound ClickSound { get; set; }
        public bool CoolButton { get; set; }
        public string CornerRoundingLevel { get; set; }
        public string CornerStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Font DisabledFont { get; set; }
        public bool DisabledGradient { get; set; }
        public Color DisabledGradientColor1 { get; set; }
        public Color DisabledGradientColor2 { get; set; }
        public ContentAlignment DisabledImageAlign { get; set; }
        public Color DownBackColor { get; set; }
        public Color DownBorderColor { get; set; }
        public PowerButtonEnum.asdBorderStyle DownBorderStyle { get; set; }
        public Font DownFont { get; set; }
        public Color DownForeColor { get; set; }
        public bool DownGradient { get; set; }
        public Color DownGradientColor1 { get; set; }
        public Color DownGradientColor2 { get; set; }
        public PowerButtonEnum.asdGradientStyleVariant DownGradientStyleVariant { get; set; }
        public bool EnableMouseInProperties { get; set; }
        public new PowerButtonEnum.asdFlatStyle FlatStyle { get; set; }
        public bool Gradient { get; set; }
        public Color GradientColor1 { get; set; }
        public Color GradientColor2 { get; set; }
        public PowerButtonEnum.asdGradientStyleVariant GradientStyleVariant { get; set; }
        public string ImageMargins { get; set; }
        public Color ImageTransparentColor { get; set; }
        public Font MenuFont { get; set; }
        public Color MenuForeColor { get; set; }
        public Color MouseInBackColor { get; set; }
        public Color MouseInBorderColor { get; set; }
        public PowerButtonEnum.asdBorderStyle MouseInBorderStyle { get; set; }
        public Font MouseInFont { get; set; }
        public Color MouseInForeColor { get; set; }
        public bool MouseInGradient { get; set; }
        public Color MouseInGradientColor1 { get; set; }
        public Color MouseInGradientColor2 { get; set; }
        public PowerButtonEnum.asdClickSound MouseInSound { get; set; }
        public bool ShowDefaultBorder { get; set; }
        public bool ShowFocusBorder { get; set; }
        public string TextMargins { get; set; }
        public bool TextWrap { get; set; }
        public string TooltipText { get; set; }
        public int TranslucentLevel { get; set; }
        public PowerButtonEnum.asdTranslucentStyle TranslucentStyle { get; set; }
        public PowerButtonEnum.asdXPColorScheme XPColorScheme { get; set; }
    }
}
