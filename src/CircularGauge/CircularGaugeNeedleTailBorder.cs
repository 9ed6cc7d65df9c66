/*
 * Registers border settings with the nearest component cascaded as CompParent by setting that
 * component's Border property through reflection. It then re-cascades itself so nested content
 * sees this border as its own parent. OnInitialized does the registration once, before this
 * component first renders.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the border of the pointer cap
	/// </summary> 
    public class CircularGaugeNeedleTailBorder : CircularGaugeBorderSettings 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeNeedleTailBorder>>(0);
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
		   
        /// <summary>
        /// The new modifier hides the Parent member inherited from CircularGaugeBorderSettings, so
        /// Blazor fills this object-typed cascading parameter instead.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
		protected new object Parent { get; set; }

        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		
    
		protected override void OnInitialized()
        {
			// Reflection lets one component serve any parent exposing a public Border property. A
			// missing property yields null here and makes SetValue throw.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
			
		}

    }

}
