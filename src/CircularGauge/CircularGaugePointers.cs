/*
 * Collects an axis's pointer components into a list and hands that list to the enclosing
 * CircularGaugeAxis. It then cascades itself as CompParent so the pointer tags nested inside
 * resolve this component as their parent. The list is assigned in OnInitialized, before any nested
 * content is rendered.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    public class CircularGaugePointers : ComponentBase 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 6 are fixed literals so the renderer's diff can match frames
            // across renders.
            builder.OpenComponent<CascadingValue<CircularGaugePointers>>(0);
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
        /// Starts empty, and this component never adds to it itself.
        /// </summary>
        public List<CircularGaugePointer> Pointers { get; set; } = new List<CircularGaugePointer>();
		
		
    
		protected override void OnInitialized()
        {
			// Assigns this list instance to the axis once, since OnInitialized runs only once per
			// component instance.
			Parent.Pointers=this.Pointers;
			
		}

    }

}
