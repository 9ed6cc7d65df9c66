/*
 * Collects annotation definitions for an accumulation chart. It cascades itself as "CompParent",
 * and on initialization gives the parent chart its own Annotations list. Each
 * AccumulationChartAccumulationAnnotation child adds itself to that list in its own OnInitialized.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Collections.Generic;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// AccumulationAnnotationSettings component;
	/// </summary>
	public class AccumulationAnnotationSettings : ComponentBase
	{


		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Children render, and so initialize, after this component's OnInitialized has run.
			__builder.OpenComponent(0, typeof(CascadingValue<AccumulationAnnotationSettings>));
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
		/// Stays null unless the nearest "CompParent" value is an EjsAccumulationChart.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected EjsAccumulationChart Parent {get;set;}
				[Parameter]
		public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized() {
// The chart and this component share one list object, so items the children add later are visible
// to the chart. For example, two annotation children leave two entries in Parent.Annotations.
Parent.Annotations = Annotations;

		}
		/// <summary>
		/// Defines options for annotations.
		/// </summary>
		public List<AccumulationChartAccumulationAnnotation> Annotations { get; set; } = new List<AccumulationChartAccumulationAnnotation>();
	}
}
