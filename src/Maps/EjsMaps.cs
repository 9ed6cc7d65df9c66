using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{ 
    public class EjsMaps:BaseComponent
    {   
        /// <summary>
        /// Renders one empty div carrying the id and DOM event handlers, then a cascading value
        /// that wraps the child content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The browser-side widget renders into this div, which it finds by its id attribute.
            builder.OpenElement(0, "div");
            // Uses the same ID that the interop methods pass to EJSIntrop. The two must stay equal
            // or calls will not reach this map.
            builder.AddAttribute(1, "id", ID);
            // The sequence numbers 0 to 47 are fixed per source position so the render tree diff
            // can match frames between renders. Keep them constant and unique when adding or
            // moving attributes.
            builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
            // The div is closed before the child content, so child components are siblings of the
            // widget element, not children of it.
            builder.CloseElement();
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Child components receive this instance through a cascading value named "CompParent".
            // A child that asks for that name gets the parent map, so renaming it breaks that
            // link.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.EjsMaps>>(41);
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "Name", "CompParent");
            // The fragment uses its own builder parameter, and its sequence numbers continue the
            // outer numbering so they stay distinct.
            builder.AddAttribute(44, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder24) => {
                builder24.AddMarkupContent(45, "\r\n        ");
                builder24.AddContent(46, ChildContent);
                builder24.AddMarkupContent(47, "\r\n    ");
            }
            ));
            builder.CloseComponent();
        }              
           /// <summary>
           /// Names the widget class that EJSIntrop calls into. OnInit also slices this string to
           /// build a default ID.
           /// </summary>
           protected override string NameSpace { get; set; } = "ejs.maps.Maps";
            [Parameter]
            public override string ID { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            /// <summary>
            /// Specifies the annotation content of the maps
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("annotations")]
            public  object Annotations { get; set; }
            /// <summary>
            /// Specifies the color of the maps background.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("background")]
            public  string Background { get; set; }
            /// <summary>
            /// Specifies the index of a layer, to which the map perform zooming, panning, and highlight.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("baseLayerIndex")]
            public  double BaseLayerIndex { get; set; }
            /// <summary>
            /// Specifies the border properties for Maps component.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("border")]
            public  object Border { get; set; }
            /// <summary>
            /// Specifies the center position of the map.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("centerPosition")]
            public  object CenterPosition { get; set; }
            /// <summary>
            /// Describes the maps by providing a text. This property is commonly used to improve accessibility by providing
            /// all required information that are needed for the maps.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("description")]
            public  string Description { get; set; }
            /// <summary>Specifies whether to enable the persist for Maps component.</summary>
            /// <value>Default value of `enablePersistence` is <c>false</c>.</value>
            [Parameter]
            [DefaultValue(false)]
            [JsonProperty("enablePersistence")]
            public  bool EnablePersistence { get; set; }
            /// <summary>
            /// If enableRtl set to true, the text content orientation of maps will alter to right to left direction.
            /// </summary>
            [Parameter]
            [DefaultValue(false)]
            [JsonProperty("enableRtl")]
            public  bool EnableRtl { get; set; }
            /// <summary>
            /// Specifies the locale used to format the labels of maps.
            /// </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonProperty("locale")]
            public string Locale { get; set; } = "";
            /// <summary>
            /// Specifies the format to display the local numbers with the corresponding characters.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("format")]
            public  string Format { get; set; }
            /// <summary>
            /// Specifies the height of the Maps component.
            /// <br><br>
            /// For example,
            /// <br>
            /// height: "100px"
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("height")]
            public  string Height { get; set; }
            /// <summary>
            /// Specifies the layers of the maps component.
            /// </summary>
            /// <seealso cref="MapsLayer"/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("layers")]
            public  object Layers { get; set; }
            /// <summary>
            /// Specifies the legendSettings of the maps component.
            /// </summary>
            /// <seealso cref="MapsLegendSettings"/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("legendSettings")]
            public  object LegendSettings { get; set; }
            /// <summary>
            /// Specifies the mapsArea of the maps component.
            /// </summary>
            /// <seealso cref="MapsArea"/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("mapsArea")]
            public  object MapsArea { get; set; }
            /// <summary>
            /// The margin specifies the maps layout margin values such as bottom, left, right, and top.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("margin")]
            public  object Margin { get; set; }
            /// <summary>
            /// Specifies the projection types for maps.
            /// <br/><br/>
            /// The following list of projectionType are supported:
            /// * Equirectangular
            /// * Conical
            /// * Mercator
            /// <br>
            /// <br/>
            /// The default value is Mercator
            /// </summary>
            [Parameter]
            [DefaultValue(ProjectionType.Mercator)]
            [JsonProperty("projectionType")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public  ProjectionType ProjectionType { get; set; }
            /// <summary>
            /// Specifies the theme for maps.
            /// <br/><br/>
            /// The default value is Material.
            /// </summary>
            [Parameter]
            [DefaultValue(MapsTheme.Material)]
            [JsonProperty("theme")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public  MapsTheme Theme { get; set; }
            /// <summary>
            /// Specifies the title and its style for maps. It also specifies horizontal alignment, vertical alignment and position of the title.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("titleSettings")]
            public  object TitleSettings { get; set; }
            /// <summary>
            /// Enables / Disables the grouping separator for the numbers in maps.
            /// <br>
            /// The default value is false.
            /// </summary>
            [Parameter]
            [DefaultValue(false)]
            [JsonProperty("useGroupingSeparator")]
            public  bool UseGroupingSeparator { get; set; }
            /// <summary>
            /// Specifies the width of the Maps component.
            /// <br><br>
            /// For example,
            /// <br/>
            /// width: "100px"
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("width")]
            public  string Width { get; set; }
            /// <summary>
            /// Specifies the properties to zoom the maps.
            /// </summary>
            /// <seealso cref="MapsZoomSettings"/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("zoomSettings")]
            public  object ZoomSettings { get; set; }
            /// <summary>
            /// Specifies the tabIndex value for the maps. Tab order determines the flow of sequential navigation on pressing the tab key.
            /// <br>
            /// <br>
            /// The default value is 1.
            /// </summary>
            [Parameter]
            [DefaultValue(1)]
            [JsonProperty("tabIndex")]
            public  double TabIndex { get; set; } = 1;
            /// <summary>
            /// Triggers after the Maps layers animation completion.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IAnimationCompleteEventArgs> AnimationComplete
            {
                // Each event is stored in the base class under the widget's own event name. The
                // string must match the name used by the browser-side widget.
                get { return GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>; }
                // The invoker is registered together with the handler. It is the callback that
                // receives the widget's event payload.
                set { SetEvent("animationComplete", value, _InvokeAnimationComplete); }
            }
            /// <summary>
            /// The payload arrives as a JSON string and is deserialized into the argument interface
            /// before the stored handler is called. The same pattern repeats for every event below.
            /// </summary>
            protected void _InvokeAnimationComplete(object arg)
        {
                (GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>)(JsonConvert.DeserializeObject<IAnimationCompleteEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before maps is rendered on the annotation element.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IAnnotationRenderingEventArgs> AnnotationRendering
            {
                get { return GetEvent("annotationRendering") as Action<IAnnotationRenderingEventArgs>; }
                set { SetEvent("annotationRendering", value, _InvokeAnnotationRendering); }
            }
            protected void _InvokeAnnotationRendering(object arg)
        {
                (GetEvent("annotationRendering") as Action<IAnnotationRenderingEventArgs>)(JsonConvert.DeserializeObject<IAnnotationRenderingEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the maps is printed
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IPrintEventArgs> BeforePrint
            {
                get { return GetEvent("beforePrint") as Action<IPrintEventArgs>; }
                set { SetEvent("beforePrint", value, _InvokeBeforePrint); }
            }
            protected void _InvokeBeforePrint(object arg)
        {
                (GetEvent("beforePrint") as Action<IPrintEventArgs>)(JsonConvert.DeserializeObject<IPrintEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the bubbles are clicked.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IBubbleClickEventArgs> BubbleClick
            {
                get { return GetEvent("bubbleClick") as Action<IBubbleClickEventArgs>; }
                set { SetEvent("bubbleClick", value, _InvokeBubbleClick); }
            }
            protected void _InvokeBubbleClick(object arg)
        {
                (GetEvent("bubbleClick") as Action<IBubbleClickEventArgs>)(JsonConvert.DeserializeObject<IBubbleClickEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the bubbles are moved.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IBubbleMoveEventArgs> BubbleMouseMove
            {
                get { return GetEvent("bubbleMouseMove") as Action<IBubbleMoveEventArgs>; }
                set { SetEvent("bubbleMouseMove", value, _InvokeBubbleMouseMove); }
            }
            protected void _InvokeBubbleMouseMove(object arg)
        {
                (GetEvent("bubbleMouseMove") as Action<IBubbleMoveEventArgs>)(JsonConvert.DeserializeObject<IBubbleMoveEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before each bubble is rendered.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IBubbleRenderingEventArgs> BubbleRendering
            {
                get { return GetEvent("bubbleRendering") as Action<IBubbleRenderingEventArgs>; }
                set { SetEvent("bubbleRendering", value, _InvokeBubbleRendering); }
            }
            protected void _InvokeBubbleRendering(object arg)
        {
                (GetEvent("bubbleRendering") as Action<IBubbleRenderingEventArgs>)(JsonConvert.DeserializeObject<IBubbleRenderingEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps is clicked.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMouseEventArgs> Click
            {
                get { return GetEvent("click") as Action<IMouseEventArgs>; }
                set { SetEvent("click", value, _InvokeClick); }
            }
            protected void _InvokeClick(object arg)
        {
                (GetEvent("click") as Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before each data label is rendered.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ILabelRenderingEventArgs> DataLabelRendering
            {
                get { return GetEvent("dataLabelRendering") as Action<ILabelRenderingEventArgs>; }
                set { SetEvent("dataLabelRendering", value, _InvokeDataLabelRendering); }
            }
            protected void _InvokeDataLabelRendering(object arg)
        {
                (GetEvent("dataLabelRendering") as Action<ILabelRenderingEventArgs>)(JsonConvert.DeserializeObject<ILabelRenderingEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps is double clicked.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMouseEventArgs> DoubleClick
            {
                get { return GetEvent("doubleClick") as Action<IMouseEventArgs>; }
                set { SetEvent("doubleClick", value, _InvokeDoubleClick); }
            }
            protected void _InvokeDoubleClick(object arg)
        {
                (GetEvent("doubleClick") as Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before highlisthing the maps item.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ISelectionEventArgs> ItemHighlight
            {
                get { return GetEvent("itemHighlight") as Action<ISelectionEventArgs>; }
                set { SetEvent("itemHighlight", value, _InvokeItemHighlight); }
            }
            protected void _InvokeItemHighlight(object arg)
        {
                (GetEvent("itemHighlight") as Action<ISelectionEventArgs>)(JsonConvert.DeserializeObject<ISelectionEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the selecting a maps item.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ISelectionEventArgs> ItemSelection
            {
                get { return GetEvent("itemSelection") as Action<ISelectionEventArgs>; }
                set { SetEvent("itemSelection", value, _InvokeItemSelection); }
            }
            protected void _InvokeItemSelection(object arg)
        {
                (GetEvent("itemSelection") as Action<ISelectionEventArgs>)(JsonConvert.DeserializeObject<ISelectionEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before each layers gets rendered on to the screen in a side by side order.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ILayerRenderingEventArgs> LayerRendering
            {
                get { return GetEvent("layerRendering") as Action<ILayerRenderingEventArgs>; }
                set { SetEvent("layerRendering", value, _InvokeLayerRendering); }
            }
            protected void _InvokeLayerRendering(object arg)
        {
                (GetEvent("layerRendering") as Action<ILayerRenderingEventArgs>)(JsonConvert.DeserializeObject<ILayerRenderingEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers while loading the maps component.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ILoadEventArgs> Load
            {
                get { return GetEvent("load") as Action<ILoadEventArgs>; }
                set { SetEvent("load", value, _InvokeLoad); }
            }
            protected void _InvokeLoad(object arg)
        {
                (GetEvent("load") as Action<ILoadEventArgs>)(JsonConvert.DeserializeObject<ILoadEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the Maps is rendered successfully.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ILoadedEventArgs> Loaded
            {
                get { return GetEvent("loaded") as Action<ILoadedEventArgs>; }
                set { SetEvent("loaded", value, _InvokeLoaded); }
            }
            protected void _InvokeLoaded(object arg)
        {
                (GetEvent("loaded") as Action<ILoadedEventArgs>)(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the maps markers are clicked.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMarkerClickEventArgs> MarkerClick
            {
                get { return GetEvent("markerClick") as Action<IMarkerClickEventArgs>; }
                set { SetEvent("markerClick", value, _InvokeMarkerClick); }
            }
            protected void _InvokeMarkerClick(object arg)
        {
                (GetEvent("markerClick") as Action<IMarkerClickEventArgs>)(JsonConvert.DeserializeObject<IMarkerClickEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps markers are moved.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMarkerMoveEventArgs> MarkerMouseMove
            {
                get { return GetEvent("markerMouseMove") as Action<IMarkerMoveEventArgs>; }
                set { SetEvent("markerMouseMove", value, _InvokeMarkerMouseMove); }
            }
            protected void _InvokeMarkerMouseMove(object arg)
        {
                (GetEvent("markerMouseMove") as Action<IMarkerMoveEventArgs>)(JsonConvert.DeserializeObject<IMarkerMoveEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the maps markers are rendered.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMarkerRenderingEventArgs> MarkerRendering
            {
                get { return GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>; }
                set { SetEvent("markerRendering", value, _InvokeMarkerRendering); }
            }
            protected void _InvokeMarkerRendering(object arg)
        {
                (GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>)(JsonConvert.DeserializeObject<IMarkerRenderingEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps is panned.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMapPanEventArgs> Pan
            {
                get { return GetEvent("pan") as Action<IMapPanEventArgs>; }
                set { SetEvent("pan", value, _InvokePan); }
            }
            protected void _InvokePan(object arg)
        {
                (GetEvent("pan") as Action<IMapPanEventArgs>)(JsonConvert.DeserializeObject<IMapPanEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps is resized.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IResizeEventArgs> Resize
            {
                get { return GetEvent("resize") as Action<IResizeEventArgs>; }
                set { SetEvent("resize", value, _InvokeResize); }
            }
            protected void _InvokeResize(object arg)
        {
                (GetEvent("resize") as Action<IResizeEventArgs>)(JsonConvert.DeserializeObject<IResizeEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps is right clicked.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMouseEventArgs> RightClick
            {
                get { return GetEvent("rightClick") as Action<IMouseEventArgs>; }
                set { SetEvent("rightClick", value, _InvokeRightClick); }
            }
            protected void _InvokeRightClick(object arg)
        {
                (GetEvent("rightClick") as Action<IMouseEventArgs>)(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before maps shape gets highlighted.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IShapeSelectedEventArgs> ShapeHighlight
            {
                get { return GetEvent("shapeHighlight") as Action<IShapeSelectedEventArgs>; }
                set { SetEvent("shapeHighlight", value, _InvokeShapeHighlight); }
            }
            protected void _InvokeShapeHighlight(object arg)
        {
                (GetEvent("shapeHighlight") as Action<IShapeSelectedEventArgs>)(JsonConvert.DeserializeObject<IShapeSelectedEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the element gets rendered on to the map model.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IShapeRenderingEventArgs> ShapeRendering
            {
                get { return GetEvent("shapeRendering") as Action<IShapeRenderingEventArgs>; }
                set { SetEvent("shapeRendering", value, _InvokeShapeRendering); }
            }
            protected void _InvokeShapeRendering(object arg)
        {
                (GetEvent("shapeRendering") as Action<IShapeRenderingEventArgs>)(JsonConvert.DeserializeObject<IShapeRenderingEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the maps shape gets selected.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IShapeSelectedEventArgs> ShapeSelected
            {
                get { return GetEvent("shapeSelected") as Action<IShapeSelectedEventArgs>; }
                set { SetEvent("shapeSelected", value, _InvokeShapeSelected); }
            }
            protected void _InvokeShapeSelected(object arg)
        {
                (GetEvent("shapeSelected") as Action<IShapeSelectedEventArgs>)(JsonConvert.DeserializeObject<IShapeSelectedEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers before the tooltip is rendered.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<ITooltipRenderEventArgs> TooltipRender
            {
                get { return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>; }
                set { SetEvent("tooltipRender", value, _InvokeTooltipRender); }
            }
            protected void _InvokeTooltipRender(object arg)
        {
                (GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>)(JsonConvert.DeserializeObject<ITooltipRenderEventArgs>(arg as string));
            }
            /// <summary>
            /// Triggers after the maps is zoomed.
            /// </summary>
            [Parameter]
            [JsonIgnore]
            public  Action<IMapZoomEventArgs> Zoom
            {
                get { return GetEvent("zoom") as Action<IMapZoomEventArgs>; }
                set { SetEvent("zoom", value, _InvokeZoom); }
            }
            protected void _InvokeZoom(object arg)
        {
                (GetEvent("zoom") as Action<IMapZoomEventArgs>)(JsonConvert.DeserializeObject<IMapZoomEventArgs>(arg as string));
            }
        /// <summary>
        /// Adds a layer to the maps.
        /// </summary>
         /// <param name="layer" > Specifies the layer to add.</param>
        public  void AddLayer(object layer)
        {
            // Every interop call passes ID, the method name on the widget, its arguments in order,
            // NameSpace, and a new reference to this instance so the browser side can call back.
            // The call is not awaited, so failures are not seen here.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "addLayer", new object[]{layer as object},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Adds markers to the specified layer of the maps.
        /// </summary>
         /// <param name="layerIndex" > Specifies the index of the layer</param>
        /// <param name="markerCollection" > Specifies the collection of marker properties.</param>
        public  void AddMarker(double layerIndex, object markerCollection)
        {
            // Arguments go in positional order, layer index first. Swapping them changes which
            // widget parameter each value binds to.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "addMarker", new object[]{layerIndex,markerCollection},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Exports the maps to a file.
        /// </summary>
         /// <param name="type" > Specifies the type of export.</param>
        /// <param name="fileName" > Specifies the file name for export.</param>
        /// <param name="orientation" > Specifies the orientation of the file to be exported.</param>
        public  void Export(object type,string fileName, object orientation=null)
        {
            // Orientation defaults to null and is still sent as a third argument, so the widget
            // always receives three positions.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "export", new object[]{type,fileName,orientation},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Returns the value for the given key.
        /// </summary>
         /// <param name="key" > Specifies the key value.</param>
       public  async Task<string> GetLocalizedLabel(string key)
        {
          // Awaited, so the localized string comes back from the widget rather than being computed
          // here.
          return await EJSIntrop.Invoke<string>(jsRuntime,ID, "getLocalizedLabel", new object[]{key},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Gets the module name of the Maps.
        /// </summary>
        /// <returns> returns the module name of the Maps</returns>
       public async Task<string> GetModuleName()
        {
          // Passes null instead of an argument array because the widget method takes no arguments.
          return await EJSIntrop.Invoke<string>(jsRuntime,ID, "getModuleName", null,NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps click
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MapsOnClick(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mapsOnClick", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps double click
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MapsOnDoubleClick(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mapsOnDoubleClick", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// The method to invoke when control is resized.
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MapsOnResize(EventArgs e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mapsOnResize", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps mouse down
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MouseDownOnMap(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mouseDownOnMap", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps touch end
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MouseEndOnMap(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mouseEndOnMap", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps mouse leave
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MouseLeaveOnMap(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mouseLeaveOnMap", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps mouse move
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void MouseMoveOnMap(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "mouseMoveOnMap", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To handle Maps mouse move
        /// </summary>
         /// <param name="e" > Specifies the arguments.</param>
        public  void OnMouseMove(object e)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "onMouseMove", new object[]{e},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Pans the maps to the specified direction.
        /// </summary>
         /// <param name="direction" > specifies the panning direction of the map.</param>
        public  void PanByDirection(object direction)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "panByDirection", new object[]{direction},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Print the Maps
        /// </summary>
         /// <param name="id" > Specifies the id of the Maps</param>
        public  void Print(object id=null)
        {
            // A null id is still sent as one argument, leaving the choice of target element to the
            // widget.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "print", new object[]{id},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Processes the JSON data of a layer response.
        /// </summary>
        /// <param name="processType" />
        /// <param name="data" />
        /// <param name="layer" />
        /// <param name="dataType" />
        public void ProcessResponseJsonData(string processType, object data = null, object layer = null, string dataType = null)
        {
            // All four values are sent positionally, including nulls, so their order must match
            // the widget method.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "processResponseJsonData", new object[] { processType,data,layer,dataType},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// To remove the selected layer
        /// </summary>
         /// <param name="index" > Specifies the index</param>
        public  void RemoveLayer(double index)
        {
            // The index is sent as a double because the widget side takes a JavaScript number.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "removeLayer", new object[]{index},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Adjusts the zooming factor to the map. If the zoom percent is less than minimum zoom factor, it will be ignored.
        /// </summary>
         /// <param name="centerPosition" > specifies Center position</param>
        /// <param name="zoomFactor" > specifies zoomFactor factor of the map.</param>
        public  void ZoomByPosition(object centerPosition, double zoomFactor)
        {
            // The center position comes before the zoom factor, matching the widget's parameter
            // order.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "zoomByPosition", new object[]{centerPosition,zoomFactor},NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// These callbacks are bound to the div's DOM events in BuildRenderTree. They are protected
        /// parameters, so they are set only through markup attributes.
        /// </summary>
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }    
        [Parameter]
        public EventCallback<System.EventArgs> Onselect { get; set; }    
        [Parameter]
        public EventCallback<System.EventArgs> Onsubmit { get; set; }    
        [Parameter]
        public EventCallback<System.EventArgs> Oninvalid { get; set; }    
        [Parameter]
        public EventCallback<System.EventArgs> Onreset { get; set; }    
        [Parameter]
        public EventCallback<System.EventArgs> Onselectstart { get; set; }    
        [Parameter]
        public EventCallback<System.EventArgs> Onselectionchange { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }    
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }
         /// <summary>
         /// Runs before the first render, so the div below always gets a non-null id even when the
         /// page gives none.
         /// </summary>
         protected override void OnInitialized()
        {
            // A given ID is kept as is. Only a missing one is generated, so a page that relies on
            // its own id keeps it.
            if(ID == null) {
                // Takes the second dot-separated part of NameSpace and appends a random file name
                // with its dot removed. With "ejs.maps.Maps" and a random name such as
                // "ab12cd34.xyz", the id is "mapsab12cd34xyz". Changing NameSpace to a value with
                // fewer than two dots would make index 1 throw.
                string randomId = NameSpace.Split(new char[]{'.'})[1]+System.IO.Path.GetRandomFileName().Replace(".","");
                // The interop calls below pass ID to address the widget, so it must be settled
                // here before any of them run.
                ID = randomId;
            }
        }        
    }
}
