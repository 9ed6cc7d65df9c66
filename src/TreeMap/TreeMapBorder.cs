using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the borders for specific items within the TreeMap.
    /// </summary>
    public class TreeMapBorder : ComponentBase
    {

        /// <summary>
        /// Wraps the child content in a cascading value named "CompParent", so nested option
        /// components receive this instance as their parent and can attach themselves to it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapBorder>>(0);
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
        ///  Defines the width of the tree map border.
        /// </summary>
        [Parameter]
[DefaultValue(0)]
[JsonProperty("width")]
public double  Width { get; set; }
        /// <summary>
        /// Runs once when the component is first initialized. It replaces the parent's Border with
        /// this instance, so if two are declared, the last one to initialize wins.
        /// </summary>
        protected override void OnInitialized()
        {
            // Throws a NullReferenceException if the component is placed outside a parent that
            // cascades a value named "CompParent".
            this.Parent.Border = this;
        }

        /// <summary>
        /// Defines the color of the border.
        /// </summary>
        [Parameter]
[DefaultValue("#808080")]
[JsonProperty("color")]
public string  Color { get; set; } = "#808080";
    }
}
