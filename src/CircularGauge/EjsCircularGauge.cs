using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.ComponentModel;
using System.IO;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{   //Specifies the CircularGauge component
    /// <summary>
    /// Razor wrapper around the script CircularGauge. Options are serialized through their
    /// JsonProperty names, and events flow back as JSON strings.
    /// </summary>
    public class EjsCircularGauge :BaseComponent
    {
        // building the the razor content in namespace to provide the option to the user to add the child content         
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 40 must stay fixed and unique per call site, because the
            // render tree diff pairs frames by these numbers. Every DOM event on the wrapper div
            // is routed to the matching EventCallback parameter declared below, so adding or
            // removing one means changing both places.
            builder.OpenElement(0, "div");builder.AddAttribute(1, "id", ID);;builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));;builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));;builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));;builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));;builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));;builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));;builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));;builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));;builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));;builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));;builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));;builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));;builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));;builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));;builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));;builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));;builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, Onselect));;builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));;builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));;builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, Onreset));;builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));;builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));;builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));;builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));;builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));;builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));;builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));;builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));;builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));;builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));;builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));;builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));;builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));;builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));;builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));;builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));;builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));;builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));;builder.CloseElement();builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
        // The component cascades itself under the name "CompParent", so nested child components
        // given in ChildContent can reach this gauge. Renaming it breaks every child that asks for
        // a cascading value with that name.
        __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.EjsCircularGauge.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, ((Microsoft.AspNetCore.Components.RenderFragment)((builder2) => { builder2.AddMarkupContent(45, "\r\n        ");builder2.AddContent(46, ChildContent);builder2.AddMarkupContent(47, "\r\n    ");
               }

)));
            }


            /// <summary>
            /// The element ID is also the handle the interop calls use to find the script instance,
            /// so it must stay stable after the first render.
            /// </summary>
            [Parameter]
            public override string ID { get; set; }
            /// <summary>
            /// Rendered inside the cascading value, so child content can see this gauge as
            /// "CompParent".
            /// </summary>
            [Parameter]
            public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines an array of `axes`, which can be considered as an individual axis on a CircularGauge.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("axes")]
        public object Axes { get; set; }

        /// <summary>
        /// Sets the background color of the CircularGauge component that accepts value in hex code, rgba string as a valid CSS color string.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Sets the border width and color of the CircularGauge component container.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the horizontal center value for the gauge. It requires either pixel or percentage value. By default, the gauge is placed at center based on its size. Center value is used to place the gauge in desired location within the rendered area. If both center and `legend` are not specified, then the gauge is placed at center of the rendered area.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("centerX")]
        public string CenterX { get; set; }

        /// <summary>
        /// Specifies the vertical center value for the gauge. It requires either pixel or percentage value. By default, the gauge is placed at center based on its size. Center value is used to place the gauge in desired location within the rendered area. If both center and `legend` are not specified, then the gauge is placed at center of the rendered area.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("centerY")]
        public string CenterY { get; set; }

        /// <summary>
        /// Defines the description for the chart that is micro of the `title`.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// If `enablePersistence` is set to true, user-interacted properties of the gauge will be persisted across page navigation.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(false)]
        
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Options to indicate the position of the needle pointer, on drag the pointers, while moving.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(false)]
        
        [JsonProperty("enablePointerDrag")]
        public bool EnablePointerDrag { get; set; }

        /// <summary>
        /// Option to render the gauge from right to left direction.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(false)]
        
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the height of the gauge as a string in order to provide input as both like '100px' or '100%'. If specified as '100%', gauge renders to the full height of its parent element which should not be empty.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Defines the space around the gauge control. It requires either pixel or percentage.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// If `moveToCenter` is set to true, pointer value is moved to end position when clicked on it’s parent container.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(false)]
        
        [JsonProperty("moveToCenter")]
        public bool MoveToCenter { get; set; }

        /// <summary>
        /// Defines the theme that is applicable to CircularGauge component.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(GaugeTheme.Material)]
        
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GaugeTheme Theme { get; set; }

        /// <summary>
        /// Options to customize the title style.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Options to customize the tooltip.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        /// <summary>
        /// Enables/disables the grouping separator for the axis labels.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(false)]
        
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// Specifies the width of the gauge as a string in order to provide input as both like '100px' or '100%'. If specified as '100%, gauge renders to the full width of its parent element which should not be empty.
        /// </summary>
        [Parameter]
        
                        
        [DefaultValueAttribute(null)]
        
        [JsonProperty("width")]
        public string Width { get; set; }
        
        /// <summary>
        /// Triggers after the animation is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAnimationCompleteEventArgs> AnimationComplete {
            get {
                // The getter reads back the delegate stored under the same key the setter uses,
                // cast to its typed Action. It yields null if nothing was set or the stored value
                // has another type.
                return GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>;
            }
            set {
                // SetEvent stores the user delegate under the script event name and registers the
                // matching _Invoke method as the callback, so the string key must match the name
                // the script side raises.
                SetEvent("animationComplete", value, (Action<object>)_InvokeAnimationComplete);
            }
        }

        /// <summary>
        /// Handlers receive the event payload as a JSON string and turn it into the typed args
        /// before calling the user delegate. If arg is not a string, "as" yields null and the
        /// deserializer is handed null.
        /// </summary>
        protected void _InvokeAnimationComplete( object arg) {
            (GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>).Invoke(JsonConvert.DeserializeObject<IAnimationCompleteEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers after annotation content gets rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAnnotationRenderEventArgs> AnnotationRender {
            get {
                return GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>;
            }
            set {
                SetEvent("annotationRender", value, (Action<object>)_InvokeAnnotationRender);
            }
        }

        protected void _InvokeAnnotationRender( object arg) {
            (GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<IAnnotationRenderEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers after axis label gets rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAxisLabelRenderEventArgs> AxisLabelRender {
            get {
                return GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>;
            }
            set {
                SetEvent("axisLabelRender", value, (Action<object>)_InvokeAxisLabelRender);
            }
        }

        protected void _InvokeAxisLabelRender( object arg) {
            (GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<IAxisLabelRenderEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Trigger after the pointer are dragged.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointerDragEventArgs> DragEnd {
            get {
                return GetEvent("dragEnd") as Action<IPointerDragEventArgs>;
            }
            set {
                SetEvent("dragEnd", value, (Action<object>)_InvokeDragEnd);
            }
        }

        /// <summary>
        /// DragStart, DragMove and DragEnd all deserialize into IPointerDragEventArgs and differ
        /// only in the event key they look up.
        /// </summary>
        protected void _InvokeDragEnd( object arg) {
            (GetEvent("dragEnd") as Action<IPointerDragEventArgs>).Invoke(JsonConvert.DeserializeObject<IPointerDragEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Trigger while the pointer are dragged.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointerDragEventArgs> DragMove {
            get {
                return GetEvent("dragMove") as Action<IPointerDragEventArgs>;
            }
            set {
                SetEvent("dragMove", value, (Action<object>)_InvokeDragMove);
            }
        }

        protected void _InvokeDragMove( object arg) {
            (GetEvent("dragMove") as Action<IPointerDragEventArgs>).Invoke(JsonConvert.DeserializeObject<IPointerDragEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Trigger when the dragging of pointers starts.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointerDragEventArgs> DragStart {
            get {
                return GetEvent("dragStart") as Action<IPointerDragEventArgs>;
            }
            set {
                SetEvent("dragStart", value, (Action<object>)_InvokeDragStart);
            }
        }

        protected void _InvokeDragStart( object arg) {
            (GetEvent("dragStart") as Action<IPointerDragEventArgs>).Invoke(JsonConvert.DeserializeObject<IPointerDragEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers for the mouse down and the touch start event of the gauge.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseDown {
            get {
                return GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>;
            }
            set {
                SetEvent("gaugeMouseDown", value, (Action<object>)_InvokeGaugeMouseDown);
            }
        }

        /// <summary>
        /// Runs for both mouse down and touch start. The payload is deserialized into
        /// IMouseEventArgs.
        /// </summary>
        protected void _InvokeGaugeMouseDown( object arg) {
            (GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers for the mouse leave event of the gauge.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseLeave {
            get {
                return GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>;
            }
            set {
                SetEvent("gaugeMouseLeave", value, (Action<object>)_InvokeGaugeMouseLeave);
            }
        }

        protected void _InvokeGaugeMouseLeave( object arg) {
            (GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers for the mouse move and the touch move events of the gauge.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseMove {
            get {
                return GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>;
            }
            set {
                SetEvent("gaugeMouseMove", value, (Action<object>)_InvokeGaugeMouseMove);
            }
        }

        protected void _InvokeGaugeMouseMove( object arg) {
            (GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers for the mouse up and the touch end events of the gauge.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseUp {
            get {
                return GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>;
            }
            set {
                SetEvent("gaugeMouseUp", value, (Action<object>)_InvokeGaugeMouseUp);
            }
        }

        protected void _InvokeGaugeMouseUp( object arg) {
            (GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers after the circulargauge renders completely.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Load {
            get {
                return GetEvent("load") as Action<ILoadedEventArgs>;
            }
            set {
                SetEvent("load", value, (Action<object>)_InvokeLoad);
            }
        }

        /// <summary>
        /// Load and Loaded share the ILoadedEventArgs payload type but are stored under separate
        /// keys, so each one fires its own handler.
        /// </summary>
        protected void _InvokeLoad( object arg) {
            (GetEvent("load") as Action<ILoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers after circular gauge loaded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded {
            get {
                return GetEvent("loaded") as Action<ILoadedEventArgs>;
            }
            set {
                SetEvent("loaded", value, (Action<object>)_InvokeLoaded);
            }
        }

        protected void _InvokeLoaded( object arg) {
            (GetEvent("loaded") as Action<ILoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers before calch the radius in runtime.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IRadiusCalculateEventArgs> RadiusCalculate {
            get {
                return GetEvent("radiusCalculate") as Action<IRadiusCalculateEventArgs>;
            }
            set {
                SetEvent("radiusCalculate", value, (Action<object>)_InvokeRadiusCalculate);
            }
        }

        /// <summary>
        /// Raised before the radius is worked out. The handler gets the deserialized
        /// IRadiusCalculateEventArgs payload.
        /// </summary>
        protected void _InvokeRadiusCalculate( object arg) {
            (GetEvent("radiusCalculate") as Action<IRadiusCalculateEventArgs>).Invoke(JsonConvert.DeserializeObject<IRadiusCalculateEventArgs>(arg as string));
        }
        
        /// <summary>
        /// triggers when gauge resize.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resized {
            get {
                return GetEvent("resized") as Action<IResizeEventArgs>;
            }
            set {
                SetEvent("resized", value, (Action<object>)_InvokeResized);
            }
        }

        protected void _InvokeResized( object arg) {
            (GetEvent("resized") as Action<IResizeEventArgs>).Invoke(JsonConvert.DeserializeObject<IResizeEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Triggers after tooltip content gets rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ITooltipRenderEventArgs> TooltipRender {
            get {
                return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;
            }
            set {
                SetEvent("tooltipRender", value, (Action<object>)_InvokeTooltipRender);
            }
        }

        protected void _InvokeTooltipRender( object arg) {
            (GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ITooltipRenderEventArgs>(arg as string));
        }
        
        /// <summary>
        /// Used to set the annotation value dynamically.
        /// </summary>
        /// <param name="axisIndex">Specifies the Double</param>
        /// <param name="annotationIndex">Specifies the Double</param>
        /// <param name="content">Specifies the String</param>
		
        public void SetAnnotationValue(double axisIndex,double annotationIndex,string content){
            // The indexes are sent as doubles and passed straight to the script method with the
            // element ID, so the call only works once the element with this ID exists on the page.
            // A DotNetObjectRef to this instance goes along so the script side can call back into
            // the component.
            EJSIntrop.Invoke<object>(jsRuntime,ID,"setAnnotationValue", new object[]{axisIndex,annotationIndex,content}, NameSpace,new DotNetObjectRef(this));
        }
        /// <summary>
        /// Used to set the pointer value dynamically.
        /// </summary>
        /// <param name="axisIndex">Specifies the Double</param>
        /// <param name="pointerIndex">Specifies the Double</param>
        /// <param name="value">Specifies the Double</param>
		
        public void SetPointerValue(double axisIndex,double pointerIndex,double value){
            // Same call shape as SetAnnotationValue: the element ID, the script method name, and
            // an argument array whose order must match the script signature (axis, pointer,
            // value).
            EJSIntrop.Invoke<object>(jsRuntime,ID,"setPointerValue", new object[]{axisIndex,pointerIndex,value}, NameSpace,new DotNetObjectRef(this));
        }
        /// <summary>
        /// Used to set the range value dynamically.
        /// </summary>
        /// <param name="axisIndex">Specifies the Double</param>
        /// <param name="rangeIndex">Specifies the Double</param>
        /// <param name="start">Specifies the Double</param>
        /// <param name="end">Specifies the Double</param>
		
        public void SetRangeValue(double axisIndex,double rangeIndex,double start,double end){
            // Argument order is axis, range, start, end; swapping start and end here would swap
            // them on the drawn range.
            EJSIntrop.Invoke<object>(jsRuntime,ID,"setRangeValue", new object[]{axisIndex,rangeIndex,start,end}, NameSpace,new DotNetObjectRef(this));
        }
        /// <summary>
        /// These EventCallback parameters back the attributes bound in BuildRenderTree. An unset
        /// callback is the default EventCallback, which does nothing when invoked.
        /// </summary>
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onselect { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onsubmit { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Oninvalid { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onreset { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onselectstart { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onselectionchange { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

        protected override void OnInitialized() {
            // When no ID is given, one is built from the second dot-separated segment of NameSpace
            // plus a random file name with its dot removed, so each gauge gets its own element id.
            // NameSpace must therefore contain at least one dot, or the index lookup throws.
            if(ID == null) {string Id = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");ID = Id;; } }

         /// <summary>
         /// The part after the first dot also supplies the prefix of generated IDs in OnInit, so
         /// with this value the prefix is "circulargauge".
         /// </summary>
         protected override string NameSpace { get; set; } = "ejs.circulargauge.CircularGauge";
        /// <summary>
        /// Defines the localization culture information of CircularGauge.
        /// </summary>
        [Parameter]
        
                                [DefaultValue("")]
                
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Returns the tab order of the gauge element.
        /// </summary>
        [Parameter]
        
                                [DefaultValue(1)]
                
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Specifies the title for the gauge.
        /// </summary>
        [Parameter]
        
                                [DefaultValue("")]
                
        [JsonProperty("title")]
        public string Title { get; set; } = "";
}
}
