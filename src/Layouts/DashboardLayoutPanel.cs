using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Layouts
{
    public partial class DashboardLayoutPanel : ComponentBase
    {
        /// <summary>
        /// Cascades this panel so its own children can reach it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.Layouts.DashboardLayoutPanel.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this, 
2, "CompParent"
, 3, (__builder2) => {
 __builder2.AddMarkupContent(4, "\r\n    ");
 __builder2.AddContent(5, ChildContent);
 __builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning disable 1998
        /// <summary>
        /// Supplied by the enclosing panel collection; Parent is null outside it.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DashboardLayoutPanels Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #pragma warning restore 1998

        /// <summary>
        /// Defines the CSS class names that are appended with panel element to                 customize its styles.
        /// </summary>
        [Parameter, DefaultValue(""), JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Enable or disable panel element.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Sets the id for panel element.
        /// </summary>
        [Parameter, DefaultValue(""), JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Sets the colum count position for panel element.
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("col")]
        public int Col { get; set; } = 0;

        /// <summary>
        /// Sets the default content for panel element.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("content")]
        public string Content { get; set; } = null;

        /// <summary>
        /// Sets the header for panel element.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("header")]
        public string Header { get; set; } = null;

        /// <summary>
        /// Sets the maximum number of columns a panel can span on resize.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("maxSizeX")]
        public int MaxSizeX { get; set; } = 0;

        /// <summary>
        /// Sets the maximum number of rows a panel can span on resize.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("maxSizeY")]
        public int MaxSizeY { get; set; } = 0;

        /// <summary>
        /// Sets the minimum number of columns a panel can contain.
        /// </summary>
        [Parameter, DefaultValue(1), JsonProperty("minSizeX")]
        public double MinSizeX { get; set; } = 1;

        /// <summary>
        /// Sets the minimum number of rows a panel can contain.
        /// </summary>
        [Parameter, DefaultValue(1), JsonProperty("minSizeY")]
        public double MinSizeY { get; set; } = 1;

        /// <summary>
        /// Sets the row count position for panel element.
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("row")]
        public int Row { get; set; } = 0;

        /// <summary>
        /// Sets the total no of columns a panel should span.
        /// </summary>
        [Parameter, DefaultValue(1), JsonProperty("sizeX")]
        public double SizeX { get; set; } = 1;

        /// <summary>
        /// Sets the total no of rows a panel should span.
        /// </summary>
        [Parameter, DefaultValue(1), JsonProperty("sizeY")]
        public double SizeY { get; set; } = 1;

        /// <summary>
        /// Sets the stack order for panel element.
        /// </summary>
        [Parameter, DefaultValue(1000), JsonProperty("zIndex")]
        public int ZIndex { get; set; } = 1000;

		/// <summary>
		/// Panels are added in declaration order; Row and Col default to 0, so panels that set
		/// neither both claim the top-left cell.
		/// </summary>
		protected override void OnInitialized()
        {
            // Requires an enclosing panel collection; a re-initialised instance is added again,
            // because duplicates are not checked.
            Parent.Panels.Add(this);
        }

    }
}
