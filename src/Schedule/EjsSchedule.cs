namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.IO;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the Syncfusion EJ2 Schedule Component with two-way data binding.
    /// </summary>
    /// <example>
    /// The following example showcases the basic initialization of the component.
    /// <code>
    ///    <EJS-Schedule CurrentView="@View.Week">
    ///       <ScheduleEventSettings DataSource=@dataSource>
    ///       </ScheduleEventSettings> 
    ///   </EJS-Schedule>
    /// </code>
    /// </example>
    public class EjsSchedule : BaseComponent
    {
        /// <summary>
        /// Represents the content of the component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 47 are fixed literals so that the renderer can diff this tree
            // between renders. Each must stay unique and must not be computed at runtime.
            builder.OpenElement(0, "div");
            // The div's id is the same ID passed to every EJSIntrop.Invoke call, which is how each
            // call targets this element.
            builder.AddAttribute(1, "id", this.ID);
            // Every DOM event on the host div is forwarded to a matching EventCallback parameter.
            // An unset callback is a default EventCallback, so those events do nothing here.
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Onpaste));
            // The div is closed before the CascadingValue opens. ChildContent is therefore
            // rendered as a sibling after the div, not inside it.
            builder.CloseElement();
// This markup is whitespace only. It is kept in the tree at its own sequence number.
builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
// The cascading value is the component itself. Descendants such as ScheduleEventSettings can
// receive this EjsSchedule instance.
builder.OpenComponent<CascadingValue<EjsSchedule>>(41);
builder.AddAttribute(42, "Value", this);
// Child components that take the cascading parameter by name must ask for "CompParent" exactly.
// Renaming it disconnects them from this schedule.
builder.AddAttribute(43, "Name", "CompParent");
// The child content is wrapped in a lambda, so ChildContent is read each time the cascade renders,
// not captured once. A null ChildContent renders nothing.
builder.AddAttribute(44, "ChildContent", (RenderFragment)((builder2) => {
builder2.AddMarkupContent(45, "\r\n        ");
builder2.AddContent(46, ChildContent);
builder2.AddMarkupContent(47, "\r\n    ");
}));
builder.CloseComponent();
        }
        #region Parameters
        /// <summary>
        /// ID of the element.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Content for the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The template option to configure the display of content within the work cell element. It can be configured either as a string template or as an HTML element ID holding the template.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'cellTemplate'.
        /// <code>
        ///    <EJS-Schedule CellTemplate="#cellTemplate">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }

        /// <summary>
        /// Specifies the CSS class name to be applied to the Schedule element.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'cssClass'.
        /// <code>
        ///    <EJS-Schedule CssClass="cssClass">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Configures the display options of Schedule. It accepts the predefined view name.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'currentView'.
        /// <code>
        ///    <EJS-Schedule CurrentView="View.Week">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(View.Week)]
        [JsonProperty("currentView")]
        [JsonConverter(typeof(StringEnumConverter))]
        public View CurrentView
        {
            get
            {
                return _currentView;
            }
            set
            {
                // UpdateBindableProperties runs on every assignment, before the change check.
                // Re-assigning the same view still records it. Moving this call inside the if
                // block would stop that.
                UpdateBindableProperties("currentView", value);

                // StateChanged and the CurrentViewChanged callback fire only when the view
                // actually changes. This keeps two-way binding from looping when the parent writes
                // the value back.
                if (_currentView != value)
                {
                    _currentView = value;
                    // StateChanged is called before the parent is notified. The component is
                    // therefore already marked for re-render when the binding callback runs.
                    StateChanged();
                    // The returned task is not awaited, so the setter returns before the parent's
                    // handler finishes. Exceptions from that handler do not surface here.
                    CurrentViewChanged.InvokeAsync(value);
                }
            }
        }

        [Parameter]
        public EventCallback<View> CurrentViewChanged { get; set; }

        /// <summary>
        /// Specifies the format in which the dates of the Schedule are displayed.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'dateFormat'.
        /// <code>
        ///    <EJS-Schedule DateFormat="dateFormat">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }

        /// <summary>
        /// The template option to configure the display of the date header cells. It can be configured either as a string template 
        /// or as an HTML element ID holding the template.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'dateHeaderTemplate'.
        /// <code>
        ///    <EJS-Schedule DateHeaderTemplate="#template">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }

        /// <summary>
        /// The template option to configure the display of event editor. It can be configured either as a string template or as a template design.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'editorTemplate'.
        /// <code>
        ///    <EJS-Schedule EditorTemplate="#editorTemplate">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editorTemplate")]
        public string EditorTemplate { get; set; }

        /// <summary>
        /// Persists the Schedule UI state such as visible view, displayed date range ans selected date to web browser local storage.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'enablePersistence'.
        /// <code>
        ///    <EJS-Schedule EnablePersistence="true">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Support for Right-to-left(RTL) direction cultures.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>false</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'enableRtl'.
        /// <code>
        ///    <EJS-Schedule EnableRtl="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// The element selector which is used to define the drag area to perform drag and drop interaction of event.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'eventDragArea'.
        /// <code>
        ///    <EJS-Schedule EventDragArea="eventDragArea">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventDragArea")]
        public string EventDragArea { get; set; }

        /// <summary>
        /// Configures the event settings of the Schedule.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'eventSettings'.
        /// <code>
        ///    <EJS-Schedule EventSettings=@eventSettings>
        ///       <ScheduleEventSettings DataSource=@dataSource>                    
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventSettings")]
        public Object EventSettings { get; set; }

        /// <summary>
        /// Defines the first day of a week.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>number</div>
        /// </div>
        /// <div>0 - Sunday</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'firstDayOfWeek'.
        /// <code>
        ///    <EJS-Schedule FirstDayOfWeek="1">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }

        /// <summary>
        /// Configures the Schedule grouping.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'group'.
        /// <code>
        ///    <EJS-Schedule Group=@group>
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("group")]
        public Object Group { get; set; }

        /// <summary>
        /// Specifies the header rows to be displayed in the Schedule.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'headerRows'.
        /// <code>
        ///    <EJS-Schedule HeaderRows=@headerRows>
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerRows")]
        public Object HeaderRows { get; set; }

        /// <summary>
        /// The templates to customize the header, content and footer of the quick info popup.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'quickInfoTemplates'.
        /// <code>
        ///    <EJS-Schedule QuickInfoTemplates="templates">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        ///</code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("quickInfoTemplates")]
        public Object QuickInfoTemplates { get; set; }

        /// <summary>
        /// Specifies whether the Schedule is read-only, so that its events cannot be changed.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>false</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'readonly'.
        /// <code>
        ///    <EJS-Schedule Readonly="true">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        ///</code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// The template option to customize the resource header cells.
        /// </summary>
        /// <example>
        /// The following example showcases the usage of 'resourceHeaderTemplate'.
        /// <code>
        ///    <EJS-Schedule ResourceHeaderTemplate="#template">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }

        /// <summary>
        /// Specifies the resource collections of the Scheduler.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'resources'.
        /// <code>
        ///    <EJS-Schedule Resources="resources">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public Object Resources { get; set; }

        /// <summary>
        /// Specifies to allow the height based on the available row or event.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>false</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'rowAutoHeight'.
        /// <code>
        ///    <EJS-Schedule RowAutoHeight="true">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("rowAutoHeight")]
        public bool RowAutoHeight { get; set; }

        /// <summary>
        /// Defines the current date of the Schedule.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>Date</div>
        /// </div>
        /// <div>new Date()</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'selectedDate'.
        /// <code>
        ///    <EJS-Schedule SelectedDate="@selectedDate">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("new DateTime()")]
        [JsonProperty("selectedDate")]
        public DateTime? SelectedDate
        {
            get
            {
                return _selectedDate;
            }
            set
            {
                // Like CurrentView, the value is recorded on every assignment, including null and
                // unchanged dates, before the change check.
                UpdateBindableProperties("selectedDate", value);

                // The comparison is on DateTime?, so null equals null and two dates must match to
                // the tick to count as unchanged. A date differing only in milliseconds still
                // fires SelectedDateChanged.
                if (_selectedDate != value)
                {
                    _selectedDate = value;
                    StateChanged();
                    // This is not awaited, so the setter does not wait for the parent's handler to
                    // complete.
                    SelectedDateChanged.InvokeAsync(value);
                }
            }
        }

        [Parameter]
        public EventCallback<DateTime?> SelectedDateChanged { get; set; }

        /// <summary>
        /// Specifies whether to display the week number in week view.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>boolean</div>
        /// </div>
        /// <div>false</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'showWeekNumber'.
        /// <code>
        ///    <EJS-Schedule ShowWeekNumber="true">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }

        /// <summary>
        /// Defines the major and minor slot durations.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'timeScale'.
        /// <code>
        ///    <EJS-Schedule TimeScale=@timeScale>
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timeScale")]
        public Object TimeScale { get; set; }

        /// <summary>
        /// Configures the Schedule with time zone.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'timezone'.
        /// <code>
        ///    <EJS-Schedule Timezone="timezone">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timezone")]
        public string Timezone { get; set; }

        /// <summary>
        /// Defines the views available in the Schedule. The available view options are
        /// 1. Day
        /// 2. Week
        /// 3. WorkWeek
        /// 4. Month
        /// 5. Agenda        
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'views'.
        /// <code>
        ///    <EJS-Schedule Views=@views>
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("views")]
        public Object Views { get; set; }

        /// <summary>
        /// Sets the working days of the week in Schedule.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>Object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'workDays'.
        /// <code>
        ///    <EJS-Schedule WorkDays="workDays">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workDays")]
        public int[] WorkDays { get; set; }

        /// <summary>
        /// Sets the start hour and end hour of work hours in Schedule.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>object</div>
        /// </div>
        /// <div>null</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'workHours'.
        /// <code>
        ///    <EJS-Schedule WorkHours=@workHours>
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workHours")]
        public Object WorkHours { get; set; }

        /// <summary>
        /// Triggers before any CRUD(create/read/update/delete) action is performed.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'actionBegin'.
        /// <code>
        ///   <EJS-Schedule ActionBegin="onActionBegin">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ActionEventArgs> ActionBegin
        {
            // The getter and setter use the same key, "actionBegin". The key must also match the
            // one read in _InvokeActionBegin, or the stored handler will not be found.
            get { return (Action<ActionEventArgs>)GetEvent("actionBegin"); }
            // SetEvent stores the user's handler under the key, together with the invoker to call
            // when the event arrives.
            set { SetEvent("actionBegin", value, _InvokeActionBegin); }
        }

        /// <summary>
        /// The argument arrives as a JSON string. It is cast to string and deserialized into
        /// ActionEventArgs before the stored handler is called. A non-string argument makes the
        /// cast throw.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            ((Action<ActionEventArgs>)GetEvent("actionBegin"))(JsonConvert.DeserializeObject<ActionEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when a (Create/Read/Update/Delete) action has successfully performed.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'actionComplete'.
        /// <code>
        ///   <EJS-Schedule ActionComplete="onActionComplete">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ActionEventArgs> ActionComplete
        {
            get { return (Action<ActionEventArgs>)GetEvent("actionComplete"); }
            set { SetEvent("actionComplete", value, _InvokeActionComplete); }
        }

        /// <summary>
        /// This deserializes the JSON string into ActionEventArgs, the same as the other action
        /// events, and looks up the handler under "actionComplete".
        /// </summary>
        protected void _InvokeActionComplete(object arg)
        {
            ((Action<ActionEventArgs>)GetEvent("actionComplete"))(JsonConvert.DeserializeObject<ActionEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when any (Create/Read/Update/Delete)action failed to perform the respective action.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'actionFailure'.
        /// <code>
        ///   <EJS-Schedule ActionFailure="onActionFailure">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ActionEventArgs> ActionFailure
        {
            get { return (Action<ActionEventArgs>)GetEvent("actionFailure"); }
            set { SetEvent("actionFailure", value, _InvokeActionFailure); }
        }

        /// <summary>
        /// This deserializes the JSON string into ActionEventArgs and calls the handler stored
        /// under "actionFailure".
        /// </summary>
        protected void _InvokeActionFailure(object arg)
        {
            ((Action<ActionEventArgs>)GetEvent("actionFailure"))(JsonConvert.DeserializeObject<ActionEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when any cell on Scheduler is clicked.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'cellClick'.
        /// <code>
        ///   <EJS-Schedule CellClick="onCellClicked">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<CellClickEventArgs> CellClick
        {
            get { return (Action<CellClickEventArgs>)GetEvent("cellClick"); }
            set { SetEvent("cellClick", value, _InvokeCellClick); }
        }

        /// <summary>
        /// The JSON string becomes CellClickEventArgs. CellDoubleClick shares this argument type.
        /// </summary>
        protected void _InvokeCellClick(object arg)
        {
            ((Action<CellClickEventArgs>)GetEvent("cellClick"))(JsonConvert.DeserializeObject<CellClickEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when any cell on Scheduler is double-clicked.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'cellDoubleClick'.
        /// <code>
        ///   <EJS-Schedule CellDoubleClick="onCellDoubleClicked">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<CellClickEventArgs> CellDoubleClick
        {
            get { return (Action<CellClickEventArgs>)GetEvent("cellDoubleClick"); }
            set { SetEvent("cellDoubleClick", value, _InvokeCellDoubleClick); }
        }

        /// <summary>
        /// This uses the same CellClickEventArgs shape as the single click, under the separate key
        /// "cellDoubleClick".
        /// </summary>
        protected void _InvokeCellDoubleClick(object arg)
        {
            ((Action<CellClickEventArgs>)GetEvent("cellDoubleClick"))(JsonConvert.DeserializeObject<CellClickEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when the control is created.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'created'.
        /// <code>
        ///   <EJS-Schedule Created="onCreated">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<Object> Created
        {
            get { return (Action<Object>)GetEvent("created"); }
            set { SetEvent("created", value, _InvokeCreated); }
        }

        /// <summary>
        /// Unlike the typed events, the argument is passed through as received, with no cast or
        /// JSON deserialization.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            ((Action<Object>)GetEvent("created"))(arg);
        }

        /// <summary>
        /// Triggers before binding data to the schedule.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'dataBinding'.
        /// <code>
        ///   <EJS-Schedule DataBinding="onDataBinding">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ReturnType> DataBinding
        {
            get { return (Action<ReturnType>)GetEvent("dataBinding"); }
            set { SetEvent("dataBinding", value, _InvokeDataBinding); }
        }

        /// <summary>
        /// The JSON string is deserialized into ReturnType, the same shape that DataBound uses.
        /// </summary>
        protected void _InvokeDataBinding(object arg)
        {
            ((Action<ReturnType>)GetEvent("dataBinding"))(JsonConvert.DeserializeObject<ReturnType>((string)arg));
        }

        /// <summary>
        /// Triggers when data is bound with the Schedule successfully.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'dataBound'.
        /// <code>
        ///   <EJS-Schedule DataBound="onDataBound">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ReturnType> DataBound
        {
            get { return (Action<ReturnType>)GetEvent("dataBound"); }
            set { SetEvent("dataBound", value, _InvokeDataBound); }
        }

        /// <summary>
        /// This deserializes into ReturnType under the key "dataBound".
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
            ((Action<ReturnType>)GetEvent("dataBound"))(JsonConvert.DeserializeObject<ReturnType>((string)arg));
        }

        /// <summary>
        /// Triggers when the control is destroyed.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'destroyed'.
        /// <code>
        ///   <EJS-Schedule Destroyed="onDestroyed">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<Object> Destroyed
        {
            get { return (Action<Object>)GetEvent("destroyed"); }
            set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }

        /// <summary>
        /// The argument is passed through raw, as in Created.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            ((Action<Object>)GetEvent("destroyed"))(arg);
        }

        /// <summary>
        /// Triggers while dragging and event it self.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'drag'.
        /// <code>
        ///   <EJS-Schedule Drag="onDrag">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> Drag
        {
            get { return (Action<DragEventArgs>)GetEvent("drag"); }
            set { SetEvent("drag", value, _InvokeDrag); }
        }

        /// <summary>
        /// Drag, DragStart and DragStop all deserialize into DragEventArgs and differ only in their
        /// key.
        /// </summary>
        protected void _InvokeDrag(object arg)
        {
            ((Action<DragEventArgs>)GetEvent("drag"))(JsonConvert.DeserializeObject<DragEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers while dragging start event.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'dragStart'.
        /// <code>
        ///   <EJS-Schedule DragStart="onDragStart">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> DragStart
        {
            get { return (Action<DragEventArgs>)GetEvent("dragStart"); }
            set { SetEvent("dragStart", value, _InvokeDragStart); }
        }

        /// <summary>
        /// This deserializes into DragEventArgs under the key "dragStart".
        /// </summary>
        protected void _InvokeDragStart(object arg)
        {
            ((Action<DragEventArgs>)GetEvent("dragStart"))(JsonConvert.DeserializeObject<DragEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers after the drag interaction is ended.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'dragStop'.
        /// <code>
        ///   <EJS-Schedule DragStop="onDragStop">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> DragStop
        {
            get { return (Action<DragEventArgs>)GetEvent("dragStop"); }
            set { SetEvent("dragStop", value, _InvokeDragStop); }
        }

        /// <summary>
        /// This deserializes into DragEventArgs under the key "dragStop".
        /// </summary>
        protected void _InvokeDragStop(object arg)
        {
            ((Action<DragEventArgs>)GetEvent("dragStop"))(JsonConvert.DeserializeObject<DragEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when an event is clicked.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'eventClick'.
        /// <code>
        ///   <EJS-Schedule EventClick="onEventClicked">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<EventClickArgs> EventClick
        {
            get { return (Action<EventClickArgs>)GetEvent("eventClick"); }
            set { SetEvent("eventClick", value, _InvokeEventClick); }
        }

        /// <summary>
        /// The JSON string is deserialized into EventClickArgs.
        /// </summary>
        protected void _InvokeEventClick(object arg)
        {
            ((Action<EventClickArgs>)GetEvent("eventClick"))(JsonConvert.DeserializeObject<EventClickArgs>((string)arg));
        }

        /// <summary>
        /// Triggers before rendering each appointment element on Scheduler.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'eventRendered'.
        /// <code>
        ///   <EJS-Schedule EventRendered="onEventRendered">
        ///          <ScheduleEventSettings DataSource=@dataSource>
        ///          </ScheduleEventSettings>               
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<EventRenderedArgs> EventRendered
        {
            get { return (Action<EventRenderedArgs>)GetEvent("eventRendered"); }
            set { SetEvent("eventRendered", value, _InvokeEventRendered); }
        }

        /// <summary>
        /// The JSON string is deserialized into EventRenderedArgs under the key "eventRendered".
        /// </summary>
        protected void _InvokeEventRendered(object arg)
        {
            ((Action<EventRenderedArgs>)GetEvent("eventRendered"))(JsonConvert.DeserializeObject<EventRenderedArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when the Scheduler triggers any navigation action.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'navigating'.
        /// <code>
        ///   <EJS-Schedule Navigating="onNavigate">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<NavigatingEventArgs> Navigating
        {
            get { return (Action<NavigatingEventArgs>)GetEvent("navigating"); }
            set { SetEvent("navigating", value, _InvokeNavigating); }
        }

        /// <summary>
        /// The JSON string is deserialized into NavigatingEventArgs.
        /// </summary>
        protected void _InvokeNavigating(object arg)
        {
            ((Action<NavigatingEventArgs>)GetEvent("navigating"))(JsonConvert.DeserializeObject<NavigatingEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers before the popup gets opened. Here, the popup can be form, quick info, more event or delete confirmation dialog.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'popupOpen'.
        /// <code>
        ///   <EJS-Schedule PopupOpen="onPopupOpened">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<PopupOpenEventArgs> PopupOpen
        {
            get { return (Action<PopupOpenEventArgs>)GetEvent("popupOpen"); }
            set { SetEvent("popupOpen", value, _InvokePopupOpen); }
        }

        /// <summary>
        /// The JSON string is deserialized into PopupOpenEventArgs.
        /// </summary>
        protected void _InvokePopupOpen(object arg)
        {
            ((Action<PopupOpenEventArgs>)GetEvent("popupOpen"))(JsonConvert.DeserializeObject<PopupOpenEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers individually for each cell in the Scheduler while initial rendering itself.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'renderCell'.
        /// <code>
        ///   <EJS-Schedule RenderCell="onCellRendered">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<RenderCellEventArgs> RenderCell
        {
            get { return (Action<RenderCellEventArgs>)GetEvent("renderCell"); }
            set { SetEvent("renderCell", value, _InvokeRenderCell); }
        }

        /// <summary>
        /// The JSON string is deserialized into RenderCellEventArgs.
        /// </summary>
        protected void _InvokeRenderCell(object arg)
        {
            ((Action<RenderCellEventArgs>)GetEvent("renderCell"))(JsonConvert.DeserializeObject<RenderCellEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers while the resizing start event.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'resizeStart'.
        /// <code>
        ///   <EJS-Schedule ResizeStart="onResizeStart">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> ResizeStart
        {
            get { return (Action<ResizeEventArgs>)GetEvent("resizeStart"); }
            set { SetEvent("resizeStart", value, _InvokeResizeStart); }
        }

        /// <summary>
        /// ResizeStart, ResizeStop and Resizing share ResizeEventArgs and differ only in their key.
        /// </summary>
        protected void _InvokeResizeStart(object arg)
        {
            ((Action<ResizeEventArgs>)GetEvent("resizeStart"))(JsonConvert.DeserializeObject<ResizeEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers when the resizing is stopped.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'resizeStop'.
        /// <code>
        ///   <EJS-Schedule ResizeStop="onResizeStop">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> ResizeStop
        {
            get { return (Action<ResizeEventArgs>)GetEvent("resizeStop"); }
            set { SetEvent("resizeStop", value, _InvokeResizeStop); }
        }

        /// <summary>
        /// This deserializes into ResizeEventArgs under the key "resizeStop".
        /// </summary>
        protected void _InvokeResizeStop(object arg)
        {
            ((Action<ResizeEventArgs>)GetEvent("resizeStop"))(JsonConvert.DeserializeObject<ResizeEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers while resizing the event element to modify the event’s duration.
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'resizing'.
        /// <code>
        ///   <EJS-Schedule Resizing="onResizing">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> Resizing
        {
            get { return (Action<ResizeEventArgs>)GetEvent("resizing"); }
            set { SetEvent("resizing", value, _InvokeResizing); }
        }

        /// <summary>
        /// This deserializes into ResizeEventArgs under the key "resizing".
        /// </summary>
        protected void _InvokeResizing(object arg)
        {
            ((Action<ResizeEventArgs>)GetEvent("resizing"))(JsonConvert.DeserializeObject<ResizeEventArgs>((string)arg));
        }

        /// <summary>
        /// Triggers while selecting an event, multiple cells and clicking the header date shortcut .
        /// </summary>
        /// <example>
        /// The following example showcases the implementation of 'select'.
        /// <code>
        ///   <EJS-Schedule Select="onSelect">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///  </EJS-Schedule>
        /// </code>
        ///</example>
        [Parameter]
        [JsonIgnore]
        public Action<Object> Select
        {
            get { return (Action<Object>)GetEvent("select"); }
            set { SetEvent("select", value, _InvokeSelect); }
        }

        /// <summary>
        /// The argument is passed through raw, with no deserialization, as in Created and
        /// Destroyed.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            ((Action<Object>)GetEvent("select"))(arg);
        }

        #endregion

        #region Methods

        /// <summary>
        /// To add event.
        /// </summary>
        /// <param name="data"> Specifies the event data that is going to be added.</param>
        /// <returns> Event.</returns>
        /// <example>
        /// The following example illustrates how to invoke addEvent method programmatically.
        /// <code>
        /// await schObj.AddEvent({object});
        /// </code>
        /// </example>
        public void AddEvent(Object data)
        {
            // The data is wrapped in a one-element array. The interop call spreads the array as
            // positional arguments, so the array's order is the order of the call's parameters.
            Object[] newModels = new Object[] { data };
            // The returned task is not awaited. The call is fire-and-forget, so its result and any
            // failure are not seen by the caller.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "addEvent", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Dynamically adds a resource dataSourceo the given Schedule instance.
        /// </summary>
        /// <param name="resources"> Specifies the resource that has to be added in to the scheduler.</param>
        /// <param name="name"> Specifies the name of the resource to which the given resource is to be added.</param>
        /// <param name="index"> Specifies the group index of the resource to which the given resource is to be added.</param>
        /// <returns> addResource.</returns>
        /// <example>
        /// The following example illustrates how to invoke addResource method programmatically.
        /// <code>
        /// await schObj.addResource({object}, "{string}", {number});
        /// </code>
        /// </example>
        public void AddResource(Object resources, string name, double index)
        {
            // The order resources, name, index must match the positional parameters of
            // "addResource".
            Object[] newModels = new Object[] { resources, name, index };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "addResource", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To add the selected class based on the resource.
        /// </summary>
        /// <param name="cells"> Specifies the table cells.</param>
        /// <param name="focusCell"> Specifies the focused table cell.</param>
        /// <returns> addSelectedClass.</returns>
        /// <example>
        /// The following example illustrates how to invoke addSelectedClass method programmatically.
        /// <code>
        /// await schObj.AddSelectedClass({object}, {object});
        /// </code>
        /// </example>
        public void AddSelectedClass(Object cells, Object focusCell)
        {
            // The order cells, focusCell must match the parameters of "addSelectedClass".
            Object[] newModels = new Object[] { cells, focusCell };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "addSelectedClass", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To validate the draggable boundaries.
        /// </summary>
        /// <returns> void.</returns>
        /// <example>
        /// The following example illustrates how to invoke boundaryValidation method programmatically.
        /// <code>
        /// await schObj.BoundaryValidation({number}, {number});
        /// </code>
        /// </example>
        public void BoundaryValidation(double pageY, double pageX)
        {
            // Y comes before X here. Keep this order, because it is the order of the positional
            // arguments sent.
            Object[] newModels = new Object[] { pageY, pageX };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "boundaryValidation", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To change the date of schedule.
        /// </summary>
        /// <param name="selectedDate"> Specifies a new selected date.</param>
        /// <param name="Event"> Specifies the event arguments that is going to be processed with new date change.</param>
        /// <returns> Date.</returns>
        /// <example>
        /// The following example illustrates how to invoke changeDate method programmatically.
        /// <code>
        /// await schObj.ChangeDate({Date});
        /// </code>
        /// </example>
        public void ChangeDate(DateTime selectedDate, EventArgs Event = null)
        {
            // A null Event is still sent, as an explicit null in the second position.
            Object[] newModels = new Object[] { selectedDate, Event };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "changeDate", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To change the view of the schedule.
        /// </summary>
        /// <param name="view"> Specifies new view of the scheduler.</param>
        /// <param name="Event"> Specifies the new event object, that is to be processed with a new view change.</param>
        /// <param name="muteOnChange"> To mute the event call back.</param>
        /// <param name="index"> Specifies the index of the group resource.</param>
        /// <returns> changeView.</returns>
        /// <example>
        /// The following example illustrates how to invoke changeView method programmatically.
        /// <code>
        /// await schObj.ChangeView({object}, {Event}, {boolean}, {number});
        /// </code>
        /// </example>
        public void ChangeView(Object view, EventArgs Event = null, bool? muteOnChange = null, double? index = null)
        {
            // All four slots are always sent. Optional values left as null go across as nulls,
            // keeping later arguments in their positions.
            Object[] newModels = new Object[] { view, Event, muteOnChange, index };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "changeView", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To delete event.
        /// </summary>
        /// <param name="id"> Specifies the event ID of the event which is to be delted.</param>
        /// <param name="currentAction"> Specifies the event action.</param>
        /// <returns> deleteEvent.</returns>
        /// <example>
        /// The following example illustrates how to invoke deleteEvent method programmatically.
        /// <code>
        /// await schObj.deleteEvent({object});
        /// </code>
        /// </example>
        public void DeleteEvent(Object id, Object currentAction = null)
        {
            // A null currentAction is sent as an explicit second argument.
            Object[] newModels = new Object[] { id, currentAction };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "deleteEvent", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Exports the scheduler events with its custom data to an .xlsx (Excel 2007) file.
        /// </summary>
        /// <returns> exportToExcel.</returns>
        /// <example>
        /// The following example illustrates how to invoke exportToExcel method programmatically.
        /// <code>
        /// await schObj.ExportToExcel({object});
        /// </code>
        /// </example>
        public void ExportToExcel(Object excelExportOptions = null)
        {
            // This is a one-element array, even when the options are null.
            Object[] newModels = new Object[] { excelExportOptions };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "exportToExcel", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Exports the Schedule events as iCalendar data.
        /// </summary>
        /// <param name="fileName"> Optional parameter to specify the file name during the export operation.</param>
        /// <returns> exportToICalendar.</returns>
        /// <example>
        /// The following example illustrates how to invoke exportToICalendar method programmatically.
        /// <code>
        /// await schObj.ExportToICalendar({string});
        /// </code>
        /// </example>
        public void ExportToICalendar(string fileName = null)
        {
            // A null fileName is sent as null inside the array, not as an absent argument.
            Object[] newModels = new Object[] { fileName };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "exportToICalendar", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get all day row.
        /// </summary>
        /// <returns> AllDayRow.</returns>
        /// <example>
        /// The following example illustrates how to invoke getAllDayRow method programmatically.
        /// <code>
        /// await schObj.GetAllDayRow();
        /// </code>
        /// </example>
        public void GetAllDayRow()
        {
            // No arguments are sent, so null is passed instead of an array. The result is
            // discarded because the method returns void.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getAllDayRow", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the appointment template.
        /// </summary>
        /// <returns> AppointmentTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getAppointmentTemplate method programmatically.
        /// <code>
        /// await schObj.GetAppointmentTemplate();
        /// </code>
        /// </example>
        public void GetAppointmentTemplate()
        {
            // This is fire-and-forget. The template the call yields is not returned to the caller.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getAppointmentTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the calendar mode.
        /// </summary>
        /// <returns> "Gregorian|Islamic".</returns>
        /// <example>
        /// The following example illustrates how to invoke getCalendarMode method programmatically.
        /// <code>
        /// await schObj.GetCalendarMode();
        /// </code>
        /// </example>
        public async Task<string> GetCalendarMode()
        {
            // This is one of the few methods that awaits its call and returns the result, here
            // deserialized as a string.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getCalendarMode", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get cell details.
        /// </summary>
        /// <param name="tdCol"> Specifies the table cell.</param>
        /// <returns> CellDetails.</returns>
        /// <example>
        /// The following example illustrates how to invoke getCellDetails method programmatically.
        /// <code>
        /// await schObj.GetCellDetails({object});
        /// </code>
        /// </example>
        public void GetCellDetails(Object tdCol)
        {
            // Any value returned by the call is discarded.
            Object[] newModels = new Object[] { tdCol };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getCellDetails", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the cell template.
        /// </summary>
        /// <returns> CellTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getCellTemplate method programmatically.
        /// <code>
        /// await schObj.GetCellTemplate();
        /// </code>
        /// </example>
        public void GetCellTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getCellTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the content table of schedule.
        /// </summary>
        /// <returns> ContentTable.</returns>
        /// <example>
        /// The following example illustrates how to invoke getContentTable method programmatically.
        /// <code>
        /// await schObj.GetContentTable();
        /// </code>
        /// </example>
        public void GetContentTable()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getContentTable", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the CSS property.
        /// </summary>
        /// <returns> CssProperties.</returns>
        /// <example>
        /// The following example illustrates how to invoke getCssProperties method programmatically.
        /// <code>
        /// await schObj.GetCssProperties();
        /// </code>
        /// </example>
        public void GetCssProperties()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getCssProperties", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the current view dates, for day view returns current day wise date,
        /// for week view returns current work week date in non-work days also,
        /// for month view returns total calendar date includes previous and next months dates.
        /// </summary>
        /// <returns> CurrentViewDates.</returns>
        /// <example>
        /// The following example illustrates how to invoke getCurrentViewDates method programmatically.
        /// <code>
        /// await schObj.GetCurrentViewDates();
        /// </code>
        /// </example>
        public void GetCurrentViewDates()
        {
            // The returned value is dropped. Callers needing the dates cannot get them through
            // this method.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getCurrentViewDates", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method returns all the event occurrences of an event between the given time range.
        ///  It also includes the events within time range.
        /// </summary>
        /// <returns> CurrentViewEvents.</returns>
        /// <example>
        /// The following example illustrates how to invoke getCurrentViewEvents method programmatically.
        /// <code>
        /// await schObj.GetCurrentViewEvents();
        /// </code>
        /// </example>
        public void GetCurrentViewEvents()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getCurrentViewEvents", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the date based on the table cells.
        /// </summary>
        /// <param name="td"> Specifies the cell from which you need to extract date.</param>
        /// <returns> DateFromElement.</returns>
        /// <example>
        /// The following example illustrates how to invoke getDateFromElement method programmatically.
        /// <code>
        /// await schObj.getDateFromElement({object});
        /// </code>
        /// </example>
        public void GetDateFromElement(Object td)
        {
            // The returned value is dropped.
            Object[] newModels = new Object[] { td };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getDateFromElement", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the date header template.
        /// </summary>
        /// <returns> DateHeaderTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getDateHeaderTemplate method programmatically.
        /// <code>
        /// await schObj.GetDateHeaderTemplate();
        /// </code>
        /// </example>
        public void GetDateHeaderTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getDateHeaderTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the day names.
        /// </summary>
        /// <param name="type"> Specifies the day type.</param>
        /// <returns> DayNames.</returns>
        /// <example>
        /// The following example illustrates how to invoke getDayNames method programmatically.
        /// <code>
        /// await schObj.getDayNames("{string}");
        /// </code>
        /// </example>
        /// <remarks> The type parameter accepts the following values.
        /// `abbreviated` - To abbreviate the day names.
        /// `narrow, wide` - For wide day names.
        /// `short` - For short name of the day.
        /// </remarks>
        public void GetDayNames(string type)
        {
            // The type string is forwarded unchecked. Accepted values are listed in the remarks
            // above.
            Object[] newModels = new Object[] { type };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getDayNames", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the editor template.
        /// </summary>
        /// <returns> EditorTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getEditorTemplate method programmatically.
        /// <code>
        /// await schObj.GetEditorTemplate();
        /// </code>
        /// </example>
        public void GetEditorTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getEditorTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the event data based on element.
        /// </summary>
        /// <param name="element"> Specifies the element from which you need to extract data.</param>
        /// <returns> EventDetails.</returns>
        /// <example>
        /// The following example illustrates how to invoke getEventDetails method programmatically.
        /// <code>
        /// await schObj.getEventDetails({object});
        /// </code>
        /// </example>
        public void GetEventDetails(Object element)
        {
            // The returned value is dropped.
            Object[] newModels = new Object[] { element };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getEventDetails", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the tooltip template for the event.
        /// </summary>
        /// <returns> TooltipTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getEventTooltipTemplate method programmatically.
        /// <code>
        /// await schObj.GetEventTooltipTemplate();
        /// </code>
        /// </example>
        public void GetEventTooltipTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getEventTooltipTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get all the events with its occurrences between the given time range.
        /// </summary>
        /// <param name="startDate"> Specifies the start date of the time range.</param>
        /// <param name="endDate"> Specifies the end date of the time range.</param>
        /// <param name="includeOccurrences"> To include occurrences along with events.</param>
        /// <returns> getEvents.</returns>
        /// <example>
        /// The following example illustrates how to invoke getEvents method programmatically.
        /// <code>
        /// await schObj.GetEvents({Date}, {Date}, {boolean});
        /// </code>
        /// </example>
        public void GetEvents(DateTime? startDate = null, DateTime? endDate = null, bool? includeOccurrences = null)
        {
            // All three slots are sent, with nulls for omitted values, so the positions stay
            // fixed.
            Object[] newModels = new Object[] { startDate, endDate, includeOccurrences };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getEvents", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the header tooltip template.
        /// </summary>
        /// <returns> HeaderTooltipTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getHeaderTooltipTemplate method programmatically.
        /// <code>
        /// await schObj.GetHeaderTooltipTemplate();
        /// </code>
        /// </example>
        public void GetHeaderTooltipTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getHeaderTooltipTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the index of the matching date.
        /// </summary>
        /// <param name="collection"> Specifies the array collection on which you need to base the method search.</param>
        /// <param name="date"> Specifies the date to be matched with the date items in the array.</param>
        /// <example>
        /// The following example illustrates how to invoke getIndexOfDate method programmatically.
        /// <code>
        /// await schObj.GetIndexOfDate({object}, {Date});
        /// </code>
        /// </example>
        /// <returns>The matching date index.</returns>
        public async Task<double> GetIndexOfDate(Object collection, DateTime date)
        {
            // The collection comes first and the date second, matching the parameters of
            // "getIndexOfDate".
            Object[] newModels = new Object[] { collection, date };
            // The result is awaited and deserialized as a double, so index values come back as
            // floating-point numbers.
            return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getIndexOfDate", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the major slot template.
        /// </summary>
        /// <returns> MajorSlotTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getMajorSlotTemplate method programmatically.
        /// <code>
        /// await schObj.GetMajorSlotTemplate();
        /// </code>
        /// </example>
        public void GetMajorSlotTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getMajorSlotTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the minor slot template.
        /// </summary>
        /// <returns> MinorSlotTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getMinorSlotTemplate method programmatically.
        /// <code>
        /// await schObj.GetMinorSlotTemplate();
        /// </code>
        /// </example>
        public void GetMinorSlotTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getMinorSlotTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method returns the next view dates.
        /// </summary>
        /// <returns> NavigateView.</returns>
        /// <example>
        /// The following example illustrates how to invoke getNavigateView method programmatically.
        /// <code>
        /// await schObj.getNavigateView();
        /// </code>
        /// </example>
        public void GetNavigateView()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getNavigateView", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method on schedule returns the occurrence event of given event ID.
        /// </summary>
        /// <param name="eventID"> Specifies the event ID of the event whose occurrences are needed.</param>
        /// <example>
        /// The following example illustrates how to invoke getOccurrencesByID method programmatically.
        /// <code>
        /// await schObj.getOccurrencesByID({object});
        /// </code>
        /// </example>
        public void GetOccurrencesByID(Object eventID)
        {
            // The returned value is dropped.
            Object[] newModels = new Object[] { eventID };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getOccurrencesByID", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method on schedule returns number of occurences within given time duration.
        /// </summary>
        /// <param name="startTime"> Specifies the start time of the range.</param>
        /// <param name="endTime"> Specifies the end time of the range.</param>
        /// <returns> OccurrencesByRange.</returns>
        /// <example>
        /// The following example illustrates how to invoke getOccurrencesByRange method programmatically.
        /// <code>
        /// await schObj.getOccurrencesByRange({Date}, {Date});
        /// </code>
        /// </example>
        public void GetOccurrencesByRange(DateTime startTime, DateTime endTime)
        {
            // The start comes before the end, matching the positional parameters.
            Object[] newModels = new Object[] { startTime, endTime };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getOccurrencesByRange", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the quick info templates content.
        /// </summary>
        /// <returns> QuickInfoTemplatesContent.</returns>
        /// <example>
        /// The following example illustrates how to invoke getQuickInfoTemplatesContent method programmatically.
        /// <code>
        /// await schObj.getQuickInfoTemplatesContent();
        /// </code>
        /// </example>
        public void GetQuickInfoTemplatesContent()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getQuickInfoTemplatesContent", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the quick info templates footer.
        /// </summary>
        /// <returns> QuickInfoTemplatesFooter.</returns>
        /// <example>
        /// The following example illustrates how to invoke getQuickInfoTemplatesFooter method programmatically.
        /// <code>
        /// await schObj.GetQuickInfoTemplatesFooter();
        /// </code>
        /// </example>
        public void GetQuickInfoTemplatesFooter()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getQuickInfoTemplatesFooter", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the quick info templates header.
        /// </summary>
        /// <returns> QuickInfoTemplatesHeader.</returns>
        /// <example>
        /// The following example illustrates how to invoke getQuickInfoTemplatesHeader method programmatically.
        /// <code>
        /// await schObj.GetQuickInfoTemplatesHeader();
        /// </code>
        /// </example>
        public void GetQuickInfoTemplatesHeader()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getQuickInfoTemplatesHeader", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method provides the resource header template.
        /// </summary>
        /// <returns> ResourceHeaderTemplate.</returns>
        /// <example>
        /// The following example illustrates how to invoke getResourceHeaderTemplate method programmatically.
        /// <code>
        /// await schObj.GetResourceHeaderTemplate();
        /// </code>
        /// </example>
        public void GetResourceHeaderTemplate()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getResourceHeaderTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the resources of resource collection for the given index from the Schedule instance.
        /// </summary>
        /// <param name="index"> Specifies the index of the resource collection for which the resource value needed.</param>
        /// <returns> ResourcesByIndex.</returns>
        /// <example>
        /// The following example illustrates how to invoke getResourcesByIndex method programmatically.
        /// <code>
        /// await schObj.getResourcesByIndex({number});
        /// </code>
        /// </example>
        public void GetResourcesByIndex(double index)
        {
            // The index is sent as a double.
            Object[] newModels = new Object[] { index };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getResourcesByIndex", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the selected elements.
        /// </summary>
        /// <returns> SelectedElements.</returns>
        /// <example>
        /// The following example illustrates how to invoke getSelectedElements method programmatically.
        /// <code>
        /// await schObj.GetSelectedElements();
        /// </code>
        /// </example>
        public void GetSelectedElements()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getSelectedElements", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method returns the start hour or end hour of the schedule.
        /// </summary>
        /// <param name="startEndTime"> Specifies the whether to return the start time or end time of the schedule.</param>
        /// <returns> StartEndTime.</returns>
        /// <example>
        /// The following example illustrates how to invoke getStartEndTime method programmatically.
        /// <code>
        /// await schObj.getStartEndTime("{string}");
        /// </code>
        /// </example>
        /// <remarks> Accepts
        /// `startHour` - Returns the start hour of the schedule
        /// `endHour`- Returns the end hour of the schedule.
        /// </remarks>
        public void GetStartEndTime(string startEndTime)
        {
            // The string is forwarded unchecked. The remarks list "startHour" and "endHour".
            Object[] newModels = new Object[] { startEndTime };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getStartEndTime", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the table rows.
        /// </summary>
        /// <returns> TableRows.</returns>
        /// <example>
        /// The following example illustrates how to invoke getTableRows method programmatically.
        /// <code>
        /// await schObj.GetTableRows();
        /// </code>
        /// </example>
        public void GetTableRows()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getTableRows", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get the time string in shot time format.
        /// </summary>
        /// <param name="date"> Specifies the date from which you need to extract the time string.</param>
        /// <returns> string.</returns>
        /// <example>
        /// The following example illustrates how to invoke getTimeString method programmatically.
        /// <code>
        /// await schObj.getTimeString({Date});
        /// </code>
        /// </example>
        public async Task<string> GetTimeString(DateTime date)
        {
            // This is the only date-typed argument whose result is awaited and returned, as a
            // string.
            Object[] newModels = new Object[] { date };
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getTimeString", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get work cell elements from all created cells.
        /// </summary>
        /// <returns> WorkCellElements.</returns>
        /// <example>
        /// The following example illustrates how to invoke getWorkCellElements method programmatically.
        /// <code>
        /// await schObj.GetWorkCellElements();
        /// </code>
        /// </example>
        public void GetWorkCellElements()
        {
            // The returned value is dropped.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "getWorkCellElements", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To hide the spinner in a scheduler.
        /// </summary>
        /// <returns> HideSpinner.</returns>
        /// <example>
        /// The following example illustrates how to invoke hideSpinner method programmatically.
        /// <code>
        /// await schObj.HideSpinner();
        /// </code>
        /// </example>
        public void HideSpinner()
        {
            // This is fire-and-forget. The spinner state is not confirmed back to C#.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "hideSpinner", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Imports an events collection from calendar file stream data.
        /// </summary>
        /// <param name="fileContent"> Specifies the H5 file input value.</param>
        /// <returns> importICalendar.</returns>
        /// <example>
        /// The following example illustrates how to invoke importICalendar method programmatically.
        /// <code>
        /// await schObj.ImportICalendar({object});
        /// </code>
        /// </example>
        public void ImportICalendar(Object fileContent)
        {
            // The file content is forwarded as an opaque object in a one-element array.
            Object[] newModels = new Object[] { fileContent };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "importICalendar", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To determine whether the cell element is all day cell.
        /// </summary>
        /// <param name="td"> Specifies the element to be validated.</param>
        /// <returns> boolean.</returns>
        /// <example>
        /// The following example illustrates how to invoke isAllDayCell method programmatically.
        /// <code>
        /// await schObj.isAllDayCell({object});
        /// </code>
        /// </example>
        public void IsAllDayCell(Object td)
        {
            // The boolean the call yields is discarded here.
            Object[] newModels = new Object[] { td };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "isAllDayCell", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To check whether the date is selected.
        /// </summary>
        /// <param name="date"> Specifies the date to check.</param>
        /// <returns> boolean.</returns>
        /// <example>
        /// The following example illustrates how to invoke isSelectedDate method programmatically.
        /// <code>
        /// await schObj.isSelectedDate({Date});
        /// </code>
        /// </example>
        public void IsSelectedDate(DateTime date)
        {
            // The boolean the call yields is discarded here.
            Object[] newModels = new Object[] { date };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "isSelectedDate", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To find whether the slot is available between the given time.
        /// </summary>
        /// <param name="startTime"> Specifies the start time of the slot.</param>
        /// <param name="endTime"> Specifies the end time of the slot.</param>
        /// <param name="groupIndex"> Specifies the index of the group resource.</param>
        /// <returns> true or false if slots available in Scheduler.</returns>
        /// <example>
        /// The following example illustrates how to invoke isSlotAvailable method programmatically.
        /// <code>
        /// await schObj.IsSlotAvailable({object}, {Date}, {number});
        /// </code>
        /// </example>
        public void IsSlotAvailable(Object startTime, DateTime? endTime = null, double? groupIndex = null)
        {
            // startTime is typed Object while endTime is DateTime?. Both are sent positionally,
            // with nulls for omitted values.
            Object[] newModels = new Object[] { startTime, endTime, groupIndex };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "isSlotAvailable", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To open editor when scheduler action is perform.
        /// </summary>
        /// <param name="data"> Specifies the data for which the editor is to opened.</param>
        /// <param name="action"> Specifies the action.</param>
        /// <param name="isEventData"> Specifies whether the event data is used to open editor or not.</param>
        /// <param name="repeatType"> Specifies the repeat type.</param>
        /// <example>
        /// The following example illustrates how to invoke openEditor method programmatically.
        /// <code>
        /// await schObj.openEditor({object}, {object}, {boolean}, {number});
        /// </code>
        /// </example>
        /// <remarks> Action - EventCreate|EventChange|CellEditor|ViewChange|DateNavigate|EventRemove|FormNavigate.</remarks>
        public void OpenEditor(Object data, Object action, bool? isEventData = null, double? repeatType = null)
        {
            // The four slots are always sent, with nulls where the optional values are omitted.
            Object[] newModels = new Object[] { data, action, isEventData, repeatType };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "openEditor", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Refreshes all events once again from the defined data source.
        /// </summary>
        /// <returns> refreshEvents.</returns>
        /// <example>
        /// The following example illustrates how to invoke refreshEvents method programmatically.
        /// <code>
        /// await schObj.RefreshEvents();
        /// </code>
        /// </example>
        public void RefreshEvents()
        {
            // This is fire-and-forget.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "refreshEvents", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To remove a new event.
        /// </summary>
        /// <returns> removeNewEventElement.</returns>
        /// <example>
        /// The following example illustrates how to invoke removeNewEventElement method programmatically.
        /// <code>
        /// await schObj.RemoveNewEventElement();
        /// </code>
        /// </example>
        public void RemoveNewEventElement()
        {
            // This is fire-and-forget.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "removeNewEventElement", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Dynamically removes a resource from the given Schedule instance and the added resource type should be custom resource(s).
        /// </summary>
        /// <param name="resourceId"> Specifies the resource ID of the resource which is to be removed from the scheduler.</param>
        /// <param name="name"> Specifies the name of the resource from which the given resource is to be removed.</param>
        /// <returns> removeResource.</returns>
        /// <example>
        /// The following example illustrates how to invoke removeResource method programmatically.
        /// <code>
        /// await schObj.RemoveResource({object}, "{string}");
        /// </code>
        /// </example>
        public void RemoveResource(Object resourceId, string name)
        {
            // The order resourceId, name must match the parameters of "removeResource".
            Object[] newModels = new Object[] { resourceId, name };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "removeResource", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To remove the selected class.
        /// </summary>
        /// <returns> removeSelectedClass.</returns>
        /// <example>
        /// The following example illustrates how to invoke removeSelectedClass method programmatically.
        /// <code>
        /// await schObj.RemoveSelectedClass();
        /// </code>
        /// </example>
        public void RemoveSelectedClass()
        {
            // This is fire-and-forget.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "removeSelectedClass", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To render elements in scheduler.
        /// </summary>
        /// <param name="isLayoutOnly"> Specifies whether to only layout event renders or not.</param>
        /// <returns> renderElements.</returns>
        /// <example>
        /// The following example illustrates how to invoke renderElements method programmatically.
        /// <code>
        /// await schObj.RenderElements({boolean});
        /// </code>
        /// </example>
        public void RenderElements(bool isLayoutOnly)
        {
            // The flag is sent as the only positional argument.
            Object[] newModels = new Object[] { isLayoutOnly };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "renderElements", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To save a event.
        /// </summary>
        /// <param name="data"> Specifies the event data that has to be saved.</param>
        /// <param name="currentAction"> Specifies the action for which save operation is performed.</param>
        /// <returns> saveEvent.</returns>
        /// <example>
        /// The following example illustrates how to invoke saveEvent method programmatically.
        /// <code>
        /// await schObj.saveEvent({object});
        /// </code>
        /// </example>
        public void SaveEvent(Object data, Object currentAction = null)
        {
            // A null currentAction is sent as an explicit second argument.
            Object[] newModels = new Object[] { data, currentAction };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "saveEvent", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method scrolls Schedule to the given time value. The valid time value should be anytime between
        /// the working hours(12:00 AM to 12:00 AM by default).
        /// </summary>
        /// <param name="hour"> Specifies the scrolling time.</param>
        /// <returns> scrollTo.</returns>
        /// <example>
        /// The following example illustrates how to invoke scrollTo method programmatically.
        /// <code>
        /// await schObj.scrollTo("{string}");
        /// </code>
        /// </example>
        public void ScrollTo(string hour)
        {
            // The hour string is forwarded unchecked.
            Object[] newModels = new Object[] { hour };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "scrollTo", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To select cell.
        /// </summary>
        /// <param name="element"> Specifies the element to select the cell.</param>
        /// <returns> selectCell.</returns>
        /// <example>
        /// The following example illustrates how to invoke selectCell method programmatically.
        /// <code>
        /// await schObj.selectCell({object});
        /// </code>
        /// </example>
        public void SelectCell(Object element)
        {
            // This is fire-and-forget.
            Object[] newModels = new Object[] { element };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "selectCell", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To set working hour based on selected working days.
        /// </summary>
        /// <param name="dates"> Specifies the multiple dates to set work hours.</param>
        /// <param name="start"> Specifies the start time of work hours.</param>
        /// <param name="end"> Specifies the end time of work hours.</param>
        /// <param name="groupIndex"> Specifies the index of the group resource.</param>
        /// <returns> setWorkHours.</returns>
        /// <example>
        /// The following example illustrates how to invoke setWorkHours method programmatically.
        /// <code>
        /// await schObj.setWorkHours({object}, "{string}", "{string}", {number});
        /// </code>
        /// </example>
        public void SetWorkHours(Object dates, string start, string end, double? groupIndex = null)
        {
            // The order dates, start, end, groupIndex must match the parameters. A null groupIndex
            // is still sent.
            Object[] newModels = new Object[] { dates, start, end, groupIndex };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "setWorkHours", newModels, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To show the spinner in a scheduler.
        /// </summary>
        /// <returns> ShowSpinner.</returns>
        /// <example>
        /// The following example illustrates how to invoke showSpinner method programmatically.
        /// <code>
        /// await schObj.ShowSpinner();
        /// </code>
        /// </example>
        public void ShowSpinner()
        {
            // This is fire-and-forget.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "showSpinner", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// This method parse the given value as template function.
        /// </summary>
        /// <param name="template"> Specifies the template string.</param>
        /// <example>
        /// The following example illustrates how to invoke templateParser method programmatically.
        /// <code>
        /// await schObj.templateParser("{string}");
        /// </code>
        /// </example>
        public void TemplateParser(string template)
        {
            // The parsed template is not returned to the caller.
            Object[] newModels = new Object[] { template };
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "templateParser", newModels, NameSpace, new DotNetObjectRef(this));
        }

        #endregion

        /// <summary>
        /// These EventCallback parameters receive the DOM events wired to the host div in
        /// BuildRenderTree. Each name must match the one passed to EventCallback.Factory.Create
        /// there.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// This runs before the first render, so the div's id attribute and every later interop
        /// call, which all pass ID, see the same value.
        /// </summary>
        protected override void OnInitialized()
        {
            // An ID is generated only when the markup supplies none. An ID that is set is kept as
            // given, even an empty string, because only null is tested.
            if (this.ID == null)
            {
                // The prefix is the second dot-separated segment of NameSpace, so
                // "ejs.schedule.Schedule" gives "schedule". A NameSpace without a dot makes index
                // 1 out of range, and OnInit throws.
                string prefix = this.NameSpace.Split('.')[1];
                // Path.GetRandomFileName returns an 8.3-style name such as "abcdefgh.xyz".
                // Removing the dot leaves 11 random characters, which serve only as a unique
                // suffix. No file is created.
                string str = Path.GetRandomFileName().Replace(".", "");
                // The result looks like "schedule" followed by the 11 characters, for example
                // "scheduleabcdefghxyz". The suffix is random, so two schedules on one page that
                // have no ID set still get different element ids.
                string uniqueId = prefix + str;
                this.ID = uniqueId;
            }
        }

        /// <summary>
        /// OnInit splits this value on dots to build the default ID, so it needs at least two
        /// segments. It is also passed with every interop call.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.schedule.Schedule";

        /// <summary>
        /// Specifies the maximum number of days to be rendered in Agenda view.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>number</div>
        /// </div>
        /// <div>7</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'agendaDaysCount'.
        /// <code>
        ///    <EJS-Schedule AgendaDaysCount="10">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(7)]
        [JsonProperty("agendaDaysCount")]
        public double AgendaDaysCount { get; set; } = 7;

        /// <summary>
        /// Support for drag and drop interaction of event within Scheduler.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'allowDragAndDrop'.
        /// <code>
        ///    <EJS-Schedule AllowDragAndDrop="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; } = true;

        /// <summary>
        /// Support for keyboard interaction to enable easy navigation across Scheduler.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'allowKeyboardInteraction'.
        /// <code>
        ///    <EJS-Schedule AllowKeyboardInteraction="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowKeyboardInteraction")]
        public bool AllowKeyboardInteraction { get; set; } = true;

        /// <summary>
        /// Support for resize interaction to enable resizing of event time within Scheduler.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'allowResizing'.
        /// <code>
        ///    <EJS-Schedule AllowResizing="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;

        /// <summary>
        /// Defines the calendar to be rendered in Scheduler.
        /// The available calendar options are
        /// 1. Gregorian
        /// 2. Islamic
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>CalendarType</div>
        /// </div>
        /// <div>CalendarType.Gregorian</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'calendarMode'.
        /// <code>
        ///    <EJS-Schedule CalendarMode='CalendarType.Gregorian'>
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

        /// <summary>
        /// This initial value matches the DefaultValue(View.Week) attribute on CurrentView. Change
        /// both together so the declared default and the actual starting view agree.
        /// </summary>
        protected View _currentView = View.Week;

        /// <summary>
        /// Specifies the scheduler end hour.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>24:00</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'endHour'.
        /// <code>
        ///    <EJS-Schedule EndHour="20:00">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("24:00")]
        [JsonProperty("endHour")]
        public string EndHour { get; set; } = "24:00";

        /// <summary>
        /// Specifies the height of the scheduler.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>auto</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'height'.
        /// <code>
        ///    <EJS-Schedule Height="500px">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Specifies whether hide the empty month days.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'hideEmptyAgendaDays'.
        /// <code>
        ///    <EJS-Schedule HideEmptyAgendaDays="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("hideEmptyAgendaDays")]
        public bool HideEmptyAgendaDays { get; set; } = true;

        /// <summary>
        /// Defines the culture with which Scheduler has to be internationalized.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>''</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'locale'.
        /// <code>
        ///    <EJS-Schedule Locale="en">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// DateTime.Now is taken once, when the component instance is constructed, in the server's
        /// local time. It is not re-evaluated later. The DefaultValue attribute on SelectedDate is
        /// a string and does not set this field.
        /// </summary>
        protected DateTime? _selectedDate = DateTime.Now;

        /// <summary>
        /// Specifies to display the header bar that hold the previous, next arrow, view switcher and date range.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>boolean</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'showHeaderBar'.
        /// <code>
        ///    <EJS-Schedule ShowHeaderBar="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showHeaderBar")]
        public bool ShowHeaderBar { get; set; } = true;

        /// <summary>
        /// Specifies whether to display the quick window on cell, event and row header clicks.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'showQuickInfo'.
        /// <code>
        ///    <EJS-Schedule ShowQuickInfo="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showQuickInfo")]
        public bool ShowQuickInfo { get; set; } = true;

        /// <summary>
        /// Specifies whether to display the current time indicator line in schedule views.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>bool</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'showTimeIndicator'.
        /// <code>
        ///    <EJS-Schedule ShowTimeIndicator="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTimeIndicator")]
        public bool ShowTimeIndicator { get; set; } = true;

        /// <summary>
        /// Defines whether to display or hide the weekends in schedule views.
        ///   Working days are not affected by this setting.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>boolean</div>
        /// </div>
        /// <div>true</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'showWeekend'.
        /// <code>
        ///    <EJS-Schedule ShowWeekend="false">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; } = true;

        /// <summary>
        /// Specifies the scheduler start hour.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>00:00</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'startHour'.
        /// <code>
        ///    <EJS-Schedule StartHour="08:00">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("00:00")]
        [JsonProperty("startHour")]
        public string StartHour { get; set; } = "00:00";

        /// <summary>
        /// Specifies the width of the scheduler.
        /// <div>
        /// <div class='e-def' style='display: inline-block; width: 3ex;'>Default</div>
        /// <div class='e-ind' style='display: inline-block; width: 3ex;'>string</div>
        /// </div>
        /// <div>auto</div>
        ///</summary>
        /// <example>
        /// The following example showcases the usage of 'width'.
        /// <code>
        ///    <EJS-Schedule Width="900px">
        ///       <ScheduleEventSettings DataSource=@dataSource>
        ///       </ScheduleEventSettings> 
        ///   </EJS-Schedule>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
    }
}
