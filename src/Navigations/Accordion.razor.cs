/*
 * Wraps a client-side accordion widget as a Blazor component. BuildRenderTree renders one div that
 * carries the component's ID and forwards each DOM event to a matching EventCallback parameter. It
 * also cascades the component itself to ChildContent under the name "CompParent". Properties
 * tagged with JsonProperty are option values named for serialization, while the JsonIgnore'd event
 * properties keep their handlers in the base class through GetEvent and SetEvent. The public
 * methods relay calls to the widget through EJSIntrop.Invoke, keyed by ID and NameSpace, so
 * OnInitialized must supply an ID before the first render and before any of those calls.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using System.IO;
namespace Syncfusion.EJ2.RazorComponents.Navigations{
    public partial class EjsAccordion:BaseComponent {
        /// <summary>
        /// Sequence numbers 0 to 48 are hard-coded because Blazor's diffing matches frames by
        /// sequence across renders. Any added or removed frame needs its own stable number, not a
        /// number computed at run time.
        /// </summary>
        protected override  void  BuildRenderTree (RenderTreeBuilder builder) {
            builder.OpenElement(0, "div");
            // The same ID is passed as the element key in every EJSIntrop.Invoke call below, so
            // the rendered div and the interop calls refer to one identifier.
            builder.AddAttribute(1, "id", this.@ID);
            // Each callback is created with this as receiver, so Blazor re-renders this component
            // after the bound handler finishes. Unset parameters remain default EventCallback
            // values.
            builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIChangeEventArgs>(this, this.@Onchange));
            builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIChangeEventArgs>(this, this.@Oninput));
            builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.@Onblur));
            builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.@Onfocus));
            builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.@Onfocusout));
            builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.@Onfocusin));
            builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Onclick));
            builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Onmousemove));
            builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Onmouseover));
            builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Onmouseout));
            builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Onmousedown));
            builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Onmouseup));
            builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.@Ondblclick));
            builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.@Onkeydown));
            builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.@Onkeyup));
            builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.@Onkeypress));
            builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.@Onselect));
            builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.@Onsubmit));
            builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.@Oninvalid));
            builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.@Onreset));
            builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.@Onselectstart));
            builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.@Onselectionchange));
            builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondrag));
            builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondragend));
            builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondragenter));
            builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondragleave));
            builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondragover));
            builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondragstart));
            builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.@Ondrop));
            builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.@Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.@Ontouchend));
            builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.@Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.@Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.@Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.@Ontouchleave));
            builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.@Oncopy));
            builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.@Oncut));
            builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.@Onpaste));
            // These whitespace markup frames reproduce the line breaks and indentation around the
            // child content, so the emitted markup keeps that layout.
            builder.AddMarkupContent(40, "\r\n    ");
            // Builds a cascading value whose value is this component and whose name is
            // "CompParent", using sequence numbers 41 to 44. The inner fragment takes 45 to 47, so
            // the outer builder resumes at 48.
            __Blazor.Syncfusion.EJ2.RazorComponents.Navigations.EjsAccordion.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (RenderTreeBuilder __builder2) => {
                    __builder2.AddMarkupContent(45, "\r\n        ");
                        // Places the caller's ChildContent inside the cascading value so nested
                        // components can receive this instance by the name "CompParent".
                        __builder2.AddContent(46, @ChildContent);
                        __builder2.AddMarkupContent(47, "\r\n    ");
                }
                    );
            builder.AddMarkupContent(48, "\r\n");
            builder.CloseElement();
        }
        /// <summary>
        /// DefaultValue only records metadata for serializers and designers and does not assign
        /// anything. Starting values come from the property initializers, so the two must be
        /// changed together.
        /// </summary>
        [DefaultValue(null)]
        [Parameter][ JsonProperty("animation")]
        public dynamic @Animation {get; set;}
        [DefaultValue(false)]
        [Parameter][ JsonProperty("enablePersistence")]
        public bool @EnablePersistence {get; set;} = false;
        [DefaultValue(false)]
        [Parameter][ JsonProperty("enableRtl")]
        public bool @EnableRtl {get; set;} = false;
        /// <summary>
        /// Items is dynamic and starts null. Its shape is not checked here and is serialized under
        /// "items" as assigned.
        /// </summary>
        [DefaultValue(null)]
        [Parameter][ JsonProperty("items")]
        public dynamic @Items {get; set;}
        /// <summary>
        /// StringEnumConverter writes the enum by member name instead of its numeric value, so the
        /// default ExpandMode.Multiple is serialized as "Multiple".
        /// </summary>
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Navigations.ExpandMode.Multiple)][ JsonProperty("expandMode")]
        [Parameter][ JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.Navigations.ExpandMode @ExpandMode {get; set;}  = Syncfusion.EJ2.RazorComponents.Navigations.ExpandMode.Multiple;
        /// <summary>
        /// Height is a free-form CSS-style string such as "auto" or "300px", passed on without
        /// parsing.
        /// </summary>
        [DefaultValue("auto")]
        [Parameter][ JsonProperty("height")]
        public string @Height {get; set;}  = "auto";
        /// <summary>
        /// Locale starts as an empty string rather than null.
        /// </summary>
        [DefaultValue("")]
        [Parameter][ JsonProperty("locale")]
        public string @Locale {get; set;}  = "";
        /// <summary>
        /// Width defaults to "100%" and, like Height, is kept as a string with its unit.
        /// </summary>
        [DefaultValue("100%")]
        [Parameter][ JsonProperty("width")]
        public string @Width {get; set;}  = "100%";
        /// <summary>
        /// ID is null until a parent sets it or OnInitialized generates one.
        /// </summary>
        [Parameter]
        public override string ID {get; set;}

        /// <summary>
        /// Rendered inside the cascading value in BuildRenderTree. When no content is given, the
        /// fragment is null.
        /// </summary>
        [Parameter]
        public   RenderFragment ChildContent {get; set;}
        /// <summary>
        /// JsonIgnore keeps the delegate out of the serialized options. The getter reads the
        /// handler stored under "clicked", and the setter stores the new handler together with
        /// _InvokeClicked as its dispatcher.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<AccordionClickArgs> Clicked {
            get => GetEvent("clicked") as System.Action<AccordionClickArgs>; 
            set {
                SetEvent("clicked", value, _InvokeClicked);
            }
        }
        /// <summary>
        /// Expects arg to be a JSON string and a handler to be registered under "clicked". A
        /// non-string arg becomes null through the as cast before deserialization into
        /// AccordionClickArgs.
        /// </summary>
        protected void _InvokeClicked (object arg) {(GetEvent("clicked") as System.Action<AccordionClickArgs>).Invoke(JsonConvert.DeserializeObject<AccordionClickArgs>(arg as string));}

        /// <summary>
        /// Same storage pattern as Clicked, keyed "created", but the handler takes a dynamic
        /// argument.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<dynamic> Created {
            get => GetEvent("created") as System.Action<dynamic>; 
            set {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        /// <summary>
        /// Unlike _InvokeClicked, this passes arg to the handler unchanged, with no JSON
        /// deserialization.
        /// </summary>
        protected void _InvokeCreated (object arg) {(GetEvent("created") as System.Action<dynamic>).Invoke(arg);}

        /// <summary>
        /// Keyed "destroyed" and dispatched by _InvokeDestroyed, which also passes the raw argument
        /// through.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<dynamic> Destroyed {
            get => GetEvent("destroyed") as System.Action<dynamic>; 
            set {
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }
        /// <summary>
        /// Passes arg through unchanged, the same as _InvokeCreated.
        /// </summary>
        protected void _InvokeDestroyed (object arg) {(GetEvent("destroyed") as System.Action<dynamic>).Invoke(arg);}

        /// <summary>
        /// Keyed "expanded". Its dispatcher deserializes the payload into ExpandEventArgs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ExpandEventArgs> Expanded {
            get => GetEvent("expanded") as System.Action<ExpandEventArgs>; 
            set {
                SetEvent("expanded", value, _InvokeExpanded);
            }
        }
        /// <summary>
        /// Deserializes a JSON string arg into ExpandEventArgs before invoking the handler stored
        /// under "expanded".
        /// </summary>
        protected void _InvokeExpanded (object arg) {(GetEvent("expanded") as System.Action<ExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<ExpandEventArgs>(arg as string));}

        /// <summary>
        /// Uses the same argument type as Expanded but its own key "expanding", so the two handlers
        /// are stored and replaced independently.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ExpandEventArgs> Expanding {
            get => GetEvent("expanding") as System.Action<ExpandEventArgs>; 
            set {
                SetEvent("expanding", value, _InvokeExpanding);
            }
        }
        /// <summary>
        /// Same JSON-string precondition as _InvokeExpanded, but it reads the handler under
        /// "expanding".
        /// </summary>
        protected void _InvokeExpanding (object arg) {(GetEvent("expanding") as System.Action<ExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<ExpandEventArgs>(arg as string));}

        /// <summary>
        /// Sends "addItem" with the item and an optional index. A null index is passed as a null
        /// array element, and a new DotNetObjectRef wrapping this component is created on every
        /// call.
        /// </summary>
        public void AddItem  (dynamic @item, double? @index = null) {EJSIntrop.Invoke<object>(jsRuntime, this.ID, "addItem", new object[]{ @item, @index }, this.NameSpace,(DotNetObjectRef)new DotNetObjectRef(this));
}
        /// <summary>
        /// Sends "enableItem" with an index and a flag. The index is typed double, so whole numbers
        /// are passed in that numeric form.
        /// </summary>
        public void EnableItem  (double @index, bool @isEnable) {EJSIntrop.Invoke<object>(jsRuntime, this.ID, "enableItem", new object[]{ @index, @isEnable }, this.NameSpace,(DotNetObjectRef)new DotNetObjectRef(this));
}
        /// <summary>
        /// Argument order is flag first, then the optional index, unlike the other item methods.
        /// When index is omitted, null is sent in its place.
        /// </summary>
        public void ExpandItem  (bool @isExpand, double? @index = null) {EJSIntrop.Invoke<object>(jsRuntime, this.ID, "expandItem", new object[]{ @isExpand, @index }, this.NameSpace,(DotNetObjectRef)new DotNetObjectRef(this));
}
        /// <summary>
        /// isHidden is dynamic and defaults to null, which is sent as-is as the second argument.
        /// </summary>
        public void HideItem  (double @index, dynamic @isHidden = null) {EJSIntrop.Invoke<object>(jsRuntime, this.ID, "hideItem", new object[]{ @index, @isHidden }, this.NameSpace,(DotNetObjectRef)new DotNetObjectRef(this));
}
        /// <summary>
        /// Sends "removeItem" with a single-element argument array holding the index.
        /// </summary>
        public void RemoveItem  (double @index) {EJSIntrop.Invoke<object>(jsRuntime, this.ID, "removeItem", new object[]{ @index }, this.NameSpace,(DotNetObjectRef)new DotNetObjectRef(this));
}
        /// <summary>
        /// Sends "select" with the index. Like the other relays, it returns nothing to the caller
        /// because the Invoke result is discarded.
        /// </summary>
        public void Select  (double @index) {EJSIntrop.Invoke<object>(jsRuntime, this.ID, "select", new object[]{ @index }, this.NameSpace,(DotNetObjectRef)new DotNetObjectRef(this));
}
        /// <summary>
        /// These EventCallback parameters are bound to the matching div attributes in
        /// BuildRenderTree. Adding one means adding both the parameter and a new attribute frame
        /// with its own sequence number.
        /// </summary>
        [Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set;}

        [Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set;}

        [Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set;}

        [Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set;}

        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set;}

        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set;}

        [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set;}

        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set;}

        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set;}

        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set;}

        [Parameter] public EventCallback<UIEventArgs> Onselect { get; set;}

        [Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set;}

        [Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set;}

        [Parameter] public EventCallback<UIEventArgs> Onreset { get; set;}

        [Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set;}

        [Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set;}

        [Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set;}

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set;}

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set;}

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set;}

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set;}

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set;}

        [Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set;}

        [Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set;}

        [Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set;}

        [Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set;}
    
        /// <summary>
        /// Runs before the first render, so a generated ID is already in place when the div and
        /// later interop calls use it. An ID supplied by the parent is kept as given.
        /// </summary>
        protected override void OnInitialized(){
            if(this.ID == null){
                // Takes the second dot-separated segment of NameSpace and appends a random file
                // name with its dot removed. For example, "ejs.navigations.Accordion" gives
                // "navigations", and a random name "ab12cd34.xyz" yields "navigationsab12cd34xyz".
                // A NameSpace with no dot would make index 1 throw.
                var componentID = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
                this.ID = componentID;
            }
        }
        /// <summary>
        /// NameSpace feeds the generated ID and is passed with every EJSIntrop.Invoke call, so
        /// overriding it changes both.
        /// </summary>
        protected override string NameSpace {
            get; set;
        } = "ejs.navigations.Accordion";
    }
}
