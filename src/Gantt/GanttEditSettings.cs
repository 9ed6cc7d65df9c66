using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Editing options for the chart. The tag sets itself as the chart's EditSettings, and a second
    /// tag of this kind replaces the first.
    /// </summary>
    public class GanttEditSettings: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttEditSettings>>(0);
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
        /// Supplied by the enclosing EjsGantt. It is null when used elsewhere, and OnInit then
        /// throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected EjsGantt Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Returns the allowAdding
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-editSettings allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("allowAdding")]
        [Parameter]
        [DefaultValue(false)]
        public bool AllowAdding { get; set; }

        /// <summary>
        /// Returns the allowDeleting
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-editSettings allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("allowDeleting")]
        [Parameter]
        [DefaultValue(false)]
        public bool AllowDeleting { get; set; }

        /// <summary>
        /// Returns the allowEditing
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-editSettings allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("allowEditing")]
        [Parameter]
        [DefaultValue(false)]
        public bool AllowEditing { get; set; }

        /// <summary>
        /// Returns the allowTaskbarEditing
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-editSettings allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("allowTaskbarEditing")]
        [Parameter]
        [DefaultValue(false)]
        public bool AllowTaskbarEditing { get; set; }

        /// <summary>
        /// Returns the mode
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///      <e-gantt-editSettings mode="EditMode.Auto" allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        ///  </ejs-gantt>
        /// </code>
        [JsonProperty("mode")]
        [Parameter]
        [DefaultValue(EditMode.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get; set; }

        /// <summary>
        /// Returns the newRowPosition
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-editSettings newRowPosition="RowPosition.Below" allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("newRowPosition")]
        [Parameter]
        [DefaultValue(RowPosition.Top)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RowPosition NewRowPosition { get; set; }

        /// <summary>
        /// Returns the showDeleteConfirmDialog
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" height="450px">
        ///     <e-gantt-editSettings showDeleteConfirmDialog="true" allowAdding="true" allowEditing="true" allowDeleting="true" allowTaskbarEditing="true"></e-gantt-editSettings>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("showDeleteConfirmDialog")]
        [Parameter]
        [DefaultValue(false)]
        public bool ShowDeleteConfirmDialog { get; set; }

        /// <summary>
        /// Passes the live instance, so parameter updates on this tag are seen by the chart without
        /// reassignment. The Mode and NewRowPosition properties are not initialized, so they hold
        /// their enum's zero member, which can differ from the declared DefaultValue.
        /// </summary>
        protected override void OnInitialized()
        {
            // The last initialized GanttEditSettings tag wins.
            Parent.EditSettings = this;
        }
    }
}
