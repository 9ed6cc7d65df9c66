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
    /// <summary>
    /// One grid column of the chart. It adds itself to the enclosing GanttColumns in OnInit, so
    /// columns keep the order they have in the markup.
    /// </summary>
    public class GanttColumn: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttColumn>>(0);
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
        /// Supplied by the enclosing GanttColumns. It is null outside that wrapper, and OnInit then
        /// throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GanttColumns Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The five Allow* flags start as true, and their DefaultValue matches. A serializer that
        /// ignores default values therefore sends them only when they are set to false.
        /// </summary>
        [JsonProperty("allowEditing")]
        [Parameter]
        [DefaultValue(true)]
        public bool AllowEditing { get; set; } = true;

        [JsonProperty("allowFiltering")]
        [Parameter]
        [DefaultValue(true)]
        public bool AllowFiltering { get; set; } = true;

        [JsonProperty("allowReordering")]
        [Parameter]
        [DefaultValue(true)]
        public bool AllowReordering { get; set; } = true;

        [JsonProperty("allowResizing")]
        [Parameter]
        [DefaultValue(true)]
        public bool AllowResizing { get; set; } = true;

        [JsonProperty("allowSorting")]
        [Parameter]
        [DefaultValue(true)]
        public bool AllowSorting { get; set; } = true;

        /// <summary>
        /// Returns the clipMode
        /// </summary>
        /// <code>
        /// <ejs-gantt dataSource="data" taskFields="taskFields" labelSettings="labelSettings" allowSelection="true" highlightWeekends="true" timelineSettings="timelineSettings" includeWeekend="false" projectStartDate="projectStartDate" projectEndDate="projectEndDate" treeColumnIndex="1" allowSorting="true" height="570px">
        ///     <e-gantt-columns>
        ///         <e-gantt-column field="TaskID" headerText="ID" width="100"></e-gantt-column>
        ///         <e-gantt-column field="TaskName" headerText="Name" width="300" clipMode="ClipMode.EllipsisWithTooltip">
        ///         </e-gantt-column>
        ///         <e-gantt-column field="StartDate" headerText="Start Date" width="120" format="yMd"></e-gantt-column>
        ///         <e-gantt-column field="EndDate" headerText="End Date" width="120" format="yMd"></e-gantt-column>
        ///         <e-gantt-column field="Duration" headerText="Duration" width="80" textAlign="TextAlign.Right"></e-gantt-column>
        ///         <e-gantt-column field="Progress" headerText="Progress" width="90" textAlign="TextAlign.Right"></e-gantt-column>
        ///         <e-gantt-column field="Predecessor" headerText="Predecessor" width="100"></e-gantt-column>
        ///     </e-gantt-columns>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("clipMode")]
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClipMode ClipMode { get; set; }

        /// <summary>
        /// Returns the customAttributes
        /// </summary>
        [JsonProperty("customAttributes")]
        [Parameter]
        [DefaultValue(null)]
        public object CustomAttributes { get; set; }

        /// <summary>
        /// Returns the disableHtmlEncode
        /// </summary>
        [JsonProperty("disableHtmlEncode")]
        [Parameter]
        [DefaultValue(false)]
        public bool DisableHtmlEncode { get; set; }

        /// <summary>
        /// Returns the displayAsCheckBox
        /// </summary>
        [JsonProperty("displayAsCheckBox")]
        [Parameter]
        [DefaultValue(false)]
        public bool DisplayAsCheckBox { get; set; }

        /// <summary>
        /// Returns the edit
        /// </summary>
        [JsonProperty("edit")]
        [Parameter]
        [DefaultValue(null)]
        public object Edit { get; set; }

        /// <summary>
        /// Returns the editType
        /// </summary>
        [JsonProperty("editType")]
        [Parameter]
        [DefaultValue("stringedit")]
        public string EditType { get; set; } = "stringedit";

        /// <summary>
        /// Returns the field
        /// </summary>
        [JsonProperty("field")]
        [Parameter]
        [DefaultValue(null)]
        public string Field { get; set; }

        /// <summary>
        /// Returns the filter
        /// </summary>
        [JsonProperty("filter")]
        [Parameter]
        [DefaultValue(null)]
        public object Filter { get; set; }

        /// <summary>
        /// Returns the format
        /// </summary>
        [JsonProperty("format")]
        [Parameter]
        [DefaultValue(null)]
        public string Format { get; set; }

        /// <summary>
        /// Returns the formatter
        /// </summary>
        [JsonProperty("formatter")]
        [Parameter]
        [DefaultValue(null)]
        public object Formatter { get; set; }

        /// <summary>
        /// Returns the headerTemplate
        /// </summary>
        [JsonProperty("headerTemplate")]
        [Parameter]
        [DefaultValue(null)]
        public string HeaderTemplate { get; set; }

        /// <summary>
        /// Returns the headerText
        /// </summary>
        [JsonProperty("headerText")]
        [Parameter]
        [DefaultValue(null)]
        public string HeaderText { get; set; }

        /// <summary>
        /// Returns the headerTextAlign
        /// </summary>
        [JsonProperty("headerTextAlign")]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Grids.TextAlign.Left)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign HeaderTextAlign { get; set; }

        /// <summary>
        /// Returns the hideAtMedia
        /// </summary>
        [JsonProperty("hideAtMedia")]
        [Parameter]
        [DefaultValue(null)]
        public string HideAtMedia { get; set; }

        /// <summary>
        /// Returns the isPrimaryKey
        /// </summary>
        [JsonProperty("isPrimaryKey")]
        [Parameter]
        [DefaultValue(false)]
        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// Returns the minWidth
        /// </summary>
        [JsonProperty("minWidth")]
        [Parameter]
        [DefaultValue(null)]
        public string MinWidth { get; set; }

        /// <summary>
        /// Returns the maxWidth
        /// </summary>
        [JsonProperty("maxWidth")]
        [Parameter]
        [DefaultValue(null)]
        public string MaxWidth { get; set; }

        /// <summary>
        /// Returns the template
        /// </summary>
        [JsonProperty("template")]
        [Parameter]
        [DefaultValue(null)]
        public string Template { get; set; }

        /// <summary>
        /// Returns the textAlign
        /// </summary>
        [JsonProperty("textAlign")]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Grids.TextAlign.Left)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign { get; set; }

        /// <summary>
        /// Returns the valueAccessor
        /// </summary>
        [JsonProperty("valueAccessor")]
        [Parameter]
        [DefaultValue(null)]
        public object ValueAccessor { get; set; }

        /// <summary>
        /// Returns the visible
        /// </summary>
        [JsonProperty("visible")]
        [Parameter]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Returns the width
        /// </summary>
        [JsonProperty("width")]
        [Parameter]
        [DefaultValue(null)]
        public string Width { get; set; }

        /// <summary>
        /// Appends, so declaring the same field twice yields two columns. A repeated initialization
        /// also adds this instance again.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Columns.Add(this);
        }
    }
}
