using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Defines the track line options.
	/// </summary>
    public class SparklineTrackLineSettings:TooltipTracklineSettings
    {
        // To Get the parent component Instance.
        [CascadingParameter(Name = "CompParent")]
        protected new object  Parent { get; set; }
        // The content of the SparklineTrackLineSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The "CompParent" name matches the CascadingParameter used by nested components.
            builder.OpenComponent<CascadingValue<SparklineTrackLineSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers this instance with the parent component on initialization.
        protected override void OnInitialized()
        {
            // Parent is typed object and hides the base Parent with new, so any component exposing
            // a public TrackLineSettings property can host this. A missing property makes
            // GetProperty return null, and this call then throws.
            Parent.GetType().GetProperty("TrackLineSettings").SetValue(Parent, this);
        }
    }
}
