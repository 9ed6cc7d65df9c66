/*
 * Collects PivotViewFilterSetting children into one list and exposes it as the enclosing data
 * source's FilterSettings. The list is published during this component's initialization, before
 * any child exists. Each child then appends to that same object.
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
    public class PivotViewFilterSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilterSettings>>(0);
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
            // Hands over the list by reference. Children that initialize later add to it in place,
            // and the data source sees them without another assignment.
            Parent.FilterSettings = FilterSettings;
           
        }

        /// <summary>
        /// Starts empty and non-null, so the data source receives a valid list even when no
        /// PivotViewFilterSetting children are present.
        /// </summary>
        public List<PivotViewFilterSetting> FilterSettings { get; set; } = new List<PivotViewFilterSetting>();
    }
}
