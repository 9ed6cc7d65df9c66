using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the font used for annotation
	/// </summary> 
    public class CircularGaugeFont : ComponentBase 
    { 
        /// <summary>
        /// Cascades this font under "CompParent" for anything nested inside it. Each DefaultValue
        /// attribute matches its initializer, for example Size "16px", so change both together.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeFont>>(0);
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
        /// Requires an enclosing EjsCircularGauge. Without one, Parent is null and OnInit fails.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
        protected EjsCircularGauge Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		/// <summary>
		/// color
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("color")]        public string Color { get; set; }

		/// <summary>
		/// Specifies the font family for the annotation
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("segoe UI")]		[JsonProperty("fontFamily")]        public string FontFamily { get; set; } = "segoe UI";

		/// <summary>
		/// Specifies the font style for the annotation
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("Normal")]		[JsonProperty("fontStyle")]        public string FontStyle { get; set; } = "Normal";

		/// <summary>
		/// Specifies the font weight for the annotation
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("Normal")]		[JsonProperty("fontWeight")]        public string FontWeight { get; set; } = "Normal";

		/// <summary>
		/// Specifies the opacity for the annotation.
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(1)]		[JsonProperty("opacity")]        public double Opacity { get; set; } = 1;

		/// <summary>
		/// Specifies the size for the annotation
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("16px")]		[JsonProperty("size")]        public string Size { get; set; } = "16px";
		
    
		/// <summary>
		/// The font becomes the gauge's TitleStyle. If more than one font is placed in the same
		/// gauge, the last one initialized is kept.
		/// </summary>
		protected override void OnInitialized()
        {
			Parent.TitleStyle = this;
			
		}

    }

}
