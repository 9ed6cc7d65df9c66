/*
 * Attaches border settings to whichever component cascades itself as CompParent around this tag.
 * It does so by writing this instance into that parent's public Border property through
 * reflection. Parent is typed object, so any parent type binds, and whether the assignment fits is
 * checked only at run time.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the border of the gauge cap
	/// </summary> 
    public class CircularGaugeCapBorder : CircularGaugeBorderSettings 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeCapBorder>>(0);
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
		protected new object Parent { get; set; }

        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		
    
		protected override void OnInitialized()
        {
			// If the parent has no public property named Border, GetProperty returns null and
			// SetValue throws.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
			
		}

    }

}
