using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Represents the drilled members.
    /// </summary>
    public class PivotFieldListDrilledMember : ComponentBase
    {

        /// <summary>
        /// Specifies the delimiter to join the name with the items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("delimiter")]
        public string Delimiter { get; set; }

        /// <summary>
        /// Specifies the items to be drilled.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// Specifies the name of the field to be drilled.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Null unless the member is nested inside PivotFieldListDrilledMembers, in which case
        /// OnInit throws.
        /// </summary>
        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListDrilledMembers Parent { get; set; }

        /// <summary>
        /// Any content placed here is rendered inside this member's cascading scope.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each instance appends itself once, in markup order. If two members share the same Name,
        /// both are kept.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.DrilledMembers.Add(this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascaded value is this member, named "CompParent", for any nested content.
            builder.OpenComponent<CascadingValue<PivotFieldListDrilledMember>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(b =>
            {
                b.AddMarkupContent(4, "\r\n    ");
                b.AddContent(5, ChildContent);
                b.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
