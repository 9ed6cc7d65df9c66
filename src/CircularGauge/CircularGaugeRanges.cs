/*
 * Groups range components under an axis. OnInitialized gives the axis this component's Ranges
 * list, and BuildRenderTree then renders the nested range tags inside a cascade naming this
 * component CompParent. Each CircularGaugeRange appends itself to Parent.Ranges, so the list the
 * axis received fills with one entry per nested range.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    public class CircularGaugeRanges : ComponentBase 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeRanges>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
		   
        [CascadingParameter(Name= "CompParent")]
        protected CircularGaugeAxis Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }
        
        /// <summary>
        /// Example: three nested range tags leave three entries here, added in the order those
        /// children are initialized.
        /// </summary>
        public List<CircularGaugeRange> Ranges { get; set; } = new List<CircularGaugeRange>();
		
		
    
		protected override void OnInitialized()
        {
			// Runs before the children render, so the axis holds this list before any range adds
			// to it.
			Parent.Ranges=this.Ranges;
			
		}

    }

}
