/*
 * Binds tooltip border settings to the surrounding CompParent component by reflectively setting
 * that parent's Border property to this instance. It also cascades itself, making it the
 * CompParent seen by its own nested content. Registration happens once, in OnInitialized.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the border of the tooltip
	/// </summary> 
    public class CircularGaugeTooltipBorder : CircularGaugeBorderSettings 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Only ChildContent sits inside the cascade, framed by whitespace markup, so this
            // component renders no element of its own.
            builder.OpenComponent<CascadingValue<CircularGaugeTooltipBorder>>(0);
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
		protected object Parent { get; set; }

        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		
    
		protected override void OnInitialized()
        {
			// A null Parent, meaning no enclosing CompParent, throws at GetType before reflection
			// starts.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
			
		}

    }

}
