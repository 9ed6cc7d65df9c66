using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specifies the position of the icon relative to the text of a DropDownButton or SplitButton.
    /// </summary>
    public enum SplitButtonIconPosition
    {
        /// <summary>The icon is placed left of the text.</summary>
        [EnumMember(Value = "Left")]
        Left
    }

    /// <summary>
    /// Specifies the animation effect of the ProgressButton while it shows the progress.
    /// </summary>
    public enum AnimationEffect
    {
        /// <summary>No animation.</summary>
        [EnumMember(Value = "None")]
        None
    }

    /// <summary>
    /// Specifies the position of the ProgressButton spinner.
    /// </summary>
    public enum SpinPosition
    {
        /// <summary>The spinner is placed left of the text.</summary>
        [EnumMember(Value = "Left")]
        Left
    }
}
