/*
 * Carries label border options and assigns itself to the Border property of the enclosing
 * ChartMultiLevelLabel. Each property is serialized under the lowercase key given by JsonProperty,
 * and Type is converted to its enum member name, for example "type": "Rectangle" when it is set to
 * BorderType.Rectangle. ChildContent renders inside a CompParent cascade that carries this
 * instance.
 */
using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class MultiLevelLabelsPrimaryYAxisLabelBorder : ComponentBase 
    {
        /// <summary>
        /// Opens a CascadingValue named CompParent, so descendants with a CompParent cascading
        /// parameter resolve to this object before any outer one.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryYAxisLabelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected ChartMultiLevelLabel Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Used to set the border type for axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BorderType Type { get; set; }
        protected override void OnInitialized()
        {
            // Happens once, during initialization. A missing enclosing cascade leaves Parent null
            // and makes this line throw.
            Parent.Border = this;
        }
        
        /// <summary>
        /// Used to set the border color for axis label.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Used to set the border width for axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}
