using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Calendars;
using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    #region Enums
    /// <summary>
    /// Specifies the calendar to be displayed. IslamicCalendar is used in Arabic cultures.
    /// </summary>
    ///
    public enum CalendarType
    {
        /// <summary> Islamic Calendar.
        /// Display the Islamic calendar.</summary>
        [EnumMember(Value = "Islamic")]
        Islamic,
        /// <summary> Gregorian Calendar.
        /// Displays the Gregorian  calendar.</summary>
        [EnumMember(Value = "Gregorian")]
        Gregorian
    }
    /// <summary>
    /// Specifies the calendar levels displayed. 
    /// </summary>
    ///
    public enum CalendarView
    {
        /// <summary>
        /// Display the month view of the calendar.
        /// </summary>
        [EnumMember(Value = "Month")]
        Month,
        /// <summary>
        /// Display the year view of the calendar..
        /// </summary>
        [EnumMember(Value = "Year")]
        Year,
        /// <summary>
        /// Display the decade view of the calendar..
        /// </summary>
        [EnumMember(Value = "Decade")]
        Decade
    }
    #endregion

}
