/*
 * Exposes the client-side chart widget as a Blazor component. Plain options carry a JsonProperty
 * name and Newtonsoft.Json attributes that decide how they are serialized. Event properties are
 * marked JsonIgnore and are instead stored through the base class's GetEvent and SetEvent, keyed
 * by the client event name. SetEvent is handed the matching _Invoke method, which takes the event
 * payload as a JSON string, deserializes it into the event-args type and calls whichever handler
 * is stored under that key. DataSource is the only option with a backing field and a change
 * callback, so it alone can be bound two ways. The methods at the end forward calls to the client
 * instance through EJSIntrop, addressed by the component's ID and NameSpace.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json.Converters;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public partial class EjsChart : BaseComponent
    {
        /// <summary>
        /// Dotted path of the client-side widget, passed with every interop call below.
        /// OnInitialized in the other part of this class takes its second segment as the prefix of
        /// a generated ID, so the value must keep at least two dot-separated parts.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.Chart";

        /// <summary>
        /// The DefaultValue attribute matches the initializer. Newtonsoft.Json consults the
        /// attribute only when the serializer settings use default-value handling, so keep the
        /// attribute and the initializer at the same value when a default changes.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Every event property below follows this pattern. JsonIgnore keeps the delegate out of
        /// the serialized options. The setter registers the delegate with SetEvent under the client
        /// event name, together with the _Invoke method that unpacks payloads for it. The getter
        /// reads the delegate back with an as-cast, which yields null when nothing is stored under
        /// that key, or when a delegate of another type is. The key string must be spelled the same
        /// in the getter, the setter and the _Invoke method.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IAnimationCompleteEventArgs> AnimationComplete
        {
            get
            {
                return this.GetEvent("animationComplete") as System.Action<IAnimationCompleteEventArgs>; 
            }
            set
            {
                this.SetEvent("animationComplete", value, _InvokeAnimationComplete);
            }
        }
        /// <summary>
        /// The handler is looked up again when the call arrives, so a handler replaced after
        /// registration is the one that runs. The payload is taken as a string with an as-cast, and
        /// that JSON text is deserialized into the args type before the handler is called.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
            (this.GetEvent("animationComplete") as System.Action<IAnimationCompleteEventArgs>)(JsonConvert.DeserializeObject<IAnimationCompleteEventArgs>(arg as string));
        }

        /// <summary>
        /// Same key-and-invoker pattern as AnimationComplete, with annotationRender as the key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IAnnotationRenderEventArgs> AnnotationRender
        {
            get
            {
                return this.GetEvent("annotationRender") as System.Action<IAnnotationRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("annotationRender", value, _InvokeAnnotationRender);
            }
        }
        protected void _InvokeAnnotationRender(object arg)
        {
            (this.GetEvent("annotationRender") as System.Action<IAnnotationRenderEventArgs>)(JsonConvert.DeserializeObject<IAnnotationRenderEventArgs>(arg as string));
        }
        /// <summary>
        /// Complex options such as this one are typed object. Whatever is assigned goes to the
        /// serializer as it is, and its shape is not checked on this side.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public object Annotations { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axes")]
        public object Axes { get; set; }

        /// <summary>
        /// AxisLabelRender and AxisMultiLabelRender use different args types and different keys. A
        /// handler written for one cannot be assigned to the other.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IAxisLabelRenderEventArgs> AxisLabelRender
        {
            get
            {
                return this.GetEvent("axisLabelRender") as System.Action<IAxisLabelRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("axisLabelRender", value, _InvokeAxisLabelRender);
            }
        }
        protected void _InvokeAxisLabelRender(object arg)
        {
            (this.GetEvent("axisLabelRender") as System.Action<IAxisLabelRenderEventArgs>)(JsonConvert.DeserializeObject<IAxisLabelRenderEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IAxisMultiLabelRenderEventArgs> AxisMultiLabelRender
        {
            get
            {
                return this.GetEvent("axisMultiLabelRender") as System.Action<IAxisMultiLabelRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("axisMultiLabelRender", value, _InvokeAxisMultiLabelRender);
            }
        }
        protected void _InvokeAxisMultiLabelRender(object arg)
        {
            (this.GetEvent("axisMultiLabelRender") as System.Action<IAxisMultiLabelRenderEventArgs>)(JsonConvert.DeserializeObject<IAxisMultiLabelRenderEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IAxisRangeCalculatedEventArgs> AxisRangeCalculated
        {
            get
            {
                return this.GetEvent("axisRangeCalculated") as System.Action<IAxisRangeCalculatedEventArgs>; 
            }
            set
            {
                this.SetEvent("axisRangeCalculated", value, _InvokeAxisRangeCalculated);
            }
        }
        protected void _InvokeAxisRangeCalculated(object arg)
        {
            (this.GetEvent("axisRangeCalculated") as System.Action<IAxisRangeCalculatedEventArgs>)(JsonConvert.DeserializeObject<IAxisRangeCalculatedEventArgs>(arg as string));
        }

        /// <summary>
        /// Uses IPrintEventArgs under the key beforePrint. This is separate from the Print method
        /// below, which starts a print through interop rather than receiving an event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IPrintEventArgs> BeforePrint
        {
            get
            {
                return this.GetEvent("beforePrint") as System.Action<IPrintEventArgs>; 
            }
            set
            {
                this.SetEvent("beforePrint", value, _InvokeBeforePrint);
            }
        }
        protected void _InvokeBeforePrint(object arg)
        {
            (this.GetEvent("beforePrint") as System.Action<IPrintEventArgs>)(JsonConvert.DeserializeObject<IPrintEventArgs>(arg as string));
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// The five chart mouse events share IMouseEventArgs, but each is stored under its own key.
        /// A handler set for click is therefore not invoked for down, leave, move or up.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseClick
        {
            get
            {
                return this.GetEvent("chartMouseClick") as System.Action<IMouseEventArgs>; 
            }
            set
            {
                this.SetEvent("chartMouseClick", value, _InvokeChartMouseClick);
            }
        }
        protected void _InvokeChartMouseClick(object arg)
        {
            (this.GetEvent("chartMouseClick") as System.Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseDown
        {
            get
            {
                return this.GetEvent("chartMouseDown") as System.Action<IMouseEventArgs>; 
            }
            set
            {
                this.SetEvent("chartMouseDown", value, _InvokeChartMouseDown);
            }
        }
        protected void _InvokeChartMouseDown(object arg)
        {
            (this.GetEvent("chartMouseDown") as System.Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseLeave
        {
            get
            {
                return this.GetEvent("chartMouseLeave") as System.Action<IMouseEventArgs>; 
            }
            set
            {
                this.SetEvent("chartMouseLeave", value, _InvokeChartMouseLeave);
            }
        }
        protected void _InvokeChartMouseLeave(object arg)
        {
            (this.GetEvent("chartMouseLeave") as System.Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseMove
        {
            get
            {
                return this.GetEvent("chartMouseMove") as System.Action<IMouseEventArgs>; 
            }
            set
            {
                this.SetEvent("chartMouseMove", value, _InvokeChartMouseMove);
            }
        }
        protected void _InvokeChartMouseMove(object arg)
        {
            (this.GetEvent("chartMouseMove") as System.Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseUp
        {
            get
            {
                return this.GetEvent("chartMouseUp") as System.Action<IMouseEventArgs>; 
            }
            set
            {
                this.SetEvent("chartMouseUp", value, _InvokeChartMouseUp);
            }
        }
        protected void _InvokeChartMouseUp(object arg)
        {
            (this.GetEvent("chartMouseUp") as System.Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }
        /// <summary>
        /// Like the other object-typed options, this is serialized under its JsonProperty name with
        /// no conversion on this side.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chartArea")]
        public object ChartArea { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshair")]
        public object Crosshair { get; set; }

        /// <summary>
        /// Backing field for DataSource. The getter returns it, and the setter compares the
        /// incoming value against it.
        /// </summary>
        protected object _dataSource;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                // This call comes before the change check, so it runs on every assignment,
                // including one that repeats the current value.
                UpdateBindableProperties("dataSource", value);
                // This is a reference comparison on object. Assigning a new list with the same
                // items counts as a change. Adding items to the list that is already assigned does
                // not.
                if (this._dataSource != value)
                {
                    this._dataSource = value;
                    // StateChanged runs before the parent is notified, so the field already holds
                    // the new value when DataSourceChanged fires.
                    this.StateChanged(); 
                    // The returned task is not awaited, so the setter returns without waiting for
                    // the parent's handler. When no parent is bound, the callback is the default
                    // value and InvokeAsync has nothing to run.
                    DataSourceChanged.InvokeAsync(value); 
                }
            } 
        }
        /// <summary>
        /// Raised only from the DataSource setter, and only when the reference changes, with the
        /// new value as its argument.
        /// </summary>
        [Parameter]
        public EventCallback<object> DataSourceChanged { get; set; }

        [Parameter]
        [JsonIgnore]
        public System.Action<IDragCompleteEventArgs> DragComplete
        {
            get
            {
                return this.GetEvent("dragComplete") as System.Action<IDragCompleteEventArgs>; 
            }
            set
            {
                this.SetEvent("dragComplete", value, _InvokeDragComplete);
            }
        }
        protected void _InvokeDragComplete(object arg)
        {
            (this.GetEvent("dragComplete") as System.Action<IDragCompleteEventArgs>)(JsonConvert.DeserializeObject<IDragCompleteEventArgs>(arg as string));
        }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Both the initializer and the attribute hold true. A chart created without this parameter
        /// starts with export turned on.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; } = true;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defaults to true through both the initializer and the attribute, like EnableAnimation
        /// and EnableExport.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement { get; set; } = true;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("indicators")]
        public object Indicators { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }

        [Parameter]
        [JsonIgnore]
        public System.Action<ILegendRenderEventArgs> LegendRender
        {
            get
            {
                return this.GetEvent("legendRender") as System.Action<ILegendRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("legendRender", value, _InvokeLegendRender);
            }
        }
        protected void _InvokeLegendRender(object arg)
        {
            (this.GetEvent("legendRender") as System.Action<ILegendRenderEventArgs>)(JsonConvert.DeserializeObject<ILegendRenderEventArgs>(arg as string));
        }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Load and Loaded share ILoadedEventArgs but use separate keys, so each handler must be
        /// set on its own.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ILoadedEventArgs> Load
        {
            get
            {
                return this.GetEvent("load") as System.Action<ILoadedEventArgs>; 
            }
            set
            {
                this.SetEvent("load", value, _InvokeLoad);
            }
        }
        protected void _InvokeLoad(object arg)
        {
            (this.GetEvent("load") as System.Action<ILoadedEventArgs>)(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<ILoadedEventArgs> Loaded
        {
            get
            {
                return this.GetEvent("loaded") as System.Action<ILoadedEventArgs>; 
            }
            set
            {
                this.SetEvent("loaded", value, _InvokeLoaded);
            }
        }
        protected void _InvokeLoaded(object arg)
        {
            (this.GetEvent("loaded") as System.Action<ILoadedEventArgs>)(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Typed as string[] rather than object, so only a string array can be bound here. Null is
        /// the default.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public string[] Palettes { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryXAxis")]
        public object PrimaryXAxis { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryYAxis")]
        public object PrimaryYAxis { get; set; }

        /// <summary>
        /// PointClick and PointMove share IPointEventArgs. PointRender uses its own args type.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IPointEventArgs> PointClick
        {
            get
            {
                return this.GetEvent("pointClick") as System.Action<IPointEventArgs>; 
            }
            set
            {
                this.SetEvent("pointClick", value, _InvokePointClick);
            }
        }
        protected void _InvokePointClick(object arg)
        {
            (this.GetEvent("pointClick") as System.Action<IPointEventArgs>)(JsonConvert.DeserializeObject<IPointEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IPointEventArgs> PointMove
        {
            get
            {
                return this.GetEvent("pointMove") as System.Action<IPointEventArgs>; 
            }
            set
            {
                this.SetEvent("pointMove", value, _InvokePointMove);
            }
        }
        protected void _InvokePointMove(object arg)
        {
            (this.GetEvent("pointMove") as System.Action<IPointEventArgs>)(JsonConvert.DeserializeObject<IPointEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IPointRenderEventArgs> PointRender
        {
            get
            {
                return this.GetEvent("pointRender") as System.Action<IPointRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("pointRender", value, _InvokePointRender);
            }
        }
        protected void _InvokePointRender(object arg)
        {
            (this.GetEvent("pointRender") as System.Action<IPointRenderEventArgs>)(JsonConvert.DeserializeObject<IPointRenderEventArgs>(arg as string));
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public object Rows { get; set; }

        /// <summary>
        /// Stored under the key resized with IResizeEventArgs, following the same pattern as the
        /// other events.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IResizeEventArgs> Resized
        {
            get
            {
                return this.GetEvent("resized") as System.Action<IResizeEventArgs>; 
            }
            set
            {
                this.SetEvent("resized", value, _InvokeResized);
            }
        }
        protected void _InvokeResized(object arg)
        {
            (this.GetEvent("resized") as System.Action<IResizeEventArgs>)(JsonConvert.DeserializeObject<IResizeEventArgs>(arg as string));
        }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public object SelectedDataIndexes { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name rather than its number. Renaming a
        /// member of SelectionMode therefore changes the text the client receives.
        /// </summary>
        [Parameter]
        [DefaultValue(SelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode SelectionMode { get; set; }

        /// <summary>
        /// ScrollChanged, ScrollEnd and ScrollStart share IScrollEventArgs but are three separate
        /// keys.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IScrollEventArgs> ScrollChanged
        {
            get
            {
                return this.GetEvent("scrollChanged") as System.Action<IScrollEventArgs>; 
            }
            set
            {
                this.SetEvent("scrollChanged", value, _InvokeScrollChanged);
            }
        }
        protected void _InvokeScrollChanged(object arg)
        {
            (this.GetEvent("scrollChanged") as System.Action<IScrollEventArgs>)(JsonConvert.DeserializeObject<IScrollEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IScrollEventArgs> ScrollEnd
        {
            get
            {
                return this.GetEvent("scrollEnd") as System.Action<IScrollEventArgs>; 
            }
            set
            {
                this.SetEvent("scrollEnd", value, _InvokeScrollEnd);
            }
        }
        protected void _InvokeScrollEnd(object arg)
        {
            (this.GetEvent("scrollEnd") as System.Action<IScrollEventArgs>)(JsonConvert.DeserializeObject<IScrollEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<IScrollEventArgs> ScrollStart
        {
            get
            {
                return this.GetEvent("scrollStart") as System.Action<IScrollEventArgs>; 
            }
            set
            {
                this.SetEvent("scrollStart", value, _InvokeScrollStart);
            }
        }
        protected void _InvokeScrollStart(object arg)
        {
            (this.GetEvent("scrollStart") as System.Action<IScrollEventArgs>)(JsonConvert.DeserializeObject<IScrollEventArgs>(arg as string));
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public object Series { get; set; }

        [Parameter]
        [JsonIgnore]
        public System.Action<ISeriesRenderEventArgs> SeriesRender
        {
            get
            {
                return this.GetEvent("seriesRender") as System.Action<ISeriesRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("seriesRender", value, _InvokeSeriesRender);
            }
        }
        protected void _InvokeSeriesRender(object arg)
        {
            (this.GetEvent("seriesRender") as System.Action<ISeriesRenderEventArgs>)(JsonConvert.DeserializeObject<ISeriesRenderEventArgs>(arg as string));
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("subTitle")]
        public string SubTitle { get; set; } = "";

        /// <summary>
        /// The property is typed double, with the initializer cast to match, while the DefaultValue
        /// attribute holds the integer 1. If the default changes, keep both at the same number.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = (double)1;

        [Parameter]
        [JsonIgnore]
        public System.Action<ITextRenderEventArgs> TextRender
        {
            get
            {
                return this.GetEvent("textRender") as System.Action<ITextRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("textRender", value, _InvokeTextRender);
            }
        }
        protected void _InvokeTextRender(object arg)
        {
            (this.GetEvent("textRender") as System.Action<ITextRenderEventArgs>)(JsonConvert.DeserializeObject<ITextRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Serialized by name, like SelectionMode. The property has no initializer, so it starts at
        /// default(ChartTheme), whatever the attribute says.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartTheme Theme { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        [Parameter]
        [JsonIgnore]
        public System.Action<ITooltipRenderEventArgs> TooltipRender
        {
            get
            {
                return this.GetEvent("tooltipRender") as System.Action<ITooltipRenderEventArgs>; 
            }
            set
            {
                this.SetEvent("tooltipRender", value, _InvokeTooltipRender);
            }
        }
        protected void _InvokeTooltipRender(object arg)
        {
            (this.GetEvent("tooltipRender") as System.Action<ITooltipRenderEventArgs>)(JsonConvert.DeserializeObject<ITooltipRenderEventArgs>(arg as string));
        }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// Uses IZoomCompleteEventArgs under the key zoomComplete. ZoomSettings below is an
        /// ordinary option, not an event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<IZoomCompleteEventArgs> ZoomComplete
        {
            get
            {
                return this.GetEvent("zoomComplete") as System.Action<IZoomCompleteEventArgs>; 
            }
            set
            {
                this.SetEvent("zoomComplete", value, _InvokeZoomComplete);
            }
        }
        protected void _InvokeZoomComplete(object arg)
        {
            (this.GetEvent("zoomComplete") as System.Action<IZoomCompleteEventArgs>)(JsonConvert.DeserializeObject<IZoomCompleteEventArgs>(arg as string));
        }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zoomSettings")]
        public object ZoomSettings { get; set; }

        #region Methods
        /// <summary>
        /// Each method here packs its arguments into an object array in parameter order. It calls
        /// EJSIntrop.Invoke with the JS runtime, this component's ID, the client method name and
        /// NameSpace, plus a new DotNetObjectRef to this component. The void methods do not await
        /// the returned task, so they return without waiting for the client call and drop its
        /// result.
        /// </summary>
        public void AddSeries(object seriesCollection) { object[] args = new object[] { seriesCollection }; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "addSeries", args, NameSpace, new DotNetObjectRef(this)); }
        /// <summary>
        /// Passes null instead of an argument array, as GetModuleName does.
        /// </summary>
        public void CreateChartSvg() { EJSIntrop.Invoke<object>(jsRuntime, this.ID, "createChartSvg", null, NameSpace, new DotNetObjectRef(this)); }
        /// <summary>
        /// Awaits the interop result as a string. This method and GetModuleName are the only ones
        /// here that return a value.
        /// </summary>
        public async Task<string> GetLocalizedLabel(string key) { object[] args = new object[] { key }; return await EJSIntrop.Invoke<string>(jsRuntime, this.ID, "getLocalizedLabel", args, NameSpace, new DotNetObjectRef(this)); }
        public async Task<string> GetModuleName() { return await EJSIntrop.Invoke<string>(jsRuntime, this.ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this)); }
        /// <summary>
        /// Even when id is left null, the array holds one element, so the client method receives
        /// one null argument rather than none.
        /// </summary>
        public void Print(object id = null) { object[] args = new object[] { id }; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "print", args, NameSpace, new DotNetObjectRef(this)); }
        /// <summary>
        /// The index goes over as a double, so a fractional value is sent as it is and is not
        /// rounded here.
        /// </summary>
        public void RemoveSeries(double index) { object[] args = new object[] { index }; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "removeSeries", args, NameSpace, new DotNetObjectRef(this)); }
        /// <summary>
        /// Both values go into one array, index first and content second, so the order must match
        /// the client method's parameters.
        /// </summary>
        public void SetAnnotationValue(double annotationIndex, string content) { object[] args = new object[] { annotationIndex, content }; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "setAnnotationValue", args, NameSpace, new DotNetObjectRef(this)); }
        #endregion
    }
}
