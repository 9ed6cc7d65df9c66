#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.ComponentModel;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// AccumulationChartAccumulationAnnotation component;
	/// </summary>
	public class AccumulationChartAccumulationAnnotation : ComponentBase
	{


		/// <summary>
		/// Cascades this annotation under CompParent for any nested content, matching the pattern
		/// of the other chart settings components.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(CascadingValue<AccumulationChartAccumulationAnnotation>));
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
		/// Only an AccumulationAnnotationSettings ancestor satisfies this parameter. An annotation
		/// placed elsewhere gets a null parent and fails in its init.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected AccumulationAnnotationSettings Parent {get;set;}
				[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Annotation content. This property accepts either the name of the element, or the string
		/// to be displayed as annotation.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("content")]
		public string Content { get; set; }
		/// <summary>
		/// Units for x and y properties.
		/// </summary>
		[Parameter]
		[DefaultValue(Units.Pixel)]
		[Newtonsoft.Json.JsonProperty("coordinateUnits")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Units CoordinateUnits { get; set; }
		/// <summary>
		/// Defines the description of the annotation, which is used in the aria-label attribute of the accumulationchart
		/// element.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("description")]
		public string Description { get; set; }
		/// <summary>
		/// Defines the horizontal alignment of annotation.
		/// </summary>
		[Parameter]
		[DefaultValue(Alignment.Center)]
		[Newtonsoft.Json.JsonProperty("horizontalAlignment")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Alignment HorizontalAlignment { get; set; } = Alignment.Center;
		/// <summary>
		/// Defines the the region of the annotation.
		/// </summary>
		[Parameter]
		[DefaultValue(Regions.Chart)]
		[Newtonsoft.Json.JsonProperty("region")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Regions Region { get; set; }
		/// <summary>
		/// Defines the vertical alignment of annotation.
		/// </summary>
		[Parameter]
		[DefaultValue(Position.Middle)]
		[Newtonsoft.Json.JsonProperty("verticalAlignment")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Position VerticalAlignment { get; set; } = Position.Middle;
		/// <summary>
		/// Defines the x position of the annotation.
		/// </summary>
		[Parameter]
		[DefaultValue("0")]
		[Newtonsoft.Json.JsonProperty("x")]
		public string X { get; set; } = "0";
		/// <summary>
		/// Defines the y position of the annotation.
		/// </summary>
		[Parameter]
		[DefaultValue("0")]
		[Newtonsoft.Json.JsonProperty("y")]
		public string Y { get; set; } = "0";
		/// <summary>
		/// Registers itself once per initialisation into the parent's shared annotation list. Each
		/// instance adds itself in turn, so the list keeps markup order.
		/// </summary>
		protected override void OnInitialized() {
Parent.Annotations.Add(this);

		}
	}
}
