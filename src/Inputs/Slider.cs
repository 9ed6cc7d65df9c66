using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    /// <summary>
    /// Child settings for the limit bar of an enclosing EjsSlider. It renders no markup of its own
    /// and only registers itself with the slider.
    /// </summary>
    public class SliderLimitData : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascades under the same name "CompParent", so nested children that ask for that
            // name get this object instead of the slider.
            builder.OpenComponent<CascadingValue<SliderLimitData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Filled only when the nearest "CompParent" cascade is an EjsSlider. Placed anywhere else,
        /// it stays null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name ="CompParent")]
        protected EjsSlider Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enables/Disable the limit bar support for the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = false;

        /// <summary>
        /// Specifies the end attribute value of the handle to be fixed. So it cannot be changed by the user.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("endHandleFixed")]
        public bool EndHandleFixed { get; set; } = false;

        /// <summary>
        /// Specifies the start attribute value of the handle to be a fixed. So it cannot be changed by the user.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("startHandleFixed")]
        public bool StartHandleFixed { get; set; } = false;

        /// <summary>
        /// Runs once per instance. The slider keeps this reference, so later parameter updates
        /// reach it without a new assignment. A second limit child would replace the first.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Limits = this;
        }

        /// <summary>
        /// Configures the end limit of the limit element of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("maxEnd")]
        public double MaxEnd { get; set; } = double.NaN;

        /// <summary>
        /// Configures the start limit of the limit element of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("maxStart")]
        public double MaxStart { get; set; } = double.NaN;

        /// <summary>
        /// Configures the end limit of the limit element of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("minEnd")]
        public double MinEnd { get; set; } = double.NaN;

        /// <summary>
        /// Configures the start limit of the limit element of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("minStart")]
        public double MinStart { get; set; } = double.NaN;
    }

    /// <summary>
    /// Tooltip settings for an enclosing EjsSlider. It registers itself the same way
    /// SliderLimitData does.
    /// </summary>
    public class SliderTooltipData : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Shadows the slider's "CompParent" cascade for anything nested inside, just as the
            // limit settings do.
            builder.OpenComponent<CascadingValue<SliderTooltipData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Must sit directly inside an EjsSlider cascade, or this is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name ="CompParent")]
        protected EjsSlider Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Configures additional custom classes to the tooltip element of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the number format used to display the value in the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Enable or disable the visibility of the Slider tooltip. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isVisible")]
        public bool IsVisible { get; set; }

        /// <summary>
        /// Provide the placement of the slider tooltip. 
        /// The placement of the Slider tooltip can be modified to either of the four sides of the Slider handle.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("placement")]
        public TooltipPlacement Placement { get; set; }

        /// <summary>
        /// Specifies the action that shows the tooltip of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(TooltipShowOn.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("showOn")]
        public TooltipShowOn ShowOn { get; set; } = TooltipShowOn.Auto;

        /// <summary>
        /// Hands over the instance itself, so the slider reads current values through this
        /// reference.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Tooltip = this;
        }
    }
}
