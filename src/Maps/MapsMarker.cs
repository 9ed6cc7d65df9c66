using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Configures the marker for the maps.
    /// </summary>
    public class MapsMarker : ComponentBase
    {
        //Sets the delay for the marker animation.
        [Parameter, DefaultValue(0), JsonProperty("animationDelay")]
        public double AnimationDelay { get; set; }
        //Sets the duration for the mark animation.
        [Parameter, DefaultValue(1000), JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 1000;
        //Marker border settings.

        [Parameter, DefaultValue(null), JsonProperty("border")]
        public object Border { get; set; } = null;
        /// <summary>
        /// The parent must be a MapsMarkerSettings, which collects every marker in a list.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected MapsMarkerSettings Parent {get;set;}
        /// <summary>
        /// Nested border, highlight and selection parts attach to this marker through the cascade.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        //Specifies the marker color of the symbol.
        [Parameter, DefaultValue("#FF471A"), JsonProperty("fill")]
        public string Fill { get; set; } = "#FF471A";
        //Sets the dash array of the marker.
        [Parameter, DefaultValue(null), JsonProperty("dashArray")]
        public string DashArray { get; set; } = null;
        //Specifies the data source to show markers in a layer.
        [Parameter, DefaultValue(null), JsonProperty("dataSource"), JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; } = null;
        //Configures the Marker Highlight Settings.
        [Parameter, DefaultValue(null), JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; } = null;
        //Sets the marker height.
        [Parameter, DefaultValue(1), JsonProperty("height")]
        public double Height { get; set; } = 1;
        //Image url for the marker.
        [Parameter, DefaultValue(null), JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = null;
        //Legend text for the marker.
        [Parameter, DefaultValue(""), JsonProperty("legendText")]
        public string LegendText { get; set; } = "";
        //Specifies the marker offset for adjusting the position.
        [Parameter, DefaultValue(null), JsonProperty("offset")]
        public object Offset { get; set; } = null;
        //Specifies the opacity of the symbol.
        [Parameter, DefaultValue(1), JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        //Shape of the marker symbol.
        [Parameter, DefaultValue(MarkerType.Balloon), JsonProperty("shape"), JsonConverter(typeof(StringEnumConverter))]
        public MarkerType Shape { get; set; } = MarkerType.Balloon;
        //Marker selection settings.

        [Parameter, DefaultValue(null), JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; } = null;
        //Template string for the marker.
        [Parameter, DefaultValue(null), JsonProperty("template")]
        public string Template { get; set; } = null;
        /// <summary>
        /// Configures the Tooltip settings.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; } = null;
        //Toggles the visibility of the markers.
        [Parameter, DefaultValue(false), JsonProperty("visible")]
        public bool Visible { get; set; } = false;
        //Sets the marker width.
        [Parameter, DefaultValue(1), JsonProperty("width")]
        public double Width { get; set; } = 1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this marker, so nested settings write into its Border, HighlightSettings
            // and SelectionSettings properties by reflection.
            builder.OpenComponent<CascadingValue<MapsMarker>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Markers are appended, not replaced, so each nested marker adds one entry in render order.
     /// </summary>
     protected override void OnInitialized()
        {
            // Each initialisation adds another entry; nothing here prevents the same instance
            // being added twice, and a marker outside MapsMarkerSettings throws.
            Parent.MarkerSettings.Add(this);
        }
    }
}
