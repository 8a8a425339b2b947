using System.Drawing;

// Shared controls the designers create. The property names below are the other names under which
// the designers set a property these controls already have (a colour before Font, a flag after it,
// a corner radius); each one reads and writes that existing property. The controls that stand
// under another name elsewhere (AppRuntime.*, DataAccess2.*, 002's *Control) are the existing
// controls with no body of their own.
namespace DataAccess
{
    internal partial class RoundedLabel
    {
        public Color BorderColor { get; set; }

        public short Radius { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short CornerRadius { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short BorderRadius { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short KeyAuto { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short caa9c9ab0479ecf051f03ca025d3e6822 { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short CaCol { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short Rounding { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short StyleValue { get => CornerRadiusValue; set => SetCornerRadius(value); }
    }

    internal partial class RoundedPanel
    {
        public short Radius { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short CornerRadius { get => CornerRadiusValue; set => SetCornerRadius(value); }
        public short BorderRadius { get => CornerRadiusValue; set => SetCornerRadius(value); }
    }

    internal partial class BadgeLabel
    {
        public short Radius { get => CornerRadius; set => CornerRadius = value; }
    }

    internal partial class HoverLabel
    {
        public bool IsSelected { get => Clicked; set => Clicked = value; }
    }

    internal partial class StyledLabel
    {
        public Color BorderColor { get; set; }

        public bool Required { get => OriginalChange; set => OriginalChange = value; }
        public bool RoundCorners { get => OriginalChange; set => OriginalChange = value; }
        public bool Rounded { get => OriginalChange; set => OriginalChange = value; }
        public bool RoundedCorners { get => OriginalChange; set => OriginalChange = value; }
        public bool ShowBorder { get => OriginalChange; set => OriginalChange = value; }
        public bool Outlined { get => OriginalChange; set => OriginalChange = value; }
    }

    internal partial class StyledComboBox
    {
        public bool ReadOnly { get => OriginalChange; set => OriginalChange = value; }
        public bool Rounded { get => OriginalChange; set => OriginalChange = value; }
        public bool Required { get => OriginalChange; set => OriginalChange = value; }
    }

    internal partial class NumericTextBox
    {
        public bool AllowNegative { get => AutoCamplate; set => AutoCamplate = value; }
        public bool AutoFormat { get => AutoCamplate; set => AutoCamplate = value; }
        public bool DigitGrouping { get => ShowSeparator; set => ShowSeparator = value; }
        public bool SeparateDigits { get => ShowSeparator; set => ShowSeparator = value; }
        public bool SeparateThousands { get => ShowSeparator; set => ShowSeparator = value; }
        public bool SeparatorEnabled { get => ShowSeparator; set => ShowSeparator = value; }
        public bool ShowThousandsSeparator { get => ShowSeparator; set => ShowSeparator = value; }
        public bool SelectAllOnFocus { get => OriginalChange; set => OriginalChange = value; }
        public bool SelectOnEnter { get => OriginalChange; set => OriginalChange = value; }
        public bool ShowZero { get => OriginalChange; set => OriginalChange = value; }
    }

    internal partial class TimeMaskedTextBox
    {
        public Color AccentColor { get => BorderColor; set => BorderColor = value; }
        public Color BaseColor { get => BorderColor; set => BorderColor = value; }
        public Color BoxColor { get => BorderColor; set => BorderColor = value; }
        public Color BoxBackColor { get => BorderColor; set => BorderColor = value; }
        public Color FieldBackColor { get => BorderColor; set => BorderColor = value; }
        public Color FieldColor { get => BorderColor; set => BorderColor = value; }
        public Color FieldStyle { get => BorderColor; set => BorderColor = value; }
        public Color FocusBackColor { get => BorderColor; set => BorderColor = value; }
        public Color FocusColor { get => BorderColor; set => BorderColor = value; }
        public Color FrameColor { get => BorderColor; set => BorderColor = value; }
        public Color InputBackColor { get => BorderColor; set => BorderColor = value; }
        public Color ThemeColor { get => BorderColor; set => BorderColor = value; }
        public Color em_Status { get => BorderColor; set => BorderColor = value; }
        public Color FillColor { get => BorderColor; set => BorderColor = value; }
        public Color LineColor { get => BorderColor; set => BorderColor = value; }

        public bool AccentEnabled { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool AllowEmpty { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool BorderEnabled { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool By_Condition { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool DateMode { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool DrawBorder { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool FieldFlag { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool FieldOption { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool FocusHighlight { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool FormatEnabled { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool FrameVisible { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool HasBorder { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool HidePrompt { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool Highlight { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool HighlightOnFocus { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool IsDate { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool IsDateMask { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool IsMandatory { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool IsPersianDate { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool IsReadOnly { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool IsRequired { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool MyTextBoxNotEmpty { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool Required { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool ShowBorder { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool ShowFrame { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool ShowLine { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool ShowPicker { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool ShowPrompt { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool UseCustomStyle { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool UseFocusColor { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }
        public bool UseMask { get => HidePromptOnLeave; set => HidePromptOnLeave = value; }

        public FentaTec.MyTextBoxEnterType MyTextBoxEnterType { get; set; }

        public string _Str => Text;
    }
}

public static partial class DataAccess2
{
    internal class StyledLabel : DataAccess.StyledLabel { }
    internal class RoundedLabel : DataAccess.RoundedLabel { }
    internal class StyledComboBox : DataAccess.StyledComboBox { }
    internal class NumericTextBox : DataAccess.NumericTextBox { }
    internal class TimeMaskedTextBox : DataAccess.TimeMaskedTextBox { }
}

namespace FentaTec.AppRuntime
{
    internal class LabelText : DataAccess.StyledLabel { }
    internal class CheckOption : DataAccess.RoundedLabel { }
    internal class ComboInput : DataAccess.StyledComboBox { }
    internal class ActionPanel : DataAccess.TimeMaskedTextBox { }
    internal class ItemSource : DataAccess.NumericTextBox { }
}

namespace FentaTec
{
    internal class LabelControl : DataAccess.StyledLabel { }
    internal class ButtonControl : DataAccess.RoundedLabel { }
    internal class MaskedTextBoxControl : DataAccess.TimeMaskedTextBox { }
    internal class SeparatedTextBox : DataAccess.NumericTextBox { }
    internal class ComboBoxControl : DataAccess.StyledComboBox { }

    public partial class MyTextBox_Str
    {
        public bool Required { get => OriginalChange; set => OriginalChange = value; }
        public bool MyTextBoxNotEmpty { get => OriginalChange; set => OriginalChange = value; }
        public bool AutoComplete { get => AutoCamplate; set => AutoCamplate = value; }
        public MyTextBoxEnterType MyTextBoxEnterType { get; set; }

        public string _Str => Text;

        // Both fill the box's suggestions from one column of one table, as Ccommon.AutoTextCamplete does.
        public void Check_Str(string _Table, string _Field) => Ccommon.AutoTextCamplete(this, _Table, _Field);
        public void Check_And_Set_AccSelect(string _Table, string _Field) => Ccommon.AutoTextCamplete(this, _Table, _Field);
    }

    public enum MyTextBoxEnterType { MyEnterDoubleClick }
}
