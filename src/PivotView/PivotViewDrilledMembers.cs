/*
 * Gathers PivotViewDrilledMember children into one list and publishes that list on the enclosing
 * PivotViewDataSource. The list is assigned in this component's OnInitialized, before its children
 * render. Each child then adds itself to that same list object.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents.PivotView;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class PivotViewDrilledMembers : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDrilledMembers>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]        
        protected PivotViewDataSource Parent { get; set; }
        
        [Parameter]         public RenderFragment ChildContent { get; set; }
        

        protected override void OnInitialized()
        {
            // Assigns by reference. If DrilledMembers were replaced with a new list after this
            // point, the data source would keep pointing at the old one.
            Parent.DrilledMembers = DrilledMembers;
           
        }

        /// <summary>
        /// Created together with the instance, so it is empty and non-null when OnInitialized
        /// publishes it and when the children start adding to it.
        /// </summary>
        public List<PivotViewDrilledMember> DrilledMembers { get; set; } = new List<PivotViewDrilledMember>();
    }
}
