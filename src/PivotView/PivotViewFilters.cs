/*
 * Collects PivotViewFilter children into one list and exposes it as the enclosing data source's
 * Filters. Because the list is published during initialization, before the children render, every
 * child's Add lands in the list the data source already holds.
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
    public class PivotViewFilters : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilters>>(0);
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
            // Shares this exact list object with the data source. Swapping in a different list
            // afterwards would disconnect later additions from it.
            Parent.Filters = Filters;
           
        }

        /// <summary>
        /// Starts empty and non-null, so a Filters block with no children leaves the data source
        /// holding an empty list.
        /// </summary>
        public List<PivotViewFilter> Filters { get; set; } = new List<PivotViewFilter>();
    }
}
