/*
 * Makes this label border available to nested content as a cascading value named "CompParent".
 * During initialization it also attaches itself to whichever component cascaded "CompParent" down
 * to it, by assigning itself to that parent's "Border" property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Reflection;
using System.Dynamic;
using Newtonsoft;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChartPrimaryYAxisLabelBorder class is used to configure Charts axes label border width and color.
    ///</summary>
    public class StockChartPrimaryYAxisLabelBorder : StockChartLabelBorder
    {

        ///<seealso cref="StockChartPrimaryYAxisLabelBorder.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Descendants that declare a cascading parameter named "CompParent" receive this
            // instance, so they can attach themselves to it.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisLabelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
		///<summary>
		/// Specifies the parent component.
		///</summary>
		[CascadingParameter(Name = "CompParent")]
		protected object Parent { get; set; }
		///<summary>
		/// Content of the component.
		///</summary>
        [Parameter]
		public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
        	// Parent is typed as object, so the "Border" property is looked up by name at runtime.
        	// If Parent is null or has no public "Border" property, this line throws.
        	Parent.GetType().GetProperty("Border").SetValue(Parent, this);
       	}
    }
}
