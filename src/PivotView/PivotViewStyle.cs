using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// To set styles for the summary table cell
    /// </summary>

    public class PivotViewStyle : ComponentBase
    {

        /// <summary>
        /// Renders the child content with this instance as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance cascades under the name "CompParent", matching the name that nested
            // tags declare for their parent.
            builder.OpenComponent<CascadingValue<PivotViewStyle>>(0);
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
        /// Gets or sets the backgroundColor to be applied in the corresponding summary table cell
        /// </summary>
        [Parameter, JsonProperty("backgroundColor")]
        [DefaultValue(null)]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Gets or sets the color to be applied in the corresponding summary table cell
        /// </summary>
        [Parameter, JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }

        /// <summary>
        /// Gets or sets the fontFamily to be applied in the corresponding summary table cell
        /// </summary>
        [Parameter, JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily { get; set; }

        /// <summary>
        /// Gets or sets the fontSize to be applied in the corresponding summary table cell
        /// </summary>
        [Parameter, JsonProperty("fontSize")]
        [DefaultValue(null)]
        public string FontSize { get; set; }



        /// <summary>
        /// Cascading Parameter
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotViewConditionalFormatSetting Parent { get; set; }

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
            // Only one style is kept per conditional format setting, so a second Style tag in the
            // same setting replaces the first. Parent must be a PivotViewConditionalFormatSetting;
            // elsewhere it is null and this line throws. The string properties pass through as
            // written with no parsing, and a null value keeps its DefaultValue of null.
            Parent.Style = this;
        }
    }
}
