using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS tag for configuring the tooltip in accumulation chart.
    /// </summary>
    public class AccumulationChartTooltipSettings : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The tooltip's border and text style tags nested here fill this instance's
            // object-typed slots.
            builder.OpenComponent<CascadingValue<AccumulationChartTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Cascaded property for the parent Div reference.
        /// </summary>
        [CascadingParameter(Name="CompParent")] protected EjsAccumulationChart Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// If set true, will enable the element opacity animation while hover.
        /// </summary>
        [DefaultValue(true), Parameter, JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Options to customize the border of the tooltip.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// If set true, tooltip for points/bars will be displayed on mouse move(hover).
        /// </summary>
        [DefaultValue(false), Parameter, JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// If set true, point marker will be displayed in the shared tooltip.
        /// </summary>
        [DefaultValue(true), Parameter, JsonProperty("enableMarker")]
        public bool EnableMarker { get; set; } = true;

        /// <summary>
        /// The fill color of the tooltip.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// The format to be applied on the tooltip content.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// The header text of the tooltip.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("header")]
        public string Header { get; set; }

        /// <summary>
        /// The opacity for the tooltip.
        /// </summary>
        [DefaultValue(0.75), Parameter, JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.75;

        /// <summary>
        /// Enables or disables the shared tooltip.
        /// </summary>
        [DefaultValue(false), Parameter, JsonProperty("shared")]
        public bool Shared { get; set; }

        /// <summary>
        /// Custom template to format the tooltip content.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Options to customize the tooltip text.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only one tooltip is kept; a later tooltip tag overwrites this one.
            Parent.Tooltip = this;
        }
    }
}
