/*
 * Hands pointer border settings to the enclosing CompParent component by assigning this instance
 * to its Border property via reflection during OnInitialized. The component then cascades itself
 * under the same name, so anything nested inside treats it as the parent. Inherited border values
 * come from CircularGaugeBorderSettings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the border of gauge pointer
	/// </summary> 
    public class CircularGaugePointerBorder : CircularGaugeBorderSettings 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointerBorder>>(0);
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
        /// Typed object, so any component cascaded as CompParent is accepted, whatever its type.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
		protected object Parent { get; set; }

        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		
    
		protected override void OnInitialized()
        {
			// A parent whose Border property type cannot hold this instance makes SetValue throw
			// an ArgumentException.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
			
		}

    }

}
