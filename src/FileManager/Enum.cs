/*
 * Option values for the file manager: a name-matching filter type and a view type. Each is
 * numbered from 0, with EnumMember text equal to the member name, so the filter text is
 * "StartWith" here.
 */
namespace Syncfusion.EJ2.RazorComponents.FileManager

{
    #region Enumeration
    public enum FilterType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Contains")]
        Contains = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"StartWith")]
        StartWith = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"EndsWith")]
        EndsWith = 2,
    }

    public enum ViewType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"LargeIcons")]
        LargeIcons = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Details")]
        Details = 1,
    }

    #endregion
}
