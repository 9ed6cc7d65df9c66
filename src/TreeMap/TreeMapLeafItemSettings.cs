using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the appearance and data labels for items with no children.
    /// </summary>
    public class TreeMapLeafItemSettings : ComponentBase
    {

        /// <summary>
        /// Cascades this instance as "CompParent" so that nested border and label style components
        /// attach here through reflection.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLeafItemSettings>>(0);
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
        /// Parameters without a documented default below take the C# default for their type: false,
        /// 0, null, or the enum's zero value. The DefaultValue attribute does not assign anything,
        /// so these values hold only if that attribute matches the type default.
        /// </summary>
        [Parameter]
[DefaultValue(false)]
[JsonProperty("autoFill")]
public bool  AutoFill { get; set; }
        /// <summary>
        /// Set by reflection from a nested border component. The property name must stay "Border"
        /// for that lookup to find it.
        /// </summary>
        [Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
public object  Border { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("colorMapping")]
public object  ColorMapping { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("fill")]
public string  Fill { get; set; }
        [Parameter]
[DefaultValue(0)]
[JsonProperty("gap")]
public double  Gap { get; set; }
        /// <summary>
        /// The initial value is the enum's zero value, not an initializer, so the DefaultValue
        /// attribute here must stay in step with the enum's first member.
        /// </summary>
        [Parameter]
[DefaultValue(LabelAlignment.Trim)]
[JsonProperty("interSectAction")]
[JsonConverter(typeof(StringEnumConverter))]
public LabelAlignment  InterSectAction { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("labelFormat")]
public string  LabelFormat { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("labelPath")]
public string  LabelPath { get; set; }
        [Parameter]
[DefaultValue(LabelPosition.TopLeft)]
[JsonProperty("labelPosition")]
[JsonConverter(typeof(StringEnumConverter))]
public LabelPosition  LabelPosition { get; set; }
        /// <summary>
        /// Set by reflection from a nested leaf label style component under the name "LabelStyle".
        /// </summary>
        [Parameter]
[DefaultValue(null)]
[JsonProperty("labelStyle")]
public object  LabelStyle { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("labelTemplate")]
public string  LabelTemplate { get; set; }
        /// <summary>
        /// Runs once on first initialization and overwrites any earlier LeafItemSettings on the
        /// parent.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.LeafItemSettings = this;
        }

        /// <summary>
        /// Specifies whether to show or hide data labels.
        /// </summary>
        /// <default>true</default>
        [Parameter]
[DefaultValue(true)]
[JsonProperty("showLabels")]
public bool  ShowLabels { get; set; } = true;

        /// <summary>
        /// Gets or sets the padding between the tile and the label. The default value is 10.
        /// </summary>
        /// <default>10</default>
        [Parameter]
[DefaultValue(10)]
[JsonProperty("padding")]
public double  Padding { get; set; } = 10;

        /// <summary>
        /// Specifies the opacity of the leaf items.
        /// </summary>
        /// <default>1</default>
        [Parameter]
[DefaultValue(1)]
[JsonProperty("opacity")]
public double  Opacity { get; set; } = 1;

        /// <summary>
        /// Positions the template at the specified location.
        /// </summary>
        /// <default>LabelPosition.Center</default>
        [Parameter]
[DefaultValue(LabelPosition.Center)]
[JsonProperty("templatePosition")]
[JsonConverter(typeof(StringEnumConverter))]
public LabelPosition  TemplatePosition { get; set; } = LabelPosition.Center;
    }
}
