using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    /// <summary>Specifies animation settings provided to expand or collapse animation while toggling node expanding state.</summary>
    public class TreeViewNodeAnimationSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascades this instance under the same name "CompParent" it receives, so nested
            // content sees these settings rather than the tree view.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeViewNodeAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Sequence numbers 4 to 6 continue the outer numbering and must stay fixed for
            // Blazor's diffing.
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>Specifies the parent of TreeView Node Animation Settings.</summary>
        [CascadingParameter(Name = "CompParent")] protected EjsTreeView Parent { get; set; }
        /// <summary>Specifies the child contents of Node Animation Settings.</summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>Specifies the information about sliding effect applied while collapsing the node.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("collapse")]
        public object Collapse { get; set; }
        /// <summary>Specifies the information about sliding effect applied while expanding the node.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expand")]
        public object Expand { get; set; }
        /// <summary>
        /// Runs once when the component first initializes: this settings object registers itself as
        /// the cascaded parent's Animation. Parent is only set when an ancestor cascades a value
        /// named "CompParent", so placing this outside a tree view leaves it null here.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Animation = this;
        }
    }
}
