/*
 * Describes one tab of the Gantt edit dialog. It cascades itself to nested content, then on
 * initialization appends itself to the list of the enclosing GanttEditDialogFields, which that
 * parent has already given to the gantt. Fields, HeaderText and Type serialize as fields,
 * headerText and type. StringEnumConverter writes Type as a member name. Placing it outside a
 * GanttEditDialogFields leaves Parent null, and OnInitialized then throws.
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
    public class GanttEditDialogField: ComponentBase
    {
        /// <summary>
        /// Cascades this instance under the name CompParent around ChildContent, so nested
        /// components bind to the nearest such value. The whitespace markup around the content
        /// renders no elements.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttEditDialogField>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Resolved from the nearest enclosing CascadingValue named CompParent; it is not checked
        /// for null before use.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GanttEditDialogFields Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Null unless supplied. DefaultValue(null) lets a serializer that ignores defaults omit
        /// the entry.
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
        /// Called once per instance before the first render, so each dialog field is registered
        /// once. Tabs are appended in initialization order, and nothing here removes an entry when
        /// a field component is disposed.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.EditDialogFields.Add(this);
        }
    }
}
