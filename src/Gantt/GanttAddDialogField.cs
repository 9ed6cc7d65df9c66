/*
 * Describes one tab of the Gantt add dialog. It cascades itself to any nested content, then on
 * initialization appends itself to the list of the enclosing GanttAddDialogFields, which shares
 * that same list with the gantt. Fields, HeaderText and Type serialize as fields, headerText and
 * type. StringEnumConverter writes Type as the enum member's name rather than its number. It must
 * sit inside a GanttAddDialogFields, because OnInitialized uses the cascaded parent without a null
 * check.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel;
using System;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    public class GanttAddDialogField: ComponentBase
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue named CompParent whose value is this instance, so
        /// nested components can bind to it through a CompParent cascading parameter. The sequence
        /// numbers 0 to 6 stay fixed so the renderer can diff one render against the next.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttAddDialogField>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // These markup strings only add whitespace around the child content and produce no
                // elements.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Filled from the nearest enclosing CascadingValue named CompParent. It is null if there
        /// is none, and OnInitialized then throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GanttAddDialogFields Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Null unless supplied. The DefaultValue(null) attribute lets a serializer that skips
        /// default values leave this entry out.
        /// </summary>
        [JsonProperty("fields")]
        [Parameter]
        [DefaultValue(null)]
        public string[] Fields { get; set; }

        /// <summary>
        /// Returns the headerText
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" load="load" height="450px">
        ///     <e-gantt-editDialogFields>
        ///         <e-gantt-editDialogField type="DialogFieldType.General" headerText="Select Region">
        ///             <e-gantt-editDialogField-fields>Region</e-gantt-editDialogField-fields>
        ///         </e-gantt-editDialogField>
        ///         <e-gantt-editDialogField type="DialogFieldType.Dependency">
        ///         </e-gantt-editDialogField>
        ///         <e-gantt-editDialogField type="DialogFieldType.Notes">
        ///         </e-gantt-editDialogField>
        ///         <e-gantt-editDialogField type="DialogFieldType.Resources">
        ///         </e-gantt-editDialogField>
        ///     </e-gantt-editDialogFields>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("headerText")]
        [Parameter]
        [DefaultValue(null)]
        public string HeaderText { get; set; }

        /// <summary>
        /// Returns the type
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" load="load" height="450px">
        ///     <e-gantt-editDialogFields>
        ///         <e-gantt-editDialogField type="DialogFieldType.General" headerText="Select Region">
        ///             <e-gantt-editDialogField-fields>Region</e-gantt-editDialogField-fields>
        ///         </e-gantt-editDialogField>
        ///         <e-gantt-editDialogField type="DialogFieldType.Dependency">
        ///         </e-gantt-editDialogField>
        ///         <e-gantt-editDialogField type="DialogFieldType.Notes">
        ///         </e-gantt-editDialogField>
        ///         <e-gantt-editDialogField type="DialogFieldType.Resources">
        ///         </e-gantt-editDialogField>
        ///     </e-gantt-editDialogFields>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("type")]
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DialogFieldType Type { get; set; }

        /// <summary>
        /// Runs once per component instance, after parameters and cascading values are assigned and
        /// before the first render, so each instance registers once. Nothing here removes an entry,
        /// so a field component that is torn down and recreated appends a second one.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.AddDialogFields.Add(this);
        }
    }
}
