using Newtonsoft.Json;

using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///Represents a straight line or segmented line that connects two points.<br/>
    ///</summary>
    public class DiagramConnector:ComponentBase
    {
        /// <summary>
        /// Cascades this connector under "CompParent" so nested annotation and shape components can
        /// set Annotations and Shape on it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramConnector __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramConnector>>(0);
                    __builder.AddAttribute(1,"Value",__arg1);
                    __builder.AddAttribute(2,"Name",@"CompParent");
                    __builder.AddAttribute(3,"ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)(__builder2=>{
                    {
                        __builder2.AddMarkupContent(4,"\r\n    ");
                        __builder2.AddContent(5,this.ChildContent);
                        __builder2.AddMarkupContent(6,"\r\n");
                    }
                    }));
                    __builder.CloseComponent();
                }
            }
        }

        /// <summary>
        /// Must be an enclosing DiagramConnectors; a null Parent throws in OnInit.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramConnectors Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the bridge space.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("bridgeSpace")]
        [DefaultValue(10)]
        public double BridgeSpace { get; set; } = 10;

        /// <summary>
        /// Defines the additional information of the connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Defines the collection of annotation of connector
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("annotations")]
        [DefaultValue(null)]
        public object Annotations { get; set; }

        /// <summary>
        /// Sets the constraints for a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("constraints")]
        [DefaultValue(ConnectorConstraints.None)]
        public ConnectorConstraints Constraints { get; set; } = ConnectorConstraints.None;

        /// <summary>
        /// Defines the collapse icon
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("collapseIcon")]
        [DefaultValue(null)]
        public object CollapseIcon { get; set; }

        /// <summary>
        /// Defines the corner radius
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("cornerRadius")]
        [DefaultValue(0)]
        public double CornerRadius { get; set; }

        /// <summary>
        /// If set to true, it will exclude the connector from the layout.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("excludeFromLayout")]
        [DefaultValue(false)]
        public bool ExcludeFromLayout { get; set; }

        /// <summary>
        /// Defines the expand icon
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("expandIcon")]
        [DefaultValue(null)]
        public object ExpandIcon { get; set; }

        /// <summary>
        /// Defines the flip
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("flip")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlipDirection Flip { get; set; }

        /// <summary>
        /// Defines the hitpadding.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("hitPadding")]
        [DefaultValue(10)]
        public double HitPadding { get; set; } = 10;

        /// <summary>
        /// Gets or sets the unique identifier for a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Defines wheather the node is expanded or collapsed.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("isExpanded")]
        [DefaultValue(true)]
        public bool IsExpanded { get; set; } = true;

        /// <summary>
        /// Sets the margin for the connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("margin")]
        [DefaultValue(null)]
        public object Margin { get; set; }

        /// <summary>
        /// Defines the collection of ports to the connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("ports")]
        public object Ports { get; set; }

        /// <summary>
        /// If the Type property is changed to StraightLine, BezierCurve, or Straight. For such connectors, this property allows the customization of the length and angle of the connector based on the angle and segmentation type chosen.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("segments")]
        [DefaultValue(null)]
        public object Segments { get; set; }

        /// <summary>
        /// Gets or sets the shape of the connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("shape")]
        [DefaultValue(null)]
        public object Shape { get; set; }

        /// <summary>
        /// Sets the decorator of the source end of a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("sourceDecorator")]
        [DefaultValue(null)]
        public object SourceDecorator { get; set; }

        /// <summary>
        /// Defines the sourceid
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("sourceID")]
        [DefaultValue(null)]
        public string SourceID { get; set; }

        /// <summary>
        /// Sets the padding for source point
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("sourcePadding")]
        [DefaultValue(0)]
        public double SourcePadding { get; set; }

        /// <summary>
        /// Gets or sets the source endpoint of a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("sourcePoint")]
        [DefaultValue(null)]
        public object SourcePoint { get; set; }

        /// <summary>
        /// Gets or sets the Port ID of a source node.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("sourcePortID")]
        [DefaultValue("")]
        public string SourcePortID { get; set; } = "";

        /// <summary>
        /// Defines the styles of a connector
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("style")]
        [DefaultValue(null)]
        public object Style { get; set; }

        /// <summary>
        /// Sets the decorator for the target end of a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("targetDecorator")]
        [DefaultValue(null)]
        public object TargetDecorator { get; set; }

        /// <summary>
        /// Defines the target id 
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("targetID")]
        [DefaultValue(null)]
        public string TargetID { get; set; }

        /// <summary>
        /// Sets the padding for the target node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("targetPadding")]
        [DefaultValue(0)]
        public double TargetPadding { get; set; }

        /// <summary>
        /// Sets the target endpoint of a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("targetPoint")]
        [DefaultValue(null)]
        public object TargetPoint { get; set; }

        /// <summary>
        /// Sets the target port id of the node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("targetPortID")]
        [DefaultValue("")]
        public string TargetPortID { get; set; } = "";

        /// <summary>
        /// Sets the tooltip for connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("tooltip")]
        [DefaultValue(null)]
        public object Tooltip { get; set; }

        /// <summary>
        /// Defines how the segments connect with each other. They are:<br/>Straight - Creates a segment that is a straight line with a fixed length and angle.<br/>    Orthogonal - Creates a segment where the adjacent segments are perpendicular.<br/>    Bezier - Creates a segment composed of bezier curve.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.Segments.Straight)]
        public Segments Type { get; set; }

        /// <summary>
        /// Defines the visibility of the connector
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Defines the wrapper
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("wrapper")]
        [DefaultValue(null)]
        public object Wrapper { get; set; }

        /// <summary>
        /// Defines the z index
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("zIndex")]
        [DefaultValue(-1)]
        public double ZIndex { get; set; } = -1;

        /// <summary>
        /// Adds this connector once, on first initialization. Connector order follows markup order.
        /// Re-renders do not add it again, because OnInit does not run again.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Connectors.Add(this);
        }

    }

}
