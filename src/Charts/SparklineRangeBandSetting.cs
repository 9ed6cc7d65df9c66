using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Configures the opacity, color, and range of the sparkline.
	/// </summary>
    public class SparklineRangeBandSetting: ComponentBase
    {
		//Gets and Sets the value for Color properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
		//Gets and Sets the value for EndRange properties in blazor sparkline.
		[Parameter]
        [JsonProperty("endRange")]
        public double EndRange { get; set; }
		//Gets and Sets the value for Opacity properties in blazor sparkline.
		[Parameter]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
		//Gets and Sets the value for StartRange properties in blazor sparkline.
		[Parameter]
        [JsonProperty("startRange")]
        public double StartRange { get; set; }

        // To Get SparklineRangeBandSettings Instance.
        [CascadingParameter(Name = "CompParent")]
        protected SparklineRangeBandSettings Parent { get; set; }
        // The content of the SparklineRangeBandSetting.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets content nested in a band resolve it as "CompParent".
            builder.OpenComponent<CascadingValue<SparklineRangeBandSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Adds this instance to the parent's range band list on initialization.
        protected override void OnInitialized()
        {
            // Parent is null unless this sits inside SparklineRangeBandSettings, and this line
            // then throws. Each band is appended in the order the bands initialize. This class
            // never removes its entry. EndRange, StartRange and Opacity have no initializer, so an
            // unset band has 0 for all three.
            Parent.RangeBandSettings.Add(this);
        }
    }
}
