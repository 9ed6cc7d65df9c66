using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To adding tail for a pointer
	/// </summary> 
    public class CircularGaugeNeedleTail : ComponentBase 
    { 
        /// <summary>
        /// Cascades this tail under "CompParent", so a nested tail border resolves its Parent to
        /// the tail and sets the tail's Border.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeNeedleTail>>(0);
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
		/// Specifies the border of gauge pointer.
		/// <br/><br/><p><b>Type:</b></p> object</br>

		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("border")]        public object Border { get; set; }

		/// <summary>
		/// Specifies the color of gauge pointer.
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[JsonProperty("color")]        public string Color { get; set; }

		/// <summary>
		/// Specifies the length of the gauge pointer.
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("0%")]		[JsonProperty("length")]        public string Length { get; set; } = "0%";
		
    
		protected override void OnInitialized()
        {
			// Color has no DefaultValue and stays null unless set, while Length is "0%" by
			// default. The last tail initialized in a pointer is the one kept.
			Parent.NeedleTail = this;
			
		}

    }

}
