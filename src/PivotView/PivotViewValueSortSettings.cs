using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sets and gets the options to configure value sort.
    /// </summary>

    public class PivotViewValueSortSettings : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This tag cascades under "CompParent", though the shown code has no child tag that
            // takes this type.
            builder.OpenComponent<CascadingValue<PivotViewValueSortSettings>>(0);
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
        /// Gets or sets the column header text to be checked while sorting coresponding cells.
        /// </summary>
        [Parameter, JsonProperty("headerText")]
        [DefaultValue(null)]
        public string HeaderText { get; set; }

        /// <summary>
        /// Gets or sets the delimiter used in the header text.
        /// </summary>
        [Parameter, JsonProperty("headerDelimiter")]
        [DefaultValue(".")]
        public string HeaderDelimiter { get; set; } = (string)".";

        /// <summary>
        /// Gets or sets the sort order to be applied.
        /// </summary>
        [Parameter, JsonProperty("sortOrder")]
        [DefaultValue(Sorting.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Sorting SortOrder { get; set; } = (Sorting)System.Enum.Parse(typeof(Sorting), "None");



        /// <summary>
        /// Cascading Parameter
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotViewDataSource Parent { get; set; }

        /// <summary>
        /// Content property
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Initialization for tag
        /// </summary>
        protected override void OnInitialized()
        {
            // There is a single value-sort object per data source, and the last tag to run OnInit
            // wins. SortOrder is set to None by parsing the enum name, so it matches its
            // DefaultValue; HeaderDelimiter starts as ".", which splits HeaderText into its header
            // levels. Parent is null outside a PivotViewDataSource, and this line then throws.
            Parent.ValueSortSettings = this;
        }
    }
}
