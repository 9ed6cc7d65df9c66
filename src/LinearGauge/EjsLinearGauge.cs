/*
 * A Blazor component for a linear gauge. It renders one host div whose id is sent along with every
 * script call, wires that div's DOM events to EventCallback parameters, and then cascades itself
 * to its child content under the name CompParent. The option properties carry Newtonsoft
 * JsonProperty names that give the camelCase key for each option. Each typed gauge event is stored
 * through the base GetEvent/SetEvent pair under a string key, and a matching _Invoke method turns
 * a JSON string argument into typed arguments for the stored handler. OnInitialized supplies a
 * random ID when none was given, so the id exists before the first render and before any script
 * call.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using System;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
/// <summary>
/// Inherits from BaseComponent, which supplies the GetEvent, SetEvent and jsRuntime members used
/// below. ID and NameSpace are overridden here.
/// </summary>
public class EjsLinearGauge : BaseComponent
{
        /// <summary>
        /// Sequence numbers 0 to 47 identify source positions for Blazor's diffing. A new attribute
        /// or node needs its own number that no other position uses. Each DOM event on the div goes
        /// to the EventCallback parameter of the same name declared further down, so adding an
        /// event means adding both a binding here and a parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The id attribute comes from ID, which OnInitialized has already filled when it was
            // null. The same value is the first argument to each EJSIntrop.Invoke call, which
            // keeps the element and the script calls pointing at one instance.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Change and input events use UIChangeEventArgs. Focus, mouse, keyboard, drag, touch
            // and clipboard events use their own argument types. Each binding's type must match
            // the type of its parameter.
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
            // The div closes here, before the cascading value is added. The child content is
            // therefore rendered as a sibling after the div, not inside it.
            builder.CloseElement();
            // Only whitespace markup, kept so the rendered output keeps the layout around the
            // child content.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Builds a cascading value with this component as its value and "CompParent" as its
            // name, using sequence numbers 41 to 44. Descendants in ChildContent that declare a
            // cascading parameter of this type under that name receive the gauge instance.
            __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.EjsLinearGauge.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(45, "\r\n        ");
            // ChildContent may be null when no child markup is given. The fragment then only adds
            // the two whitespace strings around it.
            builder2.AddContent(46, this.ChildContent);
            builder2.AddMarkupContent(47, "\r\n    ");
            }));            
        }
    /// <summary>
    /// Overrides the base ID so it can be set as a parameter. When it is left null, OnInitialized
    /// assigns a generated value.
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    public override string ID {get; set;} 

    [Microsoft.AspNetCore.Components.Parameter]
    public RenderFragment ChildContent {get; set;}

    /// <summary>
    /// DefaultValue is metadata only and does not assign the property. Without an initializer, the
    /// starting value is the C# default for the type. Properties typed Object, such as Annotations,
    /// accept any value, which is serialized under its JsonProperty key.
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("annotations")]
    public  Object Annotations {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("axes")]
    public  Object Axes {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("border")]
    public  Object Border {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("container")]
    public  Object Container {get; set;}

    /// <summary>
    /// Description and the other plain string options start as null until set. Serialization writes
    /// them under their camelCase keys.
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("description")]
    public  string Description {get; set;}

    /// <summary>
    /// EnablePersistence and EnableRtl start false, matching their DefaultValue attributes.
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(false)]
    [JsonProperty("enablePersistence")]
    public  bool EnablePersistence {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableRtl")]
    public  bool EnableRtl {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("format")]
    public  string Format {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("height")]
    public  string Height {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("margin")]
    public  Object Margin {get; set;}

    /// <summary>
    /// RangePalettes holds an array of strings that is serialized as a JSON array under
    /// "rangePalettes".
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("rangePalettes")]
    public  string[] RangePalettes {get; set;}

    /// <summary>
    /// StringEnumConverter makes the serializer write the enum member's name as a string instead of
    /// its number.
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(LinearGaugeTheme.Material)]
    [JsonProperty("theme")]
    [JsonConverter(typeof(StringEnumConverter))]
    public  LinearGaugeTheme Theme {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("title")]
    public  string Title {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("titleStyle")]
    public  Object TitleStyle {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("tooltip")]
    public  Object Tooltip {get; set;}

    /// <summary>
    /// UseGroupingSeparator is a plain bool option. It starts false, as its attribute records.
    /// </summary>
    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(false)]
    [JsonProperty("useGroupingSeparator")]
    public  bool UseGroupingSeparator {get; set;}

    [Microsoft.AspNetCore.Components.Parameter]
    [DefaultValue(null)]
    [JsonProperty("width")]
    public  string Width {get; set;}

    /// <summary>
    /// Event properties share one pattern. The getter reads the delegate stored under the key and
    /// casts it with "as", so a stored value of another type reads back as null. The setter gives
    /// SetEvent the key, the new delegate and the invoker below. JsonIgnore keeps the delegate out
    /// of the serialized options.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IAnimationCompleteEventArgs> AnimationComplete 
    { 
        get 
        {
            return GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>;
        } 
        set 
        {
            SetEvent("animationComplete", value, _InvokeAnimationComplete);
        }
    }

    /// <summary>
    /// Treats arg as a JSON string, deserializes it into IAnimationCompleteEventArgs, and calls the
    /// handler stored under "animationComplete". The key here must match the one used in the
    /// property's getter and setter.
    /// </summary>
    protected void _InvokeAnimationComplete(object arg)
    {
      (GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>).Invoke(JsonConvert.DeserializeObject<IAnimationCompleteEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "annotationRender". It follows the same get/set pattern as AnimationComplete.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IAnnotationRenderEventArgs> AnnotationRender 
    { 
        get 
        {
            return GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>;
        } 
        set 
        {
            SetEvent("annotationRender", value, _InvokeAnnotationRender);
        }
    }

    /// <summary>
    /// Looks up the handler for "annotationRender" again at call time, so it uses whichever
    /// delegate was set last.
    /// </summary>
    protected void _InvokeAnnotationRender(object arg)
    {
      (GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<IAnnotationRenderEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "axisLabelRender" and typed with IAxisLabelRenderEventArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IAxisLabelRenderEventArgs> AxisLabelRender 
    { 
        get 
        {
            return GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>;
        } 
        set 
        {
            SetEvent("axisLabelRender", value, _InvokeAxisLabelRender);
        }
    }

    /// <summary>
    /// Deserializes the JSON string into IAxisLabelRenderEventArgs before invoking the stored
    /// handler.
    /// </summary>
    protected void _InvokeAxisLabelRender(object arg)
    {
      (GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<IAxisLabelRenderEventArgs>(arg as string));
    }
    /// <summary>
    /// GaugeMouseDown, GaugeMouseLeave, GaugeMouseMove and GaugeMouseUp all use IMouseEventArgs.
    /// Only their keys differ, so each key must stay distinct to keep the four handlers apart.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IMouseEventArgs> GaugeMouseDown 
    { 
        get 
        {
            return GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>;
        } 
        set 
        {
            SetEvent("gaugeMouseDown", value, _InvokeGaugeMouseDown);
        }
    }

    /// <summary>
    /// Reads the "gaugeMouseDown" handler and passes it the deserialized mouse arguments.
    /// </summary>
    protected void _InvokeGaugeMouseDown(object arg)
    {
      (GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "gaugeMouseLeave".
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IMouseEventArgs> GaugeMouseLeave 
    { 
        get 
        {
            return GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>;
        } 
        set 
        {
            SetEvent("gaugeMouseLeave", value, _InvokeGaugeMouseLeave);
        }
    }

    /// <summary>
    /// Same deserialize-then-invoke steps as the other mouse invokers, keyed by "gaugeMouseLeave".
    /// </summary>
    protected void _InvokeGaugeMouseLeave(object arg)
    {
      (GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "gaugeMouseMove".
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IMouseEventArgs> GaugeMouseMove 
    { 
        get 
        {
            return GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>;
        } 
        set 
        {
            SetEvent("gaugeMouseMove", value, _InvokeGaugeMouseMove);
        }
    }

    /// <summary>
    /// Deserializes the arguments for "gaugeMouseMove" and invokes its handler.
    /// </summary>
    protected void _InvokeGaugeMouseMove(object arg)
    {
      (GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "gaugeMouseUp".
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IMouseEventArgs> GaugeMouseUp 
    { 
        get 
        {
            return GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>;
        } 
        set 
        {
            SetEvent("gaugeMouseUp", value, _InvokeGaugeMouseUp);
        }
    }

    /// <summary>
    /// Deserializes the arguments for "gaugeMouseUp" and invokes its handler.
    /// </summary>
    protected void _InvokeGaugeMouseUp(object arg)
    {
      (GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>).Invoke(JsonConvert.DeserializeObject<IMouseEventArgs>(arg as string));
    }
    /// <summary>
    /// Load and Loaded are separate events with separate keys, "load" and "loaded", and separate
    /// argument types.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<ILoadEventArgs> Load 
    { 
        get 
        {
            return GetEvent("load") as Action<ILoadEventArgs>;
        } 
        set 
        {
            SetEvent("load", value, _InvokeLoad);
        }
    }

    /// <summary>
    /// Deserializes ILoadEventArgs from the JSON string and calls the handler stored under "load".
    /// </summary>
    protected void _InvokeLoad(object arg)
    {
      (GetEvent("load") as Action<ILoadEventArgs>).Invoke(JsonConvert.DeserializeObject<ILoadEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "loaded" with ILoadedEventArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<ILoadedEventArgs> Loaded 
    { 
        get 
        {
            return GetEvent("loaded") as Action<ILoadedEventArgs>;
        } 
        set 
        {
            SetEvent("loaded", value, _InvokeLoaded);
        }
    }

    /// <summary>
    /// Calls the handler stored under "loaded" with the deserialized arguments.
    /// </summary>
    protected void _InvokeLoaded(object arg)
    {
      (GetEvent("loaded") as Action<ILoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string));
    }
    /// <summary>
    /// The property is named Resized, its key is "resized", and its argument type is
    /// IResizeEventArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IResizeEventArgs> Resized 
    { 
        get 
        {
            return GetEvent("resized") as Action<IResizeEventArgs>;
        } 
        set 
        {
            SetEvent("resized", value, _InvokeResized);
        }
    }

    /// <summary>
    /// Deserializes IResizeEventArgs and invokes the "resized" handler.
    /// </summary>
    protected void _InvokeResized(object arg)
    {
      (GetEvent("resized") as Action<IResizeEventArgs>).Invoke(JsonConvert.DeserializeObject<IResizeEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "tooltipRender".
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<ITooltipRenderEventArgs> TooltipRender 
    { 
        get 
        {
            return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;
        } 
        set 
        {
            SetEvent("tooltipRender", value, _InvokeTooltipRender);
        }
    }

    /// <summary>
    /// Deserializes ITooltipRenderEventArgs and invokes the "tooltipRender" handler.
    /// </summary>
    protected void _InvokeTooltipRender(object arg)
    {
      (GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ITooltipRenderEventArgs>(arg as string));
    }
    /// <summary>
    /// Stored under "valueChange" and typed with IValueChangeEventArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public  Action<IValueChangeEventArgs> ValueChange 
    { 
        get 
        {
            return GetEvent("valueChange") as Action<IValueChangeEventArgs>;
        } 
        set 
        {
            SetEvent("valueChange", value, _InvokeValueChange);
        }
    }

    /// <summary>
    /// Deserializes IValueChangeEventArgs and invokes the "valueChange" handler.
    /// </summary>
    protected void _InvokeValueChange(object arg)
    {
      (GetEvent("valueChange") as Action<IValueChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<IValueChangeEventArgs>(arg as string));
    }
/// <summary>
/// Calls the script method "getModuleName" with a null argument list and awaits its string result.
/// Each call passes ID and NameSpace, plus a new DotNetObjectRef wrapping this component.
/// </summary>
public  async Task<string> GetModuleName()
{
     return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
}
/// <summary>
/// Issues the call without awaiting it and discards the result, so the method returns before the
/// script call completes. The array order must match the script method's parameters. A null
/// axisValue is sent as null in the third slot, for example [0, "text", null].
/// </summary>
public  void SetAnnotationValue(double annotationIndex, string content, double? axisValue = null)
{
     EJSIntrop.Invoke<object>(jsRuntime, ID, "setAnnotationValue", new object[] { annotationIndex, content, axisValue}, NameSpace, new DotNetObjectRef(this));
}
/// <summary>
/// Sends the axis index, pointer index and new value in that order. For example, SetPointerValue(0,
/// 1, 40) sends [0, 1, 40] to "setPointerValue". Like SetAnnotationValue, it does not wait for the
/// script call.
/// </summary>
public  void SetPointerValue(double axisIndex, double pointerIndex, double value)
{
     EJSIntrop.Invoke<object>(jsRuntime, ID, "setPointerValue", new object[] { axisIndex, pointerIndex, value}, NameSpace, new DotNetObjectRef(this));
}
        /// <summary>
        /// Each EventCallback parameter from here on is bound to the div attribute of the matching
        /// name in BuildRenderTree.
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
        /// Runs before the first render, so the div gets a non-null id. It uses the segment at
        /// index 1 of NameSpace split on '.', which is "lineargauge", and requires NameSpace to
        /// contain at least one dot. Path.GetRandomFileName yields a name such as "abcdefgh.xyz",
        /// and removing the dot gives "lineargaugeabcdefghxyz".
        /// </summary>
        protected override void OnInitialized()
        {
            if(this.ID == null)
            {
                string _randomID = NameSpace.Split(new char[] { '.' })[1]+ Path.GetRandomFileName().Replace(".", "");
                this.ID = _randomID;
            }
        }
        /// <summary>
        /// The same value is passed to every EJSIntrop call and supplies the prefix for generated
        /// IDs.
        /// </summary>
        protected override string NameSpace { get; set;} = "ejs.lineargauge.LinearGauge";

        /// <summary>
        /// Background, Locale, Orientation and TabIndex have initializers equal to their
        /// DefaultValue attributes, so they actually start with those values.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public  string Background {get; set;} = "transparent";

        /// <summary>
        /// Locale starts as an empty string rather than null.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public  string Locale {get; set;} = "";

        /// <summary>
        /// Starts as Orientation.Vertical. StringEnumConverter serializes it as the member name.
        /// </summary>
        [Parameter]
        [DefaultValue(Orientation.Vertical)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public  Orientation Orientation {get; set;} = Orientation.Vertical;

        /// <summary>
        /// TabIndex is typed double and starts at 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public  double TabIndex {get; set;} = 1;
}


}
