using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Represents the vector layers in Maps that contains the support for Legend and Shape options.
	/// </summary>
	public class MapsLayer : ComponentBase
	{
		/// <summary>
		/// One map layer. Its nested blocks fill the object-typed settings properties below, either
		/// through direct assignment or through reflection by property name. Renaming any of these
		/// properties breaks the matching child block.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsLayer>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "Name", "CompParent");
			builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
			{
				childBuilder.AddMarkupContent(4, "\r\n    ");
				childBuilder.AddContent(5, ChildContent);
				childBuilder.AddMarkupContent(6, "\r\n");
			}));
			builder.CloseComponent();
		}
		[CascadingParameter(Name = "CompParent")] protected MapsLayers Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Layers are appended in initialisation order, which follows markup order, so the list
		/// order matches the markup. A component that initialises again is added again, because
		/// nothing checks for duplicates.
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.Layers.Add(this);
		}
		/// Specifies the animation duration for maps.
		[Parameter, JsonProperty("animationDuration"), DefaultValue(0)]
		public double AnimationDuration { get; set; }
		/// <summary>
		/// Maps the imagery type of the BingMaps.
		/// </summary>
		[Parameter, JsonProperty("bingMapType"), DefaultValue(Syncfusion.EJ2.RazorComponents.Maps.BingMapType.Aerial), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BingMapType BingMapType { get; set; }
		/// <summary>
		/// Renders the spherical or bubble object on the Maps.
		/// </summary>
		[Parameter, JsonProperty("bubbleSettings"), DefaultValue(null)]
		public object BubbleSettings { get; set; }
		/// <summary>
		/// Manages the data labels of the layer.
		/// </summary>
		[Parameter, JsonProperty("dataLabelSettings"), DefaultValue(null)]
		public object DataLabelSettings { get; set; }
		/// <summary>
		/// Binds the data source to the Maps. The data source can be an array of JavaScript objects, dataManager, or an array of Map objects.
		/// </summary>
		[Parameter, JsonProperty("dataSource"), DefaultValue(null), JsonConverter(typeof(DataSourceTypeConverter))]
		public object DataSource { get; set; }
		/// <summary>
		/// Represents the geometry type of the map data.
		/// </summary>
		[Parameter, JsonProperty("geometryType"), DefaultValue(Syncfusion.EJ2.RazorComponents.Maps.GeometryType.Geographic), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public GeometryType GeometryType { get; set; }
		/// <summary>
		/// Options for customizing the color and fill of the highlighted layer items.
		/// </summary>
		[Parameter, JsonProperty("highlightSettings"), DefaultValue(null)]
		public object HighlightSettings { get; set; }
		/// <summary>
		/// Represents the type of shape layer.
		/// </summary>
		[Parameter, JsonProperty("layerType"), DefaultValue(ShapeLayerType.Geometry), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public ShapeLayerType LayerType { get; set; }
		/// <summary>
		/// Allows the user to add the custom sub-element to the maps at specified latitude and longitude.
		/// </summary>
		[Parameter, JsonProperty("markerSettings"), DefaultValue(null)]
		public object MarkerSettings { get; set; }
		/// <summary>
		/// Represents the navigation lines between given sets of geo-locations.
		/// </summary>
		[Parameter, JsonProperty("navigationLineSettings"), DefaultValue(null)]
		public object NavigationLineSettings { get; set; }
		/// <summary>
		/// Filters the data from the web service used in the map data source, based on the query provided.
		/// </summary>
		[Parameter, JsonProperty("query"), DefaultValue(null), JsonConverter(typeof(QueryTypeConverter))]
		public string Query { get; set; }
		/// <summary>
		/// Options for customizing the color and fill of the selected layer items.
		/// </summary>
		[Parameter, JsonProperty("selectionSettings"), DefaultValue(null)]
		public object SelectionSettings { get; set; }
		/// <summary>
		/// Sets the shape data to the shapeMap. If the type of the layer is SHPFile, then the data source needs to be assigned to the shapeData property.
		/// </summary>
		[Parameter, JsonProperty("shapeData"), DefaultValue(null)]
		public object ShapeData { get; set; }
		/// <summary>
		/// Specifies the property path of the shapeData or the external file (DBF format) used for shapes.
		/// </summary>
		[Parameter, JsonProperty("shapePropertyPath"), DefaultValue(null)]
		public object ShapePropertyPath { get; set; }
		/// <summary>
		/// Customize the layer shapes of the Maps.
		/// </summary>
		[Parameter, JsonProperty("shapeSettings"), DefaultValue(null)]
		public object ShapeSettings { get; set; }
		/// <summary>
		/// Defines the options for the tooltip.
		/// </summary>
		[Parameter, JsonProperty("tooltipSettings"), DefaultValue(null)]
		public object TooltipSettings { get; set; }
		/// <summary>
		/// Represents the type of the layers.
		/// </summary>
		[Parameter, JsonProperty("type"), DefaultValue(Syncfusion.EJ2.RazorComponents.Maps.Type.Layer), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Type Type { get; set; }
		/// Specifies the layer-specific key name associated with a layer type from the tile server.
		[Parameter, JsonProperty("key"), DefaultValue("")]
		public string Key { get; set; } = "";
		/// Specifies the shape data path.
		/// <remarks>
		/// <para>
		/// shapeDataPath is used like a bridge element where the helps in mapping the data source of geometry map to the shapeData.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("shapeDataPath"), DefaultValue("name")]
		public string ShapeDataPath { get; set; } = "name";
		/// Specifies the url template for the dynamic map.
		[Parameter, JsonProperty("urlTemplate"), DefaultValue("https://a.tile.openstreetmap.org/level/tileX/tileY.png")]
		public string UrlTemplate { get; set; } = "https://a.tile.openstreetmap.org/level/tileX/tileY.png";
		/// Enables or disables the visibility of the layer.
		[Parameter, JsonProperty("visible"), DefaultValue(true)]
		public bool Visible { get; set; } = true;
	}
}
