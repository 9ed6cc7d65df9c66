using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Specifies the group to be initially drilled in the TreeMap.
    /// </summary>
    public class TreeMapInitialDrillSettings : ComponentBase
    {

        /// <summary>
        /// Cascades this instance as "CompParent" to any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapInitialDrillSettings>>(0);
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
        ///  Defines the index of the group to be initially drilled.
        /// </summary>
        [Parameter]
[DefaultValue(double.NaN)]
[JsonProperty("groupIndex")]
public double  GroupIndex { get; set; } = double.NaN;

        /// <summary>
        ///  Defines the name of the group to be initially drilled.
        /// </summary>
        [Parameter]
[DefaultValue(null)]
[JsonProperty("groupName")]
public string  GroupName { get; set; }
        /// <summary>
        /// Replaces the parent's InitialDrillDown with this instance. The parent must be an
        /// EjsTreeMap, or the cascading parameter stays null and this line throws.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.InitialDrillDown = this;
        }    }
}
