using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public partial class LinearGaugeTooltipSettings : ComponentBase
    {
        /// <summary>
        /// Cascades these settings so nested border and text style elements can fill Border and
        /// TextStyle.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeTooltipSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// Must sit directly inside the gauge component; Parent is null otherwise.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsLinearGauge Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore 1998
        /// <summary>
        /// Sets the border for the tooltip
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("border")]
        public Object Border { get; set; } = null;

        /// <summary>
        /// Enables the tooltip
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enable")]
        public bool Enable { get; set; } = false;

        /// <summary>
        /// Sets the fill color for the tooltip
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("fill")]
        public string Fill { get; set; } = null;

        /// <summary>
        /// Sets the format of the tooltip text
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("format")]
        public string Format { get; set; } = null;

        /// <summary>
        /// Sets the template for the tooltip
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("template")]
        public string Template { get; set; } = null;

        /// <summary>
        /// Sets the text style for the tooltip
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("textStyle")]
        public Object TextStyle { get; set; } = null;

        /// <summary>
        /// Enables the animation for the tooltip
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Replaces the gauge's Tooltip with this instance; when several settings elements are
        /// declared, the last one to initialise wins.
        /// </summary>
        protected override void OnInitialized()
        {
            // Border and TextStyle stay null until the child elements set them, and the null-value
            // setting omits them from JSON.
            Parent.Tooltip = this;
        }
    }
}
