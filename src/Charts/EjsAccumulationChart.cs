using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.IO;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// This is the accumulation chart component. Each JsonProperty name is the option name the
    /// charting script reads, so renaming one silently drops that setting on the script side.
    /// Properties marked JsonIgnore, such as the event handlers, are kept out of the serialized
    /// options.
    /// </summary>
    public class EjsAccumulationChart: BaseComponent
    {
        /// <summary>
        /// Sequence numbers must stay fixed literals, unique within this method, because the
        /// renderer diffs successive renders by them. Renumbering them, or computing them in a
        /// loop, makes it rebuild instead of patch.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This div is the element the charting script draws into, found by ID. Its id must
            // therefore match the ID passed to every interop call below.
            builder.OpenElement(0, "div");
            // this.ID is filled in OnInit before the first render, so this attribute is never null
            // when ID was left unset.
            builder.AddAttribute(1, "id", this.ID);
            // Every DOM event in this list is forwarded to the matching Onxxx parameter. A handler
            // left unset is an empty EventCallback, and invoking it does nothing.
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, this.Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, this.Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, this.Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, this.Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, this.Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, this.Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, this.Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, this.Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchleave));
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.Onpaste));
            // The div is closed before the cascading value is opened. Child content is therefore
            // rendered as a sibling after the chart element, not inside it, so the script's
            // drawing into the div cannot overwrite child markup.
            builder.CloseElement();
            // This whitespace-only markup only keeps the layout the Razor source would give. It
            // carries no behaviour.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Child components such as series or annotation settings receive this chart through a
            // cascading parameter named "CompParent". Renaming the Name breaks that lookup for
            // every child.
            builder.OpenComponent<CascadingValue<EjsAccumulationChart>>(41);
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "Name", "CompParent");
            // The fragment lambda is rebuilt on each render and reads ChildContent at that time,
            // so a new ChildContent from the parent appears on the next render.
            builder.AddAttribute(44, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(45, "\r\n        ");
                childBuilder.AddContent(46, this.ChildContent);
                childBuilder.AddMarkupContent(47, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// ChildContent holds the nested configuration tags. It is rendered only inside the
        /// cascading value above.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Applicable for Annotation.
        /// <para>By setting this property, you can set your own styles for the annotation content using CSS.</para>
        /// <para>
        ///    Annotation support accepts a string value.
        /// </para>
        /// </summary>
        /// <example href="./chart-annotation.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public dynamic Annotations { get; set; }

        /// <summary>
        /// Specifies the background color of the accumulation chart.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specifies the border for accumulation.
        /// </summary>
        /// <example href="./accumulation/border.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public dynamic Border { get; set; }

        /// <summary>
        /// Specifies the accumulation chart center position.
        /// It must be percentage or pixel.
        /// </summary>
        /// <example href="./chart-center.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("center")]
        public dynamic Center { get; set; }

        /// <summary>
        /// Specifies the data source for chart. It can be an array of JavaScript objects.
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        /// Binding remote data to Chart using <see cref="DataSource">DataSource</see> property.
        /// </para>
        /// <para>
        /// 
        ///     dataSource : [
        ///         { month: "Jan", sales: 35 },
        ///         { month: "Feb", sales: 28 },
        ///         { month: "Mar", sales: 34 },
        ///     ]
        /// </para>
        /// </summary>
        /// <example href="./data-binding.html"></example>
        /// <seealso cref="DataSourceSettings"></seealso>
        /// <seealso cref="EJ2.RazorComponents.Charts.AccumulationSeriesModel.DataSource"/>

        protected object _dataSource;
        /// <summary>
        /// DataSourceTypeConverter, not the default serializer, writes this value into the options
        /// sent to the script.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public dynamic DataSource
        {
            get { return _dataSource; }
            set
            {
                // The bindable property is updated before the equality check, so it runs on every
                // assignment, including one that repeats the current value. Moving it inside the
                // if would skip those repeated assignments.
                UpdateBindableProperties("dataSource", value);
                // value is dynamic, so != is resolved at run time against the operands' actual
                // types. Two distinct list instances with the same items count as different. The
                // same instance mutated in place counts as unchanged, so it neither re-renders nor
                // raises DataSourceChanged.
                if (this._dataSource != value)
                {
                    this._dataSource = value;
                    // The field is assigned before StateChanged and the change callback run, so
                    // both see the new value through the getter.
                    this.StateChanged();
                    // The task from InvokeAsync is not awaited. The setter returns before a
                    // two-way-binding parent has handled the change, and any exception from that
                    // handler does not surface here.
                    DataSourceChanged.InvokeAsync(value);
                }
            }
        }

        /// <summary>
        /// This is the callback half of two-way binding on DataSource. It is raised only when the
        /// setter sees a changed value.
        /// </summary>
        [Parameter]
        public EventCallback<dynamic> DataSourceChanged { get; set; }
        
        /// <summary>
        /// If `enablePersistence` is set true, the properties of components will be persisted across the pages in web applications until the browser is closed.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Renders accumulation chart from right to left so that full content will be aligned to right side.
        /// </summary>
        /// <example href="./right-to-left.html"></example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Applicable for Accumulation Chart and Smith Chart.
        /// <para>Specifies the height of the Accumulation chart.For example, '100px' or '100%'.</para>
        /// <para>
        /// 
        ///    <code>
        ///        //Initialize the Chart component
        ///        var chart = new Chart({ height: "100px"  }, '#Chart');
        ///    </code>
        /// 
        /// </para>
        /// </summary>
        /// <example href="./chart-size.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// If `isMultiSelect` set to true, allows you to select multiple series for selection.
        /// </summary>
        /// <example href="./accumulation/sselection.html"></example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; } = false;

        /// <summary>
        /// Specifies the legend for accumulation chart.
        /// </summary>
        /// <example href="./chart-legend.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public dynamic LegendSettings { get; set; }

        /// <summary>
        /// Specifies the margin of the accumulation chart.
        /// </summary>
        /// <example href="./chart-margin.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public dynamic Margin { get; set; }

        /// <summary>
        /// Sets the indexes to be selected at the time of chart rendering.
        /// </summary>
        /// <example href="./accumulation/slection.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public dynamic SelectedDataIndexes { get; set; }

        /// <summary>
        /// If `EJ2.RazorComponents.Charts.AccumulationSelectionMode.Series` set to true, allows you to select the accumulation series.
        /// If `EJ2.RazorComponents.Charts.AccumulationSelectionMode.Point` set to true, allows you to select the accumulation data point.
        /// Possible values are:
        /// <para>
        /// - `None`: Disables the series selection.
        /// </para>
        /// <para>
        /// - `Point`: To select the accumulation data point.
        /// </para>
        /// <para>
        /// - `Series`: To select the accumulation series.
        /// </para>
        /// <para>
        /// - `Cluster`: To select the accumulation cluster.
        /// </para> 
        /// </summary>
        /// <example href="./axis-pinch.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.AccumulationSelectionMode"/>

        [Parameter]
        [DefaultValue(AccumulationSelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AccumulationSelectionMode SelectionMode { get; set; }

        /// <summary>
        /// Specifies the series collection to accumulation chart.
        /// </summary>
        /// <example href="./tooltip-format.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.AccumulationSeriesModel.Type"/>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public dynamic Series { get; set; }

        /// <summary>
        /// Accumulation chart sub title.
        /// </summary>
        /// <example href="./tooltip-border.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitle")]
        public string SubTitle { get; set; }

        /// <summary>
        /// Specifies the style of the sub title.
        /// </summary>
        /// <example href="./style.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitleStyle")]
        public dynamic SubTitleStyle { get; set; }

        /// <summary>
        /// Specifies the theme for the chart.
        /// </summary>
        /// <example href="./custom-theme.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.AccumulationTheme"/>

        [Parameter]
        [DefaultValue(AccumulationTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AccumulationTheme Theme { get; set; }

        /// <summary>
        /// Accumulation chart title.
        /// </summary>
        /// <example href="./tooltip-header.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Specifies the style of the text.
        /// </summary>
        /// <example href="./chart-title.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public dynamic TitleStyle { get; set; }

        /// <summary>
        /// Specifies the tooltip for chart.
        /// </summary>
        /// <example href="./axis-tooltip.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public dynamic Tooltip { get; set; }

        /// <summary>
        /// Specifies the width of the Accumulation chart.For example, '100px' or '100%'.
        /// </summary>
        /// <example href="./chart-size.html"></example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// `animationComplete` is triggered when the chart series animation is completed.
        /// </summary>
        /// <example href="./annimation.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccAnimationCompleteEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccAnimationCompleteEventArgs> AnimationComplete
        {
             // The handler is kept in the base component's event store under "animationComplete",
             // not in a field. The getter returns null when none is registered or the stored
             // delegate has another type.
             get
             {
                 return GetEvent("animationComplete") as System.Action<IAccAnimationCompleteEventArgs>;
             }
             // The invoker passed here is what the script callback is routed to, and the key
             // string must equal the script's event name. Assigning null goes through SetEvent
             // like any other value.
             set
             {
                 SetEvent("animationComplete", value, _InvokeAnimationComplete);
             }
        }

        /// <summary>
        /// The script sends the event arguments as a JSON string. A non-string arg becomes null
        /// through "as", which JsonConvert.DeserializeObject rejects with an exception. This
        /// invoker assumes a handler is still registered under the key when the callback arrives.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
            (GetEvent("animationComplete") as System.Action<IAccAnimationCompleteEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccAnimationCompleteEventArgs>(arg as string));
        }

        /// <summary>
        /// `annotationRender` triggers before the annotation is rendered.
        /// </summary>
        /// <example href="./chart-annotation.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAnnotationRenderEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAnnotationRenderEventArgs> AnnotationRender
        {
             get
             {
                 return GetEvent("annotationRender") as System.Action<IAnnotationRenderEventArgs>;
             }
             set
             {
                 SetEvent("annotationRender", value, _InvokeAnnotationRender);
             }
        }

        /// <summary>
        /// This follows the same pattern as the other invokers. The key "annotationRender" is used
        /// both for lookup here and for registration in the setter, so the two must stay identical.
        /// </summary>
        protected void _InvokeAnnotationRender(object arg)
        {
            (GetEvent("annotationRender") as System.Action<IAnnotationRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAnnotationRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// `beforePrint` triggers before the printable window of the rendered chart is to be displayed.
        /// <para>
        /// This event will enable you to customize the HTML content of the chart before it gets exported.
        /// </para>
        /// </summary>
        /// <example href="./print.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IPrintEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IPrintEventArgs> BeforePrint
        {
             get
             {
                 return GetEvent("beforePrint") as System.Action<IPrintEventArgs>;
             }
             set
             {
                 SetEvent("beforePrint", value, _InvokeBeforePrint);
             }
        }

        /// <summary>
        /// Print output is driven by the script; this only hands the deserialized print arguments
        /// to the registered handler.
        /// </summary>
        protected void _InvokeBeforePrint(object arg)
        {
            (GetEvent("beforePrint") as System.Action<IPrintEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IPrintEventArgs>(arg as string));
        }

        /// <summary>
        /// `chartMouseClick` triggers when click the mouse on the chart.
        /// </summary>
        /// <example href="./default-cs1/events.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IMouseEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseClick
        {
             get
             {
                 return GetEvent("chartMouseClick") as System.Action<IMouseEventArgs>;
             }
             set
             {
                 SetEvent("chartMouseClick", value, _InvokeChartMouseClick);
             }
        }

        /// <summary>
        /// The four chart mouse events share IMouseEventArgs. Each has its own key, so one handler
        /// can be assigned to several of them without interference.
        /// </summary>
        protected void _InvokeChartMouseClick(object arg)
        {
            (GetEvent("chartMouseClick") as System.Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IMouseEventArgs>(arg as string));
        }

        /// <summary>
        /// `chartMouseDown` triggers when press the mouse down on the chart.
        /// </summary>
        /// <seealso cref="EJ2.RazorComponents.Charts.IMouseEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseDown
        {
             get
             {
                 return GetEvent("chartMouseDown") as System.Action<IMouseEventArgs>;
             }
             set
             {
                 SetEvent("chartMouseDown", value, _InvokeChartMouseDown);
             }
        }

        protected void _InvokeChartMouseDown(object arg)
        {
            (GetEvent("chartMouseDown") as System.Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IMouseEventArgs>(arg as string));
        }

        /// <summary>
        /// `chartMouseLeave` triggers when the mouse is left after hover action on the chart.
        /// </summary>
        /// <seealso cref="EJ2.RazorComponents.Charts.IMouseEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseLeave
        {
             get
             {
                 return GetEvent("chartMouseLeave") as System.Action<IMouseEventArgs>;
             }
             set
             {
                 SetEvent("chartMouseLeave", value, _InvokeChartMouseLeave);
             }
        }

        protected void _InvokeChartMouseLeave(object arg)
        {
            (GetEvent("chartMouseLeave") as System.Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IMouseEventArgs>(arg as string));
        }

        /// <summary>
        /// `chartMouseMove` triggers when move the mouse on the chart.
        /// </summary>
        /// <example href="./default-cs1/events.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IMouseEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseMove
        {
             get
             {
                 return GetEvent("chartMouseMove") as System.Action<IMouseEventArgs>;
             }
             set
             {
                 SetEvent("chartMouseMove", value, _InvokeChartMouseMove);
             }
        }

        protected void _InvokeChartMouseMove(object arg)
        {
            (GetEvent("chartMouseMove") as System.Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IMouseEventArgs>(arg as string));
        }

        /// <summary>
        /// `chartMouseUp` triggers when released the mouse up from the chart.
        /// </summary>
        /// <seealso cref="EJ2.RazorComponents.Charts.IMouseEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IMouseEventArgs> ChartMouseUp
        {
             get
             {
                 return GetEvent("chartMouseUp") as System.Action<IMouseEventArgs>;
             }
             set
             {
                 SetEvent("chartMouseUp", value, _InvokeChartMouseUp);
             }
        }

        protected void _InvokeChartMouseUp(object arg)
        {
            (GetEvent("chartMouseUp") as System.Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IMouseEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before each legend item is rendered.
        /// </summary>
        /// <seealso cref="EJ2.RazorComponents.Charts.ILegendRenderEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<ILegendRenderEventArgs> LegendRender
        {
             get
             {
                 return GetEvent("legendRender") as System.Action<ILegendRenderEventArgs>;
             }
             set
             {
                 SetEvent("legendRender", value, _InvokeLegendRender);
             }
        }

        protected void _InvokeLegendRender(object arg)
        {
            (GetEvent("legendRender") as System.Action<ILegendRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.ILegendRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before the accumulation chart is rendered.
        /// </summary>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccLoadedEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccLoadedEventArgs> Load
        {
             get
             {
                 return GetEvent("load") as System.Action<IAccLoadedEventArgs>;
             }
             set
             {
                 SetEvent("load", value, _InvokeLoad);
             }
        }

        /// <summary>
        /// "load" fires before rendering and "loaded" after. Both deserialize to
        /// IAccLoadedEventArgs and differ only by key.
        /// </summary>
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as System.Action<IAccLoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccLoadedEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers after the accumulation chart is rendered.
        /// </summary>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccLoadedEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccLoadedEventArgs> Loaded
        {
             get
             {
                 return GetEvent("loaded") as System.Action<IAccLoadedEventArgs>;
             }
             set
             {
                 SetEvent("loaded", value, _InvokeLoaded);
             }
        }

        protected void _InvokeLoaded(object arg)
        {
            (GetEvent("loaded") as System.Action<IAccLoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccLoadedEventArgs>(arg as string));
        }

        /// <summary>
        /// `pointClick` triggers when click the mouse on the series point.
        /// </summary>
        /// <example href="./default-cs1/events.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IPointEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IPointEventArgs> PointClick
        {
             get
             {
                 return GetEvent("pointClick") as System.Action<IPointEventArgs>;
             }
             set
             {
                 SetEvent("pointClick", value, _InvokePointClick);
             }
        }

        protected void _InvokePointClick(object arg)
        {
            (GetEvent("pointClick") as System.Action<IPointEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IPointEventArgs>(arg as string));
        }

        /// <summary>
        /// `pointMove` triggers when move the mouse on the series point.
        /// </summary>
        /// <example href="./default-cs1/events.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IPointEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IPointEventArgs> PointMove
        {
             get
             {
                 return GetEvent("pointMove") as System.Action<IPointEventArgs>;
             }
             set
             {
                 SetEvent("pointMove", value, _InvokePointMove);
             }
        }

        protected void _InvokePointMove(object arg)
        {
            (GetEvent("pointMove") as System.Action<IPointEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IPointEventArgs>(arg as string));
        }

        /// <summary>
        /// `pointRender` triggers before the point is rendered. It also specifies shape of the legend in chart.You can change legend shape whether series visibility is false or true.
        /// </summary>
        /// <example href="./accumulation/legend-customization.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccPointRenderEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccPointRenderEventArgs> PointRender
        {
             get
             {
                 return GetEvent("pointRender") as System.Action<IAccPointRenderEventArgs>;
             }
             set
             {
                 SetEvent("pointRender", value, _InvokePointRender);
             }
        }

        /// <summary>
        /// Changes made to the deserialized arguments stay on the .NET object. Nothing in this
        /// method sends them back to the script.
        /// </summary>
        protected void _InvokePointRender(object arg)
        {
            (GetEvent("pointRender") as System.Action<IAccPointRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccPointRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// `resize` calls after window resize event occurs.
        /// </summary>
        /// <example href="./default-cs1/events.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccResizeEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccResizeEventArgs> Resized
        {
             // The property is named Resized but registers under "resized". The key, not the
             // property name, ties it to the script event.
             get
             {
                 return GetEvent("resized") as System.Action<IAccResizeEventArgs>;
             }
             set
             {
                 SetEvent("resized", value, _InvokeResized);
             }
        }

        protected void _InvokeResized(object arg)
        {
            (GetEvent("resized") as System.Action<IAccResizeEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccResizeEventArgs>(arg as string));
        }

        /// <summary>
        /// `seriesRender` triggers before the series is rendered.
        /// </summary>
        /// <example href="./frequent-update.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccSeriesRenderEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccSeriesRenderEventArgs> SeriesRender
        {
             get
             {
                 return GetEvent("seriesRender") as System.Action<IAccSeriesRenderEventArgs>;
             }
             set
             {
                 SetEvent("seriesRender", value, _InvokeSeriesRender);
             }
        }

        protected void _InvokeSeriesRender(object arg)
        {
            (GetEvent("seriesRender") as System.Action<IAccSeriesRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccSeriesRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// `textRender` triggers before the data label is rendered.
        /// </summary>
        /// <example href="./frequent-update.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccTextRenderEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccTextRenderEventArgs> TextRender
        {
             get
             {
                 return GetEvent("textRender") as System.Action<IAccTextRenderEventArgs>;
             }
             set
             {
                 SetEvent("textRender", value, _InvokeTextRender);
             }
        }

        protected void _InvokeTextRender(object arg)
        {
            (GetEvent("textRender") as System.Action<IAccTextRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccTextRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// `tooltipRender` triggers before the tooltip for accumulation chart is displayed.
        /// <para>
        /// Get tooltip information through this event arguments.
        /// </para>
        /// </summary>
        /// <example href="./accumulation/tooltip-customization.html"></example>
        /// <seealso cref="EJ2.RazorComponents.Charts.IAccTooltipRenderEventArgs"/>

        [Parameter]
        [JsonIgnore]
        public System.Action<IAccTooltipRenderEventArgs> TooltipRender
        {
             get
             {
                 return GetEvent("tooltipRender") as System.Action<IAccTooltipRenderEventArgs>;
             }
             set
             {
                 SetEvent("tooltipRender", value, _InvokeTooltipRender);
             }
        }

        /// <summary>
        /// This is the last of the event invokers. Any new event needs the same three parts: a
        /// getter, a setter that calls SetEvent with a matching key, and an invoker that
        /// deserializes to the right argument type.
        /// </summary>
        protected void _InvokeTooltipRender(object arg)
        {
            (GetEvent("tooltipRender") as System.Action<IAccTooltipRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.Charts.IAccTooltipRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Returns the chart module name as a string.
        /// </summary>

        public async Task<string> GetModuleName()
        {
            // This is the only interop call here that is awaited, because it returns a value. It
            // needs the script instance for this ID to exist, so calling it before the chart has
            // rendered has nothing to address.
            return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getModuleName", null, this.NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Prints the rendered image of the accumulation chart.
        /// </summary>
        /// <example href="./print.html"></example>

        public void Print(dynamic id = null)
        {
            // The call is fired without awaiting it, so Print returns before printing starts, and
            // a script error does not surface here. A null id is passed through to the script
            // unchanged as its single argument.
            EJSIntrop.Invoke<dynamic>(this.jsRuntime, this.ID, "print", new Object[]{ id  }, this.NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To set the annotation value dynamically.
        /// </summary>
        /// <example href="./chart-annotation.html"></example>

        public void SetAnnotationValue(double annotationIndex, string content)
        {
            // The argument order must match the script method's parameters: the annotation index
            // first, then its content. The index travels as a double because numbers reach the
            // script as plain numbers.
            EJSIntrop.Invoke<dynamic>(this.jsRuntime, this.ID, "setAnnotationValue", new Object[]{ annotationIndex, content  }, this.NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To show the tooltip at specified x and y coordinates.
        /// </summary>
        /// <example href="./accumulation/tooltip-customization.html"></example>

        public void TitleTooltip(EventArgs Event, double x, double y, bool? isTouch = null)
        {
            // The four values are sent in this order to the script's titleTooltip. A null isTouch
            // is passed as null, not converted to false. As with Print, nothing is awaited.
            EJSIntrop.Invoke<dynamic>(this.jsRuntime, this.ID, "titleTooltip", new Object[]{ Event, x, y, isTouch  }, this.NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// These callbacks back the DOM event attributes set on the chart div in BuildRenderTree.
        /// Each name must match the attribute wired to it there.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        /// <summary>
        /// Specifies an ID for Chart.
        /// </summary>

        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Runs once when the component is first initialised. It gives the chart an element id when
        /// the markup supplies none, because the div rendered in BuildRenderTree and every script
        /// call address the chart by that id. An id that is already set is kept as it stands, even
        /// an empty string, since only null is replaced.
        /// </summary>
        protected override void OnInitialized()
        {
            if (this.ID == null)
            {
                // The second dot-separated segment of NameSpace becomes the id prefix. With the
                // default "ejs.charts.AccumulationChart" this is "charts". NameSpace must have at
                // least two segments, or indexing namespaces[1] throws IndexOutOfRangeException.
                var namespaces = this.NameSpace.Split('.');
                // Path.GetRandomFileName returns a random name in the form "xxxxxxxx.xxx" and
                // touches no file on disk. For example, "charts" + "k3j9x2pq.7tz" gives
                // "chartsk3j9x2pq.7tz". The random part keeps two charts on the same page from
                // sharing an id.
                string id = namespaces[1] + Path.GetRandomFileName();
                // The dot is stripped so the id can be used in a CSS selector without escaping.
                // From the example above, "chartsk3j9x2pq.7tz" becomes "chartsk3j9x2pq7tz". This
                // also removes any dot in the prefix.
                id = id.Replace(".", "");
                this.ID = id;
            }
        }

        /// <summary>
        /// If `enableAnimation` is set to true, animation occurs during accumulation chart loading.
        /// </summary>
        /// <example href="./annimation.html"></example>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// If `enableExport` is set true, print and export options will get added on the context menu.
        /// </summary>
        /// <example href="./export.html"></example>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; } = true;

        /// <summary>
        /// If `enableSmartLabels` is set to true, labels will adjust based on the size of accumulation.
        /// <para>Otherwise it will trim the label and shows the tooltip.</para>
        /// </summary>
        /// <example href="./smart-labels.html"></example>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels { get; set; } = true;

        /// <summary>
        /// Defines Locale for Chart.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// The script-side class path is used for every interop call, and its second segment forms
        /// the generated id prefix in OnInit. Changing its shape changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.AccumulationChart";
    }
}
