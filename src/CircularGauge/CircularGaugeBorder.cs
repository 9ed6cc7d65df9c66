/*
 * Attaches border settings to the enclosing EjsCircularGauge. Blazor fills Width and Color from
 * markup, and OnInitialized stores this instance in the gauge's Border property. BuildRenderTree
 * then cascades the instance again, so nested content can find it. Width starts at 1 and Color at
 * null until markup sets them.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the border of circular gauge
	/// </summary> 
    public class CircularGaugeBorder : ComponentBase 
    { 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested content that asks for CompParent receives this instance rather than the
            // gauge, because the nearest cascading value with that name is the one used.
            builder.OpenComponent<CascadingValue<CircularGaugeBorder>>(0);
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
        protected EjsCircularGauge Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		/// <summary>
		/// Specify the width of the gauge border.
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(1)]		[JsonProperty("width")]        public double Width { get; set; } = 1;

		/// <summary>
		/// Specify the color of the gauge border.
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("color")]        public string Color { get; set; }
		
    
		protected override void OnInitialized()
        {
			// Runs once per instance, after cascading parameters are set. With no enclosing gauge,
			// Parent is null and this line throws.
			Parent.Border = this;
			
		}

    }

}
