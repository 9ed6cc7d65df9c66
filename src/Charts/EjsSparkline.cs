namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using System;
    using System.ComponentModel;
    using System.Runtime;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.IO;
    using System.Threading.Tasks;	
    using Newtonsoft.Json.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    /// <summary>
    /// Blazor component for the sparkline chart. Its public option properties are serialized to
    /// JSON under their JsonProperty names, and its chart events are forwarded to the handlers set
    /// on the matching properties. Rendering itself is left to client-side script, which finds the
    /// host element through ID and the namespace in NameSpace.
    /// </summary>
    public class EjsSparkline  : BaseComponent
    	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
            // The host div carries ID, and the interop calls pass the same ID, so the two must
            // stay equal for the script to find this element. The div is closed before the child
            // content, so the chart element never contains the child markup.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Every DOM event on the host div is bound to the matching EventCallback parameter
            // below. A parameter that is not set stays a default EventCallback. The sequence
            // numbers 1 to 39 are fixed literals, and Blazor's diffing relies on them staying
            // stable across renders.
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Onpaste));
            builder.CloseElement();
            // Markup and sequence numbers 40 to 47 continue the same fixed numbering. Inserting a
            // render step means giving it a new number, not renumbering the existing ones.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // This instance is cascaded under the name "CompParent", so child components in
            // ChildContent can receive it by that name. Renaming it means changing every child
            // that asks for "CompParent".
            builder.OpenComponent<CascadingValue<EjsSparkline>>(41);
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "Name", "CompParent");
            // The child content is wrapped inside the cascading value, so only content placed here
            // sees the parent. If ChildContent is null, only the whitespace markup is emitted.
            builder.AddAttribute(44, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(45, "\r\n        ");
                builder2.AddContent(46, ChildContent);
                builder2.AddMarkupContent(47, "\r\n    ");
            }
            ));
            builder.CloseComponent();
}
		/// <summary>
		/// ID is a parameter, so a value set by the parent arrives before OnInit runs. The
		/// generated ID is used only when none was given.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

        /// <summary>
        /// ChildContent holds nested configuration or markup, rendered after the host div inside
        /// the cascading value.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent{ get; set; }
       /// <summary>
		/// Defines settings of vertical axis (y- axis).       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("axisSettings")]
		public object AxisSettings { get; set; }
       /// <summary>
		/// Options for customizing the border of sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("border")]
		public object Border { get; set; }
       /// <summary>
		/// Options for customizing the sparkline container.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("containerArea")]
		public object ContainerArea { get; set; }
       /// <summary>
		/// Options for customizing the appearance of the dataLabel properties.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("dataLabelSettings")]
		public object DataLabelSettings { get; set; }
       /// <summary>
		/// Specifies the collection of data to be displayed on the Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("dataSource")]
		[JsonConverter(typeof(DataSourceTypeConverter))]
		public object DataSource { get; set; }
       /// <summary>
		/// Enables or disables persisting component's state between page reloads. If enabled, following parameters state will be persisted.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
       /// <summary>
		/// To render a right to left direction       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
       /// <summary>
		/// Allows to display the datalabel value in given format.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; }
       /// <summary>
		/// Sets the height of the Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("height")]
		public string Height { get; set; }
       /// <summary>
		/// Options for customizing the appearance of the marker properties.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("markerSettings")]
		public object MarkerSettings { get; set; }
       /// <summary>
		/// Options for customizing the padding of sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("padding")]
		public object Padding { get; set; }
       /// <summary>
		/// Specifies the color palette to render the Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("palette")]
		public string[] Palette { get; set; }
       /// <summary>
		/// Options for customizing the range band  thickness in boxPlot type Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("rangeBandSettings")]
		public object RangeBandSettings { get; set; }
       /// <summary>
		/// Used to change the theme of the Sparkline.      
		/// The possible value is
		///    
		/// 
		///${'SparklineTheme.Material' }:'Render the sparkline with Material theme.'
		///     
		/// 
		///${'SparklineTheme.Fabric' }:'Render the sparkline with Fabric theme.'
		///     
		/// 
		///${'SparklineTheme.Bootstrap' }:'Render the sparkline with Bootstrap theme.'
		///     
		/// 
		///${'SparklineTheme.HighContrastLight' }:'Render the sparkline  with high contrast light theme.'
		///     
		/// 
		///${'SparklineTheme.MaterialDark' }:'Render the sparkline  with material dark theme.'
		///     
		/// 
		///${'SparklineTheme.FabricDark' }:'Render the sparkline  with fabric dark theme.'
		///     
		/// 
		///${'SparklineTheme.HighContrast' }:'Render the sparkline  with high contrast light theme.'
		///     
		/// 
		///${'SparklineTheme.Bootstrap4' }:'Render the sparkline with Bootstrap4 theme.'
		///     
		/// 
		///${'SparklineTheme.BootstrapDark' }:'Render the sparkline with Bootstrap dark theme.'
		///     
		/// 
		///${'SparklineTheme.Tailwind' }:'Render the sparkline with Tailwind theme.'
		///     
		/// 
		///${'SparklineTheme.TailwindDark' }:'Render the sparkline with Tailwind dark theme.'
		///.        
		///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(SparklineTheme.Material)]
		[JsonProperty("theme")]
		[JsonConverter(typeof(StringEnumConverter))] 
		public SparklineTheme Theme { get; set; }
       /// <summary>
		/// Options for customizing the tooltip properties.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("tooltipSettings")]
		public object TooltipSettings { get; set; }
       /// <summary>
		/// Specifies the type of the Sparkline control.      
		/// The possible value is
		///    
		/// 
		///${'SparklineType.Line' }:'Render Sparkline as line type.'
		///     
		/// 
		///${'SparklineType.Area' }:'Render Sparkline as area type.'
		///     
		/// 
		///${'SparklineType.Column' }:'Render Sparkline as column type.'
		///     
		/// 
		///${'SparklineType.Pie' }:'Render Sparkline as pie type.'
		///     
		/// 
		///${'SparklineType.Win/Loss' }:'Render Sparkline as win/loss type.'
		///.        
		///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(SparklineType.Line)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))] 
		public SparklineType Type { get; set; }
       /// <summary>
		/// Allows display group separator for datalabels.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("useGroupingSeparator")]
		public bool UseGroupingSeparator { get; set; }
       /// <summary>
		/// Specifies the type of x axis values bound to the Sparkline.      
		/// The possible values are
		///    
		/// 
		///${'SparklineValueType.Numeric' }:'Value type of x axis values are numeric.'
		///     
		/// 
		///${'SparklineValueType.DateTime' }:'Value type of x axis values are date time.'
		///     
		/// 
		///${'SparklineValueType.Category' }:'Value type of x axis values are category.'
		///.        
		///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(SparklineValueType.Numeric)]
		[JsonProperty("valueType")]
		[JsonConverter(typeof(StringEnumConverter))] 
		public SparklineValueType ValueType { get; set; }
       /// <summary>
		/// Sets the width of the Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("width")]
		public string Width { get; set; }
       /// <summary>
		/// Defines the x axis name.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("xName")]
		public string XName { get; set; }
       /// <summary>
		/// Defines the y axis name.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("yName")]
		public string YName { get; set; }


		/// <summary>
		/// Chart event handlers are marked JsonIgnore so they stay out of the serialized options.
		/// The key "axisRendering" is passed to both GetEvent and SetEvent, so both uses must
		/// change together. SetEvent also receives _InvokeAxisRendering as the invoker for this
		/// key.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<IAxisRenderingEventArgs> AxisRendering
        {
			// The stored handler is read back by key and cast. If something else was stored under
			// the key, the cast gives null.
			get { return GetEvent("axisRendering") as Action<IAxisRenderingEventArgs>; }
			// Setting the property replaces whatever was stored under "axisRendering" together
			// with its invoker.
			set { SetEvent("axisRendering", value, _InvokeAxisRendering); }
		}
	
		/// <summary>
		/// The argument is read as a JSON string and deserialized into the event argument type
		/// before the current handler is called. The handler is looked up again at call time, so a
		/// handler replaced since setup is the one that runs.
		/// </summary>
		protected void _InvokeAxisRendering(object arg)
        {
			(GetEvent("axisRendering") as Action<IAxisRenderingEventArgs>)(JsonConvert.DeserializeObject<IAxisRenderingEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern as AxisRendering, under the key "dataLabelRendering".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<IDataLabelRenderingEventArgs> DataLabelRendering
        {
			get { return GetEvent("dataLabelRendering") as Action<IDataLabelRenderingEventArgs>; }
			set { SetEvent("dataLabelRendering", value, _InvokeDataLabelRendering); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "dataLabelRendering".
		/// </summary>
		protected void _InvokeDataLabelRendering(object arg)
        {
			(GetEvent("dataLabelRendering") as Action<IDataLabelRenderingEventArgs>)(JsonConvert.DeserializeObject<IDataLabelRenderingEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "load".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISparklineLoadEventArgs> Load
        {
			get { return GetEvent("load") as Action<ISparklineLoadEventArgs>; }
			set { SetEvent("load", value, _InvokeLoad); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "load".
		/// </summary>
		protected void _InvokeLoad(object arg)
        {
			(GetEvent("load") as Action<ISparklineLoadEventArgs>)(JsonConvert.DeserializeObject<ISparklineLoadEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "loaded".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISparklineLoadedEventArgs> Loaded
        {
			get { return GetEvent("loaded") as Action<ISparklineLoadedEventArgs>; }
			set { SetEvent("loaded", value, _InvokeLoaded); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "loaded".
		/// </summary>
		protected void _InvokeLoaded(object arg)
        {
			(GetEvent("loaded") as Action<ISparklineLoadedEventArgs>)(JsonConvert.DeserializeObject<ISparklineLoadedEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "markerRendering".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<IMarkerRenderingEventArgs> MarkerRendering
        {
			get { return GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>; }
			set { SetEvent("markerRendering", value, _InvokeMarkerRendering); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "markerRendering".
		/// </summary>
		protected void _InvokeMarkerRendering(object arg)
        {
			(GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>)(JsonConvert.DeserializeObject<IMarkerRenderingEventArgs>(arg as string));
		}

		/// <summary>
		/// PointRegionMouseClick and PointRegionMouseMove share the argument type but use separate
		/// keys, so each keeps its own handler.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<IPointRegionEventArgs> PointRegionMouseClick
        {
			get { return GetEvent("pointRegionMouseClick") as Action<IPointRegionEventArgs>; }
			set { SetEvent("pointRegionMouseClick", value, _InvokePointRegionMouseClick); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under
		/// "pointRegionMouseClick".
		/// </summary>
		protected void _InvokePointRegionMouseClick(object arg)
        {
			(GetEvent("pointRegionMouseClick") as Action<IPointRegionEventArgs>)(JsonConvert.DeserializeObject<IPointRegionEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "pointRegionMouseMove".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<IPointRegionEventArgs> PointRegionMouseMove
        {
			get { return GetEvent("pointRegionMouseMove") as Action<IPointRegionEventArgs>; }
			set { SetEvent("pointRegionMouseMove", value, _InvokePointRegionMouseMove); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under
		/// "pointRegionMouseMove".
		/// </summary>
		protected void _InvokePointRegionMouseMove(object arg)
        {
			(GetEvent("pointRegionMouseMove") as Action<IPointRegionEventArgs>)(JsonConvert.DeserializeObject<IPointRegionEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "pointRendering".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISparklinePointEventArgs> PointRendering
        {
			get { return GetEvent("pointRendering") as Action<ISparklinePointEventArgs>; }
			set { SetEvent("pointRendering", value, _InvokePointRendering); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "pointRendering".
		/// </summary>
		protected void _InvokePointRendering(object arg)
        {
			(GetEvent("pointRendering") as Action<ISparklinePointEventArgs>)(JsonConvert.DeserializeObject<ISparklinePointEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "resize".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISparklineResizeEventArgs> Resize
        {
			get { return GetEvent("resize") as Action<ISparklineResizeEventArgs>; }
			set { SetEvent("resize", value, _InvokeResize); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "resize".
		/// </summary>
		protected void _InvokeResize(object arg)
        {
			(GetEvent("resize") as Action<ISparklineResizeEventArgs>)(JsonConvert.DeserializeObject<ISparklineResizeEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "seriesRendering".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISeriesRenderingEventArgs> SeriesRendering
        {
			get { return GetEvent("seriesRendering") as Action<ISeriesRenderingEventArgs>; }
			set { SetEvent("seriesRendering", value, _InvokeSeriesRendering); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "seriesRendering".
		/// </summary>
		protected void _InvokeSeriesRendering(object arg)
        {
			(GetEvent("seriesRendering") as Action<ISeriesRenderingEventArgs>)(JsonConvert.DeserializeObject<ISeriesRenderingEventArgs>(arg as string));
		}

		/// <summary>
		/// SparklineMouseClick and SparklineMouseMove share the argument type but use separate
		/// keys.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISparklineMouseEventArgs> SparklineMouseClick
        {
			get { return GetEvent("sparklineMouseClick") as Action<ISparklineMouseEventArgs>; }
			set { SetEvent("sparklineMouseClick", value, _InvokeSparklineMouseClick); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "sparklineMouseClick".
		/// </summary>
		protected void _InvokeSparklineMouseClick(object arg)
        {
			(GetEvent("sparklineMouseClick") as Action<ISparklineMouseEventArgs>)(JsonConvert.DeserializeObject<ISparklineMouseEventArgs>(arg as string));
		}

		/// <summary>
		/// Same pattern, under the key "sparklineMouseMove".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ISparklineMouseEventArgs> SparklineMouseMove
        {
			get { return GetEvent("sparklineMouseMove") as Action<ISparklineMouseEventArgs>; }
			set { SetEvent("sparklineMouseMove", value, _InvokeSparklineMouseMove); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "sparklineMouseMove".
		/// </summary>
		protected void _InvokeSparklineMouseMove(object arg)
        {
			(GetEvent("sparklineMouseMove") as Action<ISparklineMouseEventArgs>)(JsonConvert.DeserializeObject<ISparklineMouseEventArgs>(arg as string));
		}

		/// <summary>
		/// The property is named TooltipInitialize, while its argument type is the tooltip
		/// rendering one. The key is "tooltipInitialize".
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<ITooltipRenderingEventArgs> TooltipInitialize
        {
			get { return GetEvent("tooltipInitialize") as Action<ITooltipRenderingEventArgs>; }
			set { SetEvent("tooltipInitialize", value, _InvokeTooltipInitialize); }
		}
	
		/// <summary>
		/// Deserializes the JSON argument and calls the handler stored under "tooltipInitialize".
		/// </summary>
		protected void _InvokeTooltipInitialize(object arg)
        {
			(GetEvent("tooltipInitialize") as Action<ITooltipRenderingEventArgs>)(JsonConvert.DeserializeObject<ITooltipRenderingEventArgs>(arg as string));
		}

		/// <summary>
		/// Asks the script for the module name of the chart identified by ID and awaits the string
		/// it returns. A DotNetObjectRef to this instance is passed so the script can call back
		/// into it.
		/// </summary>
		public async Task<string> GetModuleName()
        {
			// The argument order is runtime, element ID, method name, arguments (null here),
			// namespace, then the .NET reference. RenderSparkline uses the same order.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID,"getModuleName",null,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this));
		}
	
		/// <summary>
		/// Requests a render of the chart on the client. The returned task is not awaited, so the
		/// method returns before the script finishes, and any failure is not seen by the caller.
		/// </summary>
		public void RenderSparkline()
        {
			// Each call wraps this instance in a new DotNetObjectRef, so the script receives a
			// fresh reference every time.
			EJSIntrop.Invoke<object>(jsRuntime, ID,"renderSparkline",null,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this));
		}
    		///<summary>
	 	/// Event triggers when the value in the input element is changed by clicks.
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
		///<summary>
	 	/// Event triggers when the value in the input element is changed by clicks.
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
		///<summary>
	 	/// Event triggers when the element loses focus
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
		///<summary>
	 	/// Event triggers when the element gets focus 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
		///<summary>
	 	/// Event triggers when the element loses focus
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
		///<summary>
	 	/// Event triggers when the element receives focus 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
		///<summary>
	 	/// The event triggers when an element is clicked. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
		///<summary>
	 	/// Event triggers when an element is moved while the pointing device is in motion. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
		///<summary>
	 	/// The event triggers when mouse over the element. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
		///<summary>
	 	/// The event triggers when mouse point is out from element. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
		///<summary>
	 	/// The event triggers when mouse point is pressed down over the element. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
		///<summary>
	 	/// The event triggers when mouse point is released over the element. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
		///<summary>
	 	/// Event triggers on double click events
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
		///<summary>
	 	/// Event triggers when the user is pressing a key. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
		///<summary>
	 	/// Event triggers when the user releases a key. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
		///<summary>
	 	/// Event triggers when the user presses a key and the keydown event of that key has already occurred. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
		///<summary>
	 	/// Event triggers when the user selects the value of the element. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onselect { get; set; }
		///<summary>
	 	/// Event triggers when the form element is submitted by clicks. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onsubmit { get; set; }
		///<summary>
	 	/// Event triggers when the form element is invalid. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Oninvalid { get; set; }
		///<summary>
	 	/// Event triggers when the user resets the form element. 
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onreset { get; set; }
		///<summary>
	 	/// This event triggers when the text of an individual component is selected
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onselectstart { get; set; }
		///<summary>
	 	/// This event triggers when the content of an individual component is selected
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onselectionchange { get; set; }
		///<summary>
	 	/// Event triggers when an element or text selection is being dragged.
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
		///<summary>
	 	/// Event triggers when a drag operation is being ended (by releasing a mouse button or hitting the escape key).
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
		///<summary>
	 	/// Event triggers when a dragged element or text selection enters a valid drop target.
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
		///<summary>
	 	/// 	Event triggers when a dragged element or text selection leaves a valid drop target
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
		///<summary>
	 	/// Event triggers when an element or text selection is being dragged over a valid drop target.
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
		///<summary>
	 	/// Event triggers when the user starts dragging an element or text selection
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
		///<summary>
	 	/// Event triggers when an element or text selection is being dropped onto a valid drop target.
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
		///<summary>
	 	/// Triggered when a touch point has been disrupted in an implementation-specific manner
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
		///<summary>
	 	/// Event triggers when a finger is removed from a touch screen
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
		///<summary>
	 	/// Event triggers when a touch point is moved along a touch surface
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
		///<summary>
	 	/// Event triggers when a finger is placed on a touch screen
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
		///<summary>
	 	/// Event triggers when a touch point moves onto the interactive area defined by a touchable element
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
		///<summary>
	 	/// Event triggers when the touch point moves away from the interactive area defined by a touchable element
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
		///<summary>
	 	/// Event triggers when a component is copied
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
		///<summary>
	 	/// Event triggers when a component is cut
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
		///<summary>
	 	/// Event triggers when a component is pasted
		///<summary>
		[Parameter]
		public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

        protected override void OnInitialized()
        {
            // A caller-supplied ID is kept as it is, so it must be unique on the page.
            if (ID == null)
            {
                // When no ID is supplied, one is built from the second dot-separated segment of
                // NameSpace plus a random file name with its dot removed. With the default
                // "ejs.charts.Sparkline", a random name such as "ab12cd34.ef5" gives
                // "chartsab12cd34ef5". NameSpace must contain at least one dot, or indexing [1]
                // throws.
                var str = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = str;  
            }
        }
        /// <summary>
        /// OnInit reads this value to build the generated ID, so changing its dot layout also
        /// changes the generated IDs. The same value is passed with every interop call.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.Sparkline";
        
       /// <summary>
		/// Sets the color for rendering the endpoint marker in range area type Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("endPointColor")]
		public string EndPointColor { get; set; } = ""; 
       /// <summary>
		/// Sets the fill color for rendering the series in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("#00bdae")]
		[JsonProperty("fill")]
		public string Fill { get; set; } = "#00bdae"; 
       /// <summary>
		/// Sets the color for rendering the high point marker in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("highPointColor")]
		public string HighPointColor { get; set; } = ""; 
       /// <summary>
		/// Sets the width for rendering the series in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(1)]
		[JsonProperty("lineWidth")]
		public double LineWidth { get; set; } = 1; 
       /// <summary>
		/// Sets the locale of the Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = ""; 
       /// <summary>
		/// Sets the color for rendering the low point marker in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("lowPointColor")]
		public string LowPointColor { get; set; } = ""; 
       /// <summary>
		/// Sets the color for rendering the negative point marker in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("negativePointColor")]
		public string NegativePointColor { get; set; } = ""; 
       /// <summary>
		/// Sets the opacity for the series in sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1; 
       /// <summary>
		/// Sets the color for rendering the start point marker in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("startPointColor")]
		public string StartPointColor { get; set; } = ""; 
       /// <summary>
		/// Sets the color for rendering the tie point marker in Sparkline.       
		 ///</summary>

		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("tiePointColor")]
		public string TiePointColor { get; set; } = ""; 
	}
}
