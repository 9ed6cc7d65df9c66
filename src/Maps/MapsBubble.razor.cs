/*
 * One bubble configuration: when initialized it appends itself to the enclosing MapsBubbleSettings
 * component's BubbleSettings list, so several bubbles can sit under one parent, and it cascades
 * itself so nested components such as MapsBubbleBorder can fill its object-typed settings.
 * Parameters carry camelCase JSON names for serialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    public class MapsBubble : ComponentBase
    {
        /// <summary>
        /// Parent is typed MapsBubbleSettings, so this component takes part only inside that
        /// component's "CompParent" cascade; elsewhere it stays null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected MapsBubbleSettings Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Initializers match each DefaultValue, for example 0 delay and 1000 duration, so an
        /// untouched parameter equals its declared default.
        /// </summary>
        [Parameter]
        [JsonProperty("animationDelay")]
        [DefaultValue(0)]
        
        public double AnimationDelay { get; set; } = 0;

        [Parameter]
        [JsonProperty("animationDuration")]
        [DefaultValue(1000)]
        
        public double AnimationDuration { get; set; } = 1000;

        /// <summary>
        /// Object-typed so a nested MapsBubbleBorder, which assigns the property named Border by
        /// reflection, can be stored here.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        
        public object Border { get; set; }

        /// <summary>
        /// Serialized by name through StringEnumConverter.
        /// </summary>
        [Parameter]
        [JsonProperty("bubbleType")]
        [DefaultValue(BubbleType.Circle)]
        [JsonConverter(typeof(StringEnumConverter))]
        
        public BubbleType BubbleType { get; set; }

        [Parameter]
        [JsonProperty("colorMapping")]
        [DefaultValue(null)]
        
        public object ColorMapping { get; set; }

        [Parameter]
        [JsonProperty("colorValuePath")]
        [DefaultValue(null)]
        
        public string ColorValuePath { get; set; }

        [Parameter]
        [JsonProperty("dataSource")]
        [DefaultValue(null)]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        
        public object DataSource { get; set; }

        /// <summary>
        /// Fill starts as an empty string, not null.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue("")]
        
        public string Fill { get; set; } = "";

        /// <summary>
        /// HighlightSettings, SelectionSettings and TooltipSettings are object-typed, so they
        /// accept any value.
        /// </summary>
        [Parameter]
        [JsonProperty("highlightSettings")]
        [DefaultValue(null)]
        
        public object HighlightSettings { get; set; }    

        [Parameter]
        [JsonProperty("maxRadius")]
        [DefaultValue(20)]
        
        public double MaxRadius { get; set; } = 20;

        [Parameter]
        [JsonProperty("minRadius")]
        [DefaultValue(10)]
        
        public double MinRadius { get; set; } = 10;

        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        
        public double Opacity { get; set; } = 1;

        [Parameter]
        [JsonProperty("selectionSettings")]
        [DefaultValue(null)]
        
        public object SelectionSettings { get; set; }

        [Parameter]
        [JsonProperty("tooltipSettings")]
        [DefaultValue(null)]
        
        public object TooltipSettings { get; set; }

        [Parameter]
        [JsonProperty("valuePath")]
        [DefaultValue(null)]
        
        public string ValuePath { get; set; }

        /// <summary>
        /// Visible is false unless set, matching its DefaultValue.
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(false)]
        
        public bool Visible { get; set; }

        protected override void OnInitialized()
        {
            // Appends rather than assigns, so each MapsBubble under the same parent becomes one
            // more entry in the list, in the order the instances initialize.
            Parent.BubbleSettings.Add(this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets a nested MapsBubbleBorder receive it as its Parent.
            builder.OpenComponent<CascadingValue<MapsBubble>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
