using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.IO;

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// The Tooltip is a graphical user interface element which is used to render a hint or helpful text when hovering on elements.
    ///  It can also be used to display a description or a brief summary about any information. It can comprise of plain text, HTML elements and external resources.
    /// </summary>
    public class EjsTooltip : BaseComponent
    {
        /// <summary>
        /// This value names the script-side component for every interop call, and its second
        /// segment prefixes generated IDs. Changing its dotted shape changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.popups.Tooltip";
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                // Fixed sequence numbers keep the element and its content in stable positions
                // across renders.
                __builder.OpenElement(0, "div");
                // Open and Close address the component by this same ID, so the rendered id and the
                // interop ID must stay equal.
                __builder.AddAttribute(1, "id", ID);
                __builder.AddContent(2, ChildContent);
                __builder.CloseElement();
            }
        }
        /// <summary>
        /// Specifies the height of the Tooltip popup. You can set the height in string format along with its unit like '100px', '100%', '100em'.
        /// </summary>

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Specifies the locale value based on that particular language respective JSON content will be rendered.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies when the tooltip should be displayed. The possible options are:
        /// Auto - The tooltip opens on mouseover event and the predefined data-tooltip-content attribute value
        ///         or the content property value.
        /// Focus - The tooltip opens on focus event and the content of the tooltip is retrieved from title attribute,
        /// but _data-tooltip-content_ and _content_ properties takes precedence while retrieving the content.
        /// Custom - Please specify either mouse or focus events in triggers property to open the Tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue("Auto")]
        [JsonProperty("opensOn")]
        public string OpensOn { get; set; } = "Auto";

        /// <summary>
        /// The position where the Tooltip content to be displayed relative to its target. The possible options are:
        /// TopLeft - The Tooltip is positioned on the top-left.
        /// 
        /// TopCenter - The Tooltip is positioned on the top-center.
        /// 
        /// RightCenter - The Tooltip is positioned on the center-right.
        /// 
        /// RightTop - The Tooltip is positioned on the top-right.
        /// 
        /// BottomLeft - The Tooltip is positioned on the bottom-left.
        /// 
        /// BottomCenter - The Tooltip is positioned on the bottom-center.
        /// 
        /// BottomRight - The Tooltip is positioned on the bottom-right.
        /// 
        /// LeftCenter - The Tooltip is positioned on the center-left.
        /// 
        /// LeftTop - The Tooltip is positioned on the top-left.
        /// </summary>

        [Parameter]
        [DefaultValue(Position.TopCenter)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position Position { get; set; } = Position.TopCenter;

        /// <summary>
        /// Sets true to display tooltip tip pointer.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer { get; set; } = true;

        /// <summary>
        /// Specifies the width of the Tooltip popup. You can set the width in string format along with its unit like '100px', '100%', '100em'.
        /// </summary>

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
        /// <summary>
        /// Sets animation for Tooltip open/close. The available animation effects are:
        ///- None
        ///- SlideTop
        ///- ZoomIn
        ///- ZoomOut
        ///- Fade
        ///- FadeZoomIn
        ///- FadeZoomOut
        ///- FlipLeft
        ///- FlipRight
        ///- FlipXDown
        ///- FlipXUp
        ///- FlipYLeft
        ///- FlipYRight
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation { get; set; } = null;
        /// <summary>
        /// Specifies the delay in milliseconds before closing the Tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("closeDelay")]
        public double CloseDelay { get; set; } = 0;
        /// <summary>
        /// Specifies the content for tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; } = null;
        /// <summary>
        /// Specifies the CSS classes.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = null;
        /// <summary>
        /// To persist the component for restoring it later.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        /// <summary>
        /// Sets true to display the Tooltip from right to left.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        /// <summary>
        /// Specifies whether the Tooltip will close by itself or not when being hovered.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSticky")]
        public bool IsSticky { get; set; } = false;
        /// <summary>
        /// It renders mouse trail in tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("mouseTrail")]
        public bool MouseTrail { get; set; } = false;
        /// <summary>
        /// Specifies x offset value for the Tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; } = 0;
        /// <summary>
        /// Specifies y offset value for the Tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; } = 0;
        /// <summary>
        /// Specifies the delay in milliseconds before opening the Tooltip.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("openDelay")]
        public double OpenDelay { get; set; } = 0;
        /// <summary>
        /// Specifies the target element selector on which the Tooltip is displayed when mouse hover.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public string Target { get; set; } = null;

        /// <summary>
        /// Specifies the position of the tip pointer to render relative to Tooltip popup. It supports the following options:
        ///- Auto:- It sets specified position relatively if no tip poiter position mentioned or else it sets specified tip pointer position relatively.
        ///- Top:- It sets Top position to the Tooltip popup.
        ///- Bottom:- It sets Bottom position to the Tooltip popup.
        ///- Left:- It sets Left position to the Tooltip popup.
        ///- Right:- It sets Right position to the Tooltip popup.
        /// </summary>

        [Parameter]
        [DefaultValue(TipPointerPosition.Auto)]
        [JsonProperty("tipPointerPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TipPointerPosition TipPointerPosition { get; set; } = TipPointerPosition.Auto;

        /// <summary>
        /// AfterClose event will be fired when the tooltip content gets closed/hidden.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TooltipEventArgs> AfterClose { get { return GetEvent("afterClose") as Action<TooltipEventArgs>; } set { SetEvent("afterClose", value, _InvokeAfterClose); } }
        /// <summary>
        /// The handler is looked up again when the event fires, so the handler assigned last is the
        /// one called. The payload is expected as a JSON string, and any other type becomes null
        /// before deserialization.
        /// </summary>
        protected void _InvokeAfterClose(object arg) { (GetEvent("afterClose") as Action<TooltipEventArgs>)(JsonConvert.DeserializeObject<TooltipEventArgs>(arg as string)); }

        /// <summary>
        /// AfterOpen event will be fired when the tooltip content gets opened/visible.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TooltipEventArgs> AfterOpen { get { return GetEvent("afterOpen") as Action<TooltipEventArgs>; } set { SetEvent("afterOpen", value, _InvokeAfterOpen); } }
        /// <summary>
        /// Same dispatch as AfterClose: the current handler receives the JSON payload deserialized
        /// into TooltipEventArgs.
        /// </summary>
        protected void _InvokeAfterOpen(object arg) { (GetEvent("afterOpen") as Action<TooltipEventArgs>)(JsonConvert.DeserializeObject<TooltipEventArgs>(arg as string)); }

        /// <summary>
        /// BeforeClose event will be fired when the tooltip content gets closed/hidden.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TooltipEventArgs> BeforeClose { get { return GetEvent("beforeClose") as Action<TooltipEventArgs>; } set { SetEvent("beforeClose", value, _InvokeBeforeClose); } }
        /// <summary>
        /// Same dispatch as AfterClose, deserializing the JSON payload into TooltipEventArgs.
        /// </summary>
        protected void _InvokeBeforeClose(object arg) { (GetEvent("beforeClose") as Action<TooltipEventArgs>)(JsonConvert.DeserializeObject<TooltipEventArgs>(arg as string)); }

        /// <summary>
        /// BeforeCollision event will be fired when the tooltip content gets collide.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TooltipEventArgs> BeforeCollision { get { return GetEvent("beforeCollision") as Action<TooltipEventArgs>; } set { SetEvent("beforeCollision", value, _InvokeBeforeCollision); } }
        /// <summary>
        /// Same dispatch as AfterClose, deserializing the JSON payload into TooltipEventArgs.
        /// </summary>
        protected void _InvokeBeforeCollision(object arg) { (GetEvent("beforeCollision") as Action<TooltipEventArgs>)(JsonConvert.DeserializeObject<TooltipEventArgs>(arg as string)); }

        /// <summary>
        /// BeforeOpen event will be fired when the tooltip content gets opened/visible.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TooltipEventArgs> BeforeOpen { get { return GetEvent("beforeOpen") as Action<TooltipEventArgs>; } set { SetEvent("beforeOpen", value, _InvokeBeforeOpen); } }
        /// <summary>
        /// Same dispatch as AfterClose, deserializing the JSON payload into TooltipEventArgs.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg) { (GetEvent("beforeOpen") as Action<TooltipEventArgs>)(JsonConvert.DeserializeObject<TooltipEventArgs>(arg as string)); }

        /// <summary>
        /// BeforeRender event will be fired when the tooltip content gets rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TooltipEventArgs> BeforeRender { get { return GetEvent("beforeRender") as Action<TooltipEventArgs>; } set { SetEvent("beforeRender", value, _InvokeBeforeRender); } }
        /// <summary>
        /// Same dispatch as AfterClose, deserializing the JSON payload into TooltipEventArgs.
        /// </summary>
        protected void _InvokeBeforeRender(object arg) { (GetEvent("beforeRender") as Action<TooltipEventArgs>)(JsonConvert.DeserializeObject<TooltipEventArgs>(arg as string)); }

        /// <summary>
        /// Created event. Its argument is typed dynamic rather than TooltipEventArgs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<dynamic> Created { get { return GetEvent("created") as Action<dynamic>; } set { SetEvent("created", value, _InvokeCreated); } }
        /// <summary>
        /// Unlike the other events, the raw argument is handed on without JSON deserialization.
        /// </summary>
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<dynamic>)(arg); }

        /// <summary>
        /// Destroyed event, with a dynamic argument like Created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<dynamic> Destroyed { get { return GetEvent("destroyed") as Action<dynamic>; } set { SetEvent("destroyed", value, _InvokeDestroyed); } }
        /// <summary>
        /// Passes the raw argument through unchanged, like Created.
        /// </summary>
        protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<dynamic>)(arg); }

        /// <summary>
        /// Specifies the content that is to be displayed on the Tooltip popup. It is of Child Content type.
        /// </summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Left null when the markup omits it; OnInit then assigns a generated value.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        public void Close(object animation)
        {
            // Calls the script-side close on the instance found by ID. The animation is forwarded
            // as given and may be null. A new DotNetObjectRef wrapping this component is created
            // on every call.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "close", new object[] { animation }, this.NameSpace, new DotNetObjectRef(this));
        }

        public void Open(object element, object animation)
        {
            // element and animation are forwarded as given, in this order, to the script-side
            // open.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "open", new object[] { element, animation }, this.NameSpace, new DotNetObjectRef(this));
        }

        protected override void OnInitialized()
        {

            // A caller-supplied ID is kept as given. One is generated only when none was passed,
            // so Open and Close have an ID to address after initialization.
            if (ID == null)
            {
                // The prefix is the second dot-separated segment of NameSpace, so
                // "ejs.popups.Tooltip" gives "popups". Path.GetRandomFileName returns an 8.3-style
                // random name, and dropping its dot leaves 11 characters. The ID is therefore
                // "popups" followed by 11 random characters. NameSpace needs at least one dot or
                // the index throws.
                string combinedstr = this.NameSpace.Split(new char[] { '.' })[1] + Path.GetRandomFileName().Replace(".", "");
                ID = combinedstr;
            }
        }
    }

}
