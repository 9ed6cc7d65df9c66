/*
 * Lets markup set the border: the component publishes itself to its children as "CompParent", then
 * on initialization assigns itself to the parent's Border property by reflection. It inherits from
 * ChartCommonBorder.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// AccumulationChartBorder component;
	/// </summary>
	public class AccumulationChartBorder : ChartCommonBorder

	{


		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(CascadingValue<AccumulationChartBorder>));
			__builder.AddAttribute(1, "Value", (System.Object)(this));
			__builder.AddAttribute(2, "Name", "CompParent");
			__builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(4, "\r\n    ");
__builder2.AddContent(5, ChildContent);
__builder2.AddMarkupContent(6, "\r\n");
}
));
			__builder.CloseComponent();
		}
		#pragma warning restore 1998

		/// <summary>
		/// Typed as object, so any parent with a public settable Border property that can hold this
		/// type works.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected System.Object Parent {get;set;}
				[Parameter]
		public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized() {
			// The property is found by name, so a parent without a public Border property gets a
			// null PropertyInfo here.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
		}

	}
}
