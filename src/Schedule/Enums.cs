using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Defines the calendar to be rendered in Scheduler and the recurrence editor.
    /// </summary>
    public enum CalendarType
    {
        [EnumMember(Value = "Gregorian")]
        Gregorian,
        [EnumMember(Value = "Islamic")]
        Islamic
    }

    /// <summary>
    /// The predefined views of the Schedule, for CurrentView and the Option of a ScheduleView.
    /// </summary>
    public enum View
    {
        [EnumMember(Value = "Day")]
        Day,
        [EnumMember(Value = "Week")]
        Week,
        [EnumMember(Value = "WorkWeek")]
        WorkWeek,
        [EnumMember(Value = "Month")]
        Month,
        [EnumMember(Value = "Agenda")]
        Agenda
    }

    /// <summary>
    /// The level of a header row in the timeline views (the Option of a ScheduleHeaderRow).
    /// </summary>
    public enum HeaderRowType
    {
        [EnumMember(Value = "Year")]
        Year,
        [EnumMember(Value = "Month")]
        Month,
        [EnumMember(Value = "Week")]
        Week,
        [EnumMember(Value = "Date")]
        Date,
        [EnumMember(Value = "Hour")]
        Hour
    }
}
