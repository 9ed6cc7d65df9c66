using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// To set the options for line series.
	/// </summary>
    public class SparklineLineSettings :AxisLineSettings
    {
        // To Get the parent component Instance.
        [CascadingParameter(Name = "CompParent")]
        protected new object  Parent { get; set; }
        // The content of the SparklineLineSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This cascades under the same "CompParent" name, so a child sees this line settings
            // object as its parent.
            builder.OpenComponent<CascadingValue<SparklineLineSettings>>(0);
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
            // Parent is typed object, so this can sit under any component with a public
            // LineSettings property. GetProperty returns null when that property is missing, and
            // SetValue throws when its type cannot hold this instance.
            Parent.GetType().GetProperty("LineSettings").SetValue(Parent, this);
        }
    }
}
