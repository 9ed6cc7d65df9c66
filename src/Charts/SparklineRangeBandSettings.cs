using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Create the high, low, and average range regions inside the sparkline.
	/// </summary>
    public class SparklineRangeBandSettings:ComponentBase
    {
		//Gets and Sets the value for RangeBandSettings properties in blazor sparkline.
        public List<SparklineRangeBandSetting> RangeBandSettings { get; set; } = new List<SparklineRangeBandSetting>();

        // To Get EjSparkline Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsSparkline Parent { get; set; }
        // The content of the SparklineRangeBandSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The bands below receive this collection object as "CompParent" and add themselves to
            // its list.
            builder.OpenComponent<CascadingValue<SparklineRangeBandSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers the range band list with the parent sparkline on initialization.
        protected override void OnInitialized()
        {
            // The list reference itself is handed over. This runs before the nested bands
            // initialize, so the bands they add land in the parent's list. Replacing
            // RangeBandSettings with a new list afterwards would cut that link.
            Parent.RangeBandSettings = RangeBandSettings;
        }
    }
}
