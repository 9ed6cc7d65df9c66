#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.ComponentModel;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;



namespace Syncfusion.EJ2.RazorComponents.Charts
{
	/// <summary>
	/// AccumulationChartConnector component;
	/// </summary>
	public class AccumulationChartConnector : ComponentBase
	{


		/// <summary>
		/// Cascades this connector under CompParent, so any nested content sees it as its parent.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(CascadingValue<AccumulationChartConnector>));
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

		[CascadingParameter(Name = "CompParent")] protected AccumulationDataLabelSettings Parent {get;set;}
				[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Defines the color of the connector line.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("color")]
		public string Color { get; set; }
		/// <summary>
		/// Defines the length of the connector line.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("length")]
		public string Length { get; set; }
		/// <summary>
		/// Defines the shape of the connector line.
		/// </summary>
		[Parameter]
		[DefaultValue(ConnectorType.Line)]
		[Newtonsoft.Json.JsonProperty("type")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public ConnectorType Type { get; set; }
		/// <summary>
		/// Sets itself as the data label's connector style. If more than one connector is declared,
		/// the last one initialised replaces the others.
		/// </summary>
		protected override void OnInitialized() {
			Parent.ConnectorStyle = this;
		}
		/// <summary>
		/// Defines the dashArray of the border.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("dashArray")]
		public string DashArray { get; set; } = "";
		/// <summary>
		/// Defines the width of the connector line.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[Newtonsoft.Json.JsonProperty("width")]
		public double Width { get; set; } = 1;
	}
}
