/*
 * Builds the axis branch of a circular gauge's settings from nested Razor child components. Each
 * component cascades itself under the name CompParent, so a child binds to the nearest such
 * ancestor, and registers itself on that ancestor in OnInitialized. List holders
 * (CircularGaugeAxes and CircularGaugeAnnotations) hand their own list to the level above. Item
 * components (CircularGaugeAxis and CircularGaugeAnnotation) then append themselves to that list.
 * A parent initializes before its children render, so the shared list already exists when the
 * first item adds to it. Single settings such as line style, ticks and text style overwrite one
 * property on their parent; the last three do so through reflection by property name.
 */
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{

	public class CircularGaugeAnnotation : Microsoft.AspNetCore.Components.ComponentBase {
		/// <summary>
		/// Cascades this annotation as CompParent. A nested text style therefore binds to the
		/// annotation, not to the annotations list above it.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotation.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotation>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Resolves to CircularGaugeAnnotations because that component's CompParent cascade is
		/// nearer than the axis's cascade.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected CircularGaugeAnnotations Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(90)]
		[Newtonsoft.Json.JsonPropertyAttribute("angle")]
		public double Angle { get; set; } = 90;

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		[Newtonsoft.Json.JsonPropertyAttribute("autoAngle")]
		public bool AutoAngle { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("content")]
		public string Content { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("description")]
		public string Description { get; set; }

		/// <summary>
		/// Radius and ZIndex are strings, so a percentage such as the default 50% or a number
		/// written as text passes through unparsed.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute("50%")]
		[Newtonsoft.Json.JsonPropertyAttribute("radius")]
		public string Radius { get; set; } = "50%";

		/// <summary>
		/// Stays null unless a CircularGaugeAnnotationTextStyle child assigns itself here through
		/// reflection. Because the property is typed object, that assignment fits.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("textStyle")]
		public object TextStyle { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute("-1")]
		[Newtonsoft.Json.JsonPropertyAttribute("zIndex")]
		public string ZIndex { get; set; } = "-1";

    /// <summary>
    /// Appends to the list that CircularGaugeAnnotations already handed to the axis, so the axis
    /// sees each new annotation at once. Entries appear in the order the annotations initialize.
    /// Without an enclosing CircularGaugeAnnotations, Parent is null and this call throws.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Annotations.Add(this);
	}
	
	}
}
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{

	public class CircularGaugeAnnotations : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotations.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotations>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected CircularGaugeAxis Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Publishes the list to the axis before any annotation child initializes. The axis's
    /// Annotations property is typed object, so it now holds this
    /// List&lt;CircularGaugeAnnotation&gt; and replaces whatever value was there before.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Annotations = this.Annotations;
	}
	/// <summary>
	/// Created once per instance and never reassigned in this class. The reference the axis holds
	/// therefore remains the same list that annotations add to.
	/// </summary>
	public System.Collections.Generic.List<CircularGaugeAnnotation> Annotations { get; set; } = new System.Collections.Generic.List<CircularGaugeAnnotation>();
		
	}

	public class CircularGaugeAnnotationTextStyle : CircularGaugeFontSettings {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotationTextStyle.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotationTextStyle>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Typed object so the same component can sit under any parent that exposes a settable
		/// public TextStyle property.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected object Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Looks up a public TextStyle property on the parent's runtime type and stores this instance
    /// there. If the parent has no such property, GetProperty returns null and this line throws.
    /// Under CircularGaugeAnnotation the property is typed object, so the value always fits.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.GetType().GetProperty("TextStyle").SetValue(this.Parent, this);
	}
	
	}
}
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{

	public class CircularGaugeAxes : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxes.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxes>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected EjsCircularGauge Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Hands this list to the gauge before any axis child initializes. If a second
    /// CircularGaugeAxes sits under the same gauge, its assignment replaces the first list.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Axes = this.Axes;
	}
	/// <summary>
	/// The gauge keeps this same instance, so each axis added afterwards is visible through the
	/// gauge's Axes.
	/// </summary>
	public System.Collections.Generic.List<CircularGaugeAxis> Axes { get; set; } = new System.Collections.Generic.List<CircularGaugeAxis>();
		
	}
}
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{

	public class CircularGaugeAxis : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxis.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxis>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Binds to CircularGaugeAxes, the nearest CompParent. A child of this axis binds to the
		/// axis instead, because this component cascades itself under the same name.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected CircularGaugeAxes Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Annotations, LineStyle, MajorTicks and MinorTicks are typed object so that child
		/// components can store themselves, or a list of themselves, here. That stored value
		/// replaces any parameter value.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("annotations")]
		public object Annotations { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("background")]
		public string Background { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(160)]
		[Newtonsoft.Json.JsonPropertyAttribute("endAngle")]
		public double EndAngle { get; set; } = 160;

		/// <summary>
		/// StringEnumConverter writes the member's name instead of its integer. With no
		/// initializer, the property starts at the enum's zero value.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(GaugeDirection.ClockWise)]
		[Newtonsoft.Json.JsonPropertyAttribute("direction")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public GaugeDirection Direction { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("labelStyle")]
		public object LabelStyle { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("lineStyle")]
		public object LineStyle { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("majorTicks")]
		public object MajorTicks { get; set; }

		/// <summary>
		/// Maximum and Minimum have neither a DefaultValue attribute nor an initializer, so both
		/// start at 0 when left unset.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[Newtonsoft.Json.JsonPropertyAttribute("maximum")]
		public double Maximum { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[Newtonsoft.Json.JsonPropertyAttribute("minimum")]
		public double Minimum { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("minorTicks")]
		public object MinorTicks { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("pointers")]
		public object Pointers { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("radius")]
		public string Radius { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("ranges")]
		public object Ranges { get; set; }

		/// <summary>
		/// RangeGap and RoundingPlaces default to NaN rather than 0. Every numeric comparison with
		/// NaN is false, so a check such as RangeGap &gt; 0 fails for the default value.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(double.NaN)]
		[Newtonsoft.Json.JsonPropertyAttribute("rangeGap")]
		public double RangeGap { get; set; } = double.NaN;

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(double.NaN)]
		[Newtonsoft.Json.JsonPropertyAttribute("roundingPlaces")]
		public double RoundingPlaces { get; set; } = double.NaN;

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		[Newtonsoft.Json.JsonPropertyAttribute("showLastLabel")]
		public bool ShowLastLabel { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(200)]
		[Newtonsoft.Json.JsonPropertyAttribute("startAngle")]
		public double StartAngle { get; set; } = 200;

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		[Newtonsoft.Json.JsonPropertyAttribute("startAndEndRangeGap")]
		public bool StartAndEndRangeGap { get; set; }

    /// <summary>
    /// Appends this axis to the list that CircularGaugeAxes created and passed to EjsCircularGauge,
    /// so the gauge's Axes grows by one as each axis initializes.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Axes.Add(this);
	}
	
	}
}
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{

	public class CircularGaugeAxisLineStyle : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisLineStyle.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisLineStyle>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Binds to the enclosing axis, because the axis's CompParent cascade is the nearest one.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected CircularGaugeAxis Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("color")]
		public string Color { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute("")]
		[Newtonsoft.Json.JsonPropertyAttribute("dashArray")]
		public string DashArray { get; set; } = "";

		/// <summary>
		/// Width defaults to 2, matching its DefaultValue attribute. Color has no initializer and
		/// stays null until set.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(2)]
		[Newtonsoft.Json.JsonPropertyAttribute("width")]
		public double Width { get; set; } = 2;

    /// <summary>
    /// Overwrites the axis's object-typed LineStyle with this instance. If an axis has two line
    /// style children, the one that initializes last wins.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.LineStyle = this;
	}
	
	}

	public class CircularGaugeAxisMajorTicks : CircularGaugeTickSettings {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisMajorTicks.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisMajorTicks>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Typed object because the target property is found by name at runtime, not through a
		/// compile-time type.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected object Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    protected override void OnInitialized(){
		// Finds a public MajorTicks property on whatever parent cascades as CompParent and stores
		// this instance there. Under CircularGaugeAxis that property is typed object, so the
		// assignment succeeds. Under a parent without the property, GetProperty returns null and
		// this line throws.
		this.Parent.GetType().GetProperty("MajorTicks").SetValue(this.Parent, this);
	}
	
	}

	public class CircularGaugeAxisMinorTicks : CircularGaugeTickSettings {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisMinorTicks.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisMinorTicks>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected object Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Writes to MinorTicks, a separate property from MajorTicks, so major and minor tick children
    /// can both sit under the same axis without overwriting each other.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.GetType().GetProperty("MinorTicks").SetValue(this.Parent, this);
	}
	
	}
}
