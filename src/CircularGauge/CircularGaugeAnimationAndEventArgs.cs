/*
 * Supplies a gauge pointer's animation settings as a child component and defines the data shapes
 * of the gauge's event arguments. The animation component wraps its child markup in a cascading
 * value named CompParent that carries the component itself. When it initializes, it stores itself
 * in the Animation property of the pointer above it. The pointer therefore holds the live instance
 * and sees any later parameter changes. The event argument classes contain no logic: their
 * JsonProperty attributes bind camelCase keys such as cancel, gauge and name to the C# properties
 * whenever Newtonsoft reads or writes them.
 */
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{

	public class CircularGaugeAnimation : Microsoft.AspNetCore.Components.ComponentBase {
		/// <summary>
		/// Renders one cascading value whose Value is this instance and whose Name is CompParent,
		/// with ChildContent between two whitespace markup nodes. The fixed sequence numbers 0 to 6
		/// let the renderer match each node against the previous render when it diffs.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnimation.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnimation>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Filled from the nearest enclosing cascade named CompParent. If no such ancestor exists,
		/// it stays null.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected CircularGaugePointer Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Runs once, after parameters are first set and before this component renders its children.
    /// Without a parent, the assignment throws NullReferenceException. A second animation child
    /// under the same pointer overwrites the first one.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Animation = this;
	}
	
		/// <summary>
		/// Duration and Enable are initialized to the same values their DefaultValue attributes
		/// declare, so an unset parameter and the declared default agree.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(1000)]
		[Newtonsoft.Json.JsonPropertyAttribute("duration")]
		public double Duration { get; set; } = 1000;

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(true)]
		[Newtonsoft.Json.JsonPropertyAttribute("enable")]
		public bool Enable { get; set; } = true;
	}
}
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
	/// <summary>
	/// Loaded event payload. Gauge is typed object, so its contents are not bound to any C# type
	/// here.
	/// </summary>
	public class ILoadedEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("gauge")]
		public object Gauge{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
	}
	/// <summary>
	/// Animation-complete payload. Axis and Pointer are kept as untyped objects.
	/// </summary>
	public class IAnimationCompleteEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("axis")]
		public object Axis{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("pointer")]
		public object Pointer{ get; set; }
		
	}
	/// <summary>
	/// Axis label payload, carrying the label's Text as a string and its numeric Value as a double.
	/// If the value key is absent, Value stays 0.
	/// </summary>
	public class IAxisLabelRenderEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("axis")]
		public object Axis{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("text")]
		public string Text{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("value")]
		public double Value{ get; set; }
		
	}
	/// <summary>
	/// Radius calculation payload. CurrentRadius is the only numeric field; Axis, Gauge and
	/// MidPoint remain untyped.
	/// </summary>
	public class IRadiusCalculateEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("axis")]
		public object Axis{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("currentRadius")]
		public double CurrentRadius{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("gauge")]
		public object Gauge{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("midPoint")]
		public object MidPoint{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
	}
	public class IAnnotationRenderEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("annotation")]
		public object Annotation{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("axis")]
		public object Axis{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("content")]
		public string Content{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("textStyle")]
		public object TextStyle{ get; set; }
		
	}
	/// <summary>
	/// Tooltip payload. Content is the only string field besides Name; the gauge, pointer, axis,
	/// location, event and tooltip are all untyped objects.
	/// </summary>
	public class ITooltipRenderEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("axis")]
		public object Axis{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("content")]
		public string Content{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("event")]
		public object Event{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("gauge")]
		public object Gauge{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("location")]
		public object Location{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("pointer")]
		public object Pointer{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("tooltip")]
		public object Tooltip{ get; set; }
		
	}
	/// <summary>
	/// Pointer drag payload, with PreviousValue and CurrentValue as doubles. If a key is missing
	/// during deserialization, the matching field keeps its default of 0.
	/// </summary>
	public class IPointerDragEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("axis")]
		public object Axis{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("currentValue")]
		public double CurrentValue{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("pointer")]
		public object Pointer{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("previousValue")]
		public double PreviousValue{ get; set; }
		
	}
	/// <summary>
	/// Mouse payload with X and Y coordinates as doubles. Target is typed DOM.
	/// </summary>
	public class IMouseEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("cancel")]
		public bool Cancel{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("target")]
		public DOM Target{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("x")]
		public double X{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("y")]
		public double Y{ get; set; }
		
	}
	/// <summary>
	/// Resize payload. PreviousSize and CurrentSize are untyped objects, so any width or height
	/// inside them is not bound to a C# type.
	/// </summary>
	public class IResizeEventArgs {

		[Newtonsoft.Json.JsonPropertyAttribute("currentSize")]
		public object CurrentSize{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("gauge")]
		public object Gauge{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public string Name{ get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("previousSize")]
		public object PreviousSize{ get; set; }
		
	}
}
