using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    /// <summary>
    /// Specifies how the placeholder floats as a label above the input.
    /// </summary>
    public enum FloatLabelType
    {
        /// <summary>The placeholder is visible only until a value is typed or given.</summary>
        [EnumMember(Value = "Never")]
        Never,
        /// <summary>The label floats on top while the input has focus or a value.</summary>
        [EnumMember(Value = "Auto")]
        Auto,
        /// <summary>The label always floats on top.</summary>
        [EnumMember(Value = "Always")]
        Always
    }

    /// <summary>
    /// Specifies the mode in which the color picker displays the color values.
    /// </summary>
    public enum ColorPickerMode
    {
        /// <summary>Renders the color picker with more customization options.</summary>
        [EnumMember(Value = "Picker")]
        Picker,
        /// <summary>Renders the palette to choose a color value.</summary>
        [EnumMember(Value = "Palette")]
        Palette
    }

    /// <summary>
    /// Specifies the orientation of a slider.
    /// </summary>
    public enum SliderOrientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical
    }

    /// <summary>
    /// Specifies the type of a slider.
    /// </summary>
    public enum SliderType
    {
        /// <summary>Single handle slider.</summary>
        [EnumMember(Value = "Default")]
        Default,
        /// <summary>Double handle slider.</summary>
        [EnumMember(Value = "Range")]
        Range
    }

    /// <summary>
    /// Specifies the placement of the slider tooltip; the files name none of its members.
    /// </summary>
    public enum TooltipPlacement
    {
    }

    /// <summary>
    /// Specifies the action that shows the slider tooltip.
    /// </summary>
    public enum TooltipShowOn
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
}
