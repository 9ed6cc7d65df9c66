/*
 * Supplies the grid's paging options and sets this component as the grid's PageSettings when it
 * initializes. Rendering only wraps ChildContent in a CascadingValue named CompParent holding this
 * instance. Each property's JsonProperty name sets its key when Json.NET serializes the object.
 * Numeric options are doubles with initializers that give their starting values.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Grids;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridPageSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridPageSettings>>(0);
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

        [CascadingParameter(Name = "CompParent")]
        protected EjsGrid Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString { get; set; }

        /// <summary>
        /// Typed object and starting null, so whatever value the caller passes is kept unchanged.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("pageSizes")]
        public object PageSizes { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        protected override void OnInitialized()
        {
            // Stores this instance on the grid, not a copy, and throws if no ancestor supplied
            // Parent through the CompParent cascade.
            Parent.PageSettings = this;
        }

        /// <summary>
        /// The int in DefaultValue(1) is metadata only; the double initializer sets the real start
        /// of 1. The next two options start at 8 and 12 the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public double CurrentPage { get; set; } = 1d;

        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("pageCount")]
        public double PageCount { get; set; } = 8d;

        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public double PageSize { get; set; } = 12d;
    }
}
