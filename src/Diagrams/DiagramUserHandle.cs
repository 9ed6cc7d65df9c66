using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// One action handle shown around the selection. It adds itself to the enclosing
    /// DiagramUserHandles list when it initialises.
    /// </summary>
    public class DiagramUserHandle : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramUserHandle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// This needs an enclosing DiagramUserHandles cascading as "CompParent". Without one,
        /// Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramUserHandles Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the background color of the control points
        /// default value: 'black'
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "black";
        /// <summary>
        /// Defines the border color of the control points
        /// default value: ''
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; } = "";
        /// <summary>
        /// Defines the border width of the control points
        /// default value: '0.5'
        /// </summary>
        [Parameter]
        [DefaultValue(0.5)]
        [JsonProperty("borderWidth")]
        public double BorderWidth { get; set; } = 0.5;
        /// <summary>
        /// Margin is untyped and serialised as it is. Null leaves the margin unset.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get; set; } = null;
        /// <summary>
        /// Defines the offset of the user handle
        /// default value: 0
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double Offset { get; set; }
        /// <summary>
        /// Defines the displacement of the user handle from its position
        /// default value: '10'
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("displacement")]
        public double Displacement { get; set; } = 10;
        /// <summary>
        /// Defines how to align an user handle horizontally with respect to the selector's width.
        /// </summary>
        ///
        /// default value: 'Center'
        [Parameter]
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Center;
        /// <summary>
        /// Defines the name of the user handle element
        /// default value: ''
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
        /// <summary>
        /// Defines the pathcolor of the control points
        /// default value: 'white'
        /// </summary>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("pathColor")]
        public string PathColor { get; set; } = "white";
        /// <summary>
        /// Defines the path data of the user handle
        /// default value: ''
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData { get; set; } = "";
        /// <summary>
        /// Size has a default of 25. No range check is made here, so zero or negative values are
        /// passed through unchanged.
        /// </summary>
        [Parameter]
        [DefaultValue(25)]
        [JsonProperty("size")]
        public double Size { get; set; } = 25;
        /// <summary>
        /// Defines how to align an user handle vertically with respect to the selector's height.
        /// </summary>
        ///
        /// default value: 'Center'
        [Parameter]
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Center;
        /// <summary>
        /// Defines whether an userhandle to be shown or not
        ///
        /// default value: true
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Defines the side of the selector at which the user handle is placed.
        /// </summary>
        ///
        /// default value: 'Top'
        [Parameter]
        [DefaultValue(Side.Top)]
        [JsonProperty("side")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Side Side { get; set; }

        /// <summary>
        /// Handles are appended in initialisation order and never removed. If an instance
        /// initialises again, it appears in the list twice.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.UserHandles.Add(this);
        }
    }
}
