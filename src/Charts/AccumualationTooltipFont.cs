/*
 * Lets markup set the tooltip text style: the component publishes itself to its children as a
 * cascading value, then on initialization stores itself on the component that cascaded it to it.
 * It inherits from ChartCommonFont.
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
	/// AccumualationTooltipFont component;
	/// </summary>
	public class AccumualationTooltipFont : ChartCommonFont

	{


		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Re-publishing under the same name "CompParent" hides the outer value from nested
			// children, so they bind to this instance.
			__builder.OpenComponent(0, typeof(CascadingValue<AccumualationTooltipFont>));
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
		/// Typed as object, so any parent with a public settable TextStyle property that can hold
		/// this type works.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected System.Object Parent {get;set;}
				[Parameter]
		public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized() {
			// Reflection looks up the property by name; GetProperty returns null if the parent has
			// no such property.
			Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
		}

	}
}
