using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the cap of a pointer
	/// </summary> 
    public class CircularGaugeCap : ComponentBase 
    { 
        /// <summary>
        /// Cascades this cap under "CompParent", so a nested cap border resolves its Parent to the
        /// cap and sets the cap's Border.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeCap>>(0);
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
        /// Supplied by the enclosing pointer. Outside a pointer this is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
        protected CircularGaugePointer Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		/// <summary>
		/// Specifies the border of the pointer cap
		/// <br/><br/><p><b>Type:</b></p> object</br>

		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("border")]        public object Border { get; set; }

		/// <summary>
		/// Specifies the color of the pointer cap
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("color")]        public string Color { get; set; }

		/// <summary>
		/// Specifies the radius of the cap in the pointer
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(8)]		[JsonProperty("radius")]        public double Radius { get; set; } = 8;
		
    
		protected override void OnInitialized()
        {
			// Runs once per instance. A second cap in the same pointer replaces the first, and
			// Radius stays 8 unless set.
			Parent.Cap = this;
			
		}

    }

}
