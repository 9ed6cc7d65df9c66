using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the appearance and behavior of highlighted items when the user hovers over them.
    /// </summary>
    public class TreeMapHighlightSettings : ComponentBase
    {

        /// <summary>
        /// Cascades this instance under "CompParent" so that a nested highlight border can assign
        /// itself to Border by reflection.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapHighlightSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, nameof(ChildContent), (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        ///  Defines the parent component.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsTreeMap Parent { get; set; }
        /// <summary>
        ///  Defines the child content.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled in at run time by a nested component that sets this property by name through
        /// reflection. Renaming the property breaks that lookup silently, with no compile-time
        /// error. While it is null, the border is serialized as null.
        /// </summary>
        [Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
public object  Border { get; set; }

        /// <summary>
        /// Specifies the Color or gradient for the background.
        /// Accepts all CSS color formats (hex, rgba, etc.).
        /// </summary>
        /// <default>"#808080"</default>
        [Parameter]
[DefaultValue("#808080")]
[JsonProperty("fill")]
public string  Fill { get; set; } = "#808080";

        /// <summary>
        /// Show or hide the highlight settings.
        /// </summary>
        /// <default>false</default>
        [Parameter]
[DefaultValue(false)]
[JsonProperty("enable")]
public bool  Enable { get; set; }

        /// <summary>
        /// Defines the color opacity for highlighted items.
        /// </summary>
        /// <default>0.5</default>
        [Parameter]
[DefaultValue("0.5")]
[JsonProperty("opacity")]
public string  Opacity { get; set; } = "0.5";
        /// <summary>
        /// Specifies the mode of the highlight. Accepts 'item' or 'group'.
        /// </summary>
        /// <default>HighLightMode.Item</default>
        [Parameter]
[DefaultValue(HighLightMode.Item)]
[JsonProperty("mode")]
[JsonConverter(typeof(StringEnumConverter))]
public HighLightMode  Mode { get; set; }
        /// <summary>
        /// Registers with the chart parent on first initialization. Later parameter changes update
        /// this same instance, so the parent keeps seeing current values without registering again.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.HighlightSettings = this;
        }    }
}
