/*
 * Collects the drilled member entries of a pivot field list data source. It hands its list to the
 * enclosing PivotFieldListDataSource during initialization. It then cascades itself as CompParent,
 * and each nested PivotFieldListDrilledMember adds itself to that list.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotFieldListDrilledMembers : ComponentBase
    {
        /// <summary>
        /// Specifies the collection of drilled members.
        /// </summary>
        public List<PivotFieldListDrilledMember> DrilledMembers { get; set; } = new List<PivotFieldListDrilledMember>();

        [CascadingParameter(Name="CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Passes the list by reference, so members appended later by children appear in the
            // data source's DrilledMembers. Without an enclosing data source, Parent is null and
            // this throws.
            Parent.DrilledMembers = DrilledMembers;
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListDrilledMembers>>(0);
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
