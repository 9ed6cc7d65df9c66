using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Configures the Legend for the maps.
    /// </summary>
    public class MapsLegendSettings : ComponentBase
    {
        //Value for the property alignment.
        [Parameter, DefaultValue(Alignment.Center), JsonProperty("alignment"), JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
        //Value for the property background.
        [Parameter, DefaultValue("transparent"), JsonProperty("background")]
        public string Background { get; set; } = "transparent";
        //Value for the property border.
        [Parameter, DefaultValue(null), JsonProperty("border")]
        public object Border { get; set; } = null;

        /// <summary>
        /// Only an EjsMaps parent is accepted here, so this legend must be nested directly inside
        /// the maps component.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent {get;set;}
        /// <summary>
        /// Nested content such as borders and text styles cascades from this instance.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        //Value for the property fill.
        [Parameter, DefaultValue(null), JsonProperty("fill")]
        public string Fill { get; set; } = null;
        //Sets the height of the legend.
        [Parameter, DefaultValue(""), JsonProperty("height")]
        public string Height { get; set; } = "";
        //Toggles the inverted pointer.
        [Parameter, DefaultValue(null), JsonProperty("invertedPointer")]
        public bool InvertedPointer { get; set; } = false;
        //Sets the display mode of the legend labels.
        [Parameter, DefaultValue(LabelIntersectAction.None), JsonProperty("labelDisplayMode"), JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelDisplayMode { get; set; } = LabelIntersectAction.None;
        //Sets the position of the legend labels.
        [Parameter, DefaultValue(LabelPosition.After), JsonProperty("labelPosition"), JsonConverter(typeof(StringEnumConverter))]
        public LabelPosition LabelPosition { get; set; } = LabelPosition.After;
        //Positions the legend in the maps.
        [Parameter, DefaultValue(null), JsonProperty("location")]
        public object Location { get; set; } = null;
        //Sets the mode of the legend.
        [Parameter, DefaultValue(LegendMode.Default), JsonProperty("mode"), JsonConverter(typeof(StringEnumConverter))]
        public LegendMode Mode { get; set; } = LegendMode.Default;
        //Sets the opacity of the legend.
        [Parameter, DefaultValue(1), JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        //Sets the arrangement of the legend items.
        [Parameter, DefaultValue(LegendArrangement.None), JsonProperty("orientation"), JsonConverter(typeof(StringEnumConverter))]
        public LegendArrangement Orientation { get; set; } = LegendArrangement.None;
        //Sets the position of the legend.
        [Parameter, DefaultValue(LegendPosition.Bottom), JsonProperty("position"), JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; } = LegendPosition.Bottom;
        //Toggles the redundant legend visibility.
        [Parameter, DefaultValue(false), JsonProperty("removeDuplicateLegend")]
        public bool RemoveDuplicateLegend { get; set; } = false;
        //Height of the shape in px.
        [Parameter, DefaultValue(15), JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 15;
        //Padding between the legend shape and text.
        [Parameter, DefaultValue(10), JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 10;
        //Shape of the legend.
        [Parameter, DefaultValue(LegendShape.Circle), JsonProperty("shape"), JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape { get; set; } = LegendShape.Circle;
        //Width of the shape in px.
        [Parameter, DefaultValue(15), JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 15;
        //Options to customize the borders of the legend shape.
        [Parameter, DefaultValue(null), JsonProperty("shapeBorder")]
        public object ShapeBorder { get; set; } = null;
        //Value for the property showLegendPath.
        [Parameter, DefaultValue(null), JsonProperty("showLegendPath")]
        public string ShowLegendPath { get; set; } = null;
        //Options for customizing textStyle of the legend text.
        [Parameter, DefaultValue(null), JsonProperty("textStyle")]
        public object TextStyle { get; set; } = null;
        //Options for customizing the title of legend.
        [Parameter, DefaultValue(null), JsonProperty("title")]
        public object Title { get; set; } = null;
        //Options to customize title style.
        [Parameter, DefaultValue(null), JsonProperty("titleStyle")]
        public object TitleStyle { get; set; } = null;
        //Toggles the set of legends visibility through the click event.
        [Parameter, DefaultValue(false), JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = false;
        //Type of the legend to be rendered.
        [Parameter, DefaultValue(LegendType.Layers), JsonProperty("type"), JsonConverter(typeof(StringEnumConverter))]
        public LegendType Type { get; set; } = LegendType.Layers;
        //Sets the ValuePath from the DataSource.
        [Parameter, DefaultValue(null), JsonProperty("valuePath")]
        public string ValuePath { get; set; } = null;
        //Toggles the visibility of the legend in a layer.
        [Parameter, DefaultValue(false), JsonProperty("visible")]
        public bool Visible { get; set; } = false;
        //Sets the width of the legend.
        [Parameter, DefaultValue(""), JsonProperty("width")]
        public string Width { get; set; } = "";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascade name CompParent matches the parameter the nested setting parts look for,
            // so they attach to this legend and not to the maps.
            builder.OpenComponent<CascadingValue<MapsLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Registers this instance with the parent during initialisation; the property values it holds
     /// are read later through this reference.
     /// </summary>
     protected override void OnInitialized()
        {
            // Throws if the legend is placed outside a maps component, because Parent is then
            // null. A second legend replaces the first.
            Parent.LegendSettings = this;
        }
    }
}
