using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Sort settings
    /// </summary>
    public class PivotViewSortSetting : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested tags receive this setting under the name "CompParent", which is the same name
            // this tag uses to find its own parent.
            builder.OpenComponent<CascadingValue<PivotViewSortSetting>>(0);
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
        /// Gets or sets the field name
        /// </summary>
        [Parameter, JsonProperty("name")]
        [DefaultValue(null)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the sorting order to be used while sorting
        /// </summary>
        [Parameter, JsonProperty("order")]
        [DefaultValue(Sorting.Ascending)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Sorting Order { get; set; }



        /// <summary>
        /// Cascading Parameter
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotViewSortSettings Parent { get; set; }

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
            // Each render of this tag in the markup appends a new entry, so two tags for the same
            // field name give two entries, kept in markup order. Parent is null outside a
            // PivotViewSortSettings, and this line then throws.
            Parent.SortSettings.Add(this);
        }
    }
}
