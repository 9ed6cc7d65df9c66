/*
 * Wraps a client-side PDF viewer as a Blazor component. It renders an empty div carrying the
 * component ID and binding DOM events to EventCallback parameters, then renders ChildContent after
 * that div inside a cascading value that exposes this instance. Option properties carry
 * JsonProperty names for serialization. The typed Action event properties are JsonIgnored and kept
 * through GetEvent and SetEvent under string keys, each paired with an _Invoke method that turns a
 * JSON string into its typed arguments. The public methods forward to EJSIntrop.Invoke by client
 * method name with this ID and NameSpace, so OnInitialized fills ID when none was given.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.Base;
using System;
using System.ComponentModel;
using System.IO;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
using System.Threading.Tasks;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
     /// <summary>
     /// GetEvent, SetEvent and jsRuntime are used here without being declared, and ID and NameSpace
     /// are overrides, so all of these come from BaseComponent; every member below builds on them.
     /// </summary>
     public class EjsPdfViewer:BaseComponent  { 
	    	    /// <summary>
	    	    /// The sequence numbers 0 to 47 are literal constants so the renderer can match
	    	    /// frames between renders. Give any new frame its own literal number rather than
	    	    /// computing numbers from a loop or a counter.
	    	    /// </summary>
	    	    protected override void BuildRenderTree(RenderTreeBuilder builder)
            {
                // The div is closed before the cascading value, so ChildContent renders after it
                // as a sibling, not inside it. Its id is the same ID that every interop call below
                // passes.
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "id", (object)ID);
                // Each DOM event on the div is bound to the matching EventCallback parameter
                // declared further down, with this component as the receiver. Adding an event
                // means adding both the attribute here and the parameter there.
                builder.AddAttribute(2, "onchange", (EventCallback.Factory.Create((object)this, Onchange)));
                builder.AddAttribute(3, "oninput", (EventCallback.Factory.Create((object)this, Oninput)));
                builder.AddAttribute(4, "onblur", (EventCallback.Factory.Create((object)this, Onblur)));
                builder.AddAttribute(5, "onfocus", (EventCallback.Factory.Create((object)this, Onfocus)));
                builder.AddAttribute(6, "onfocusout", (EventCallback.Factory.Create((object)this, Onfocusout)));
                builder.AddAttribute(7, "onfocusin", (EventCallback.Factory.Create((object)this, Onfocusin)));
                builder.AddAttribute(8, "onclick", (EventCallback.Factory.Create((object)this, Onclick)));
                builder.AddAttribute(9, "onmousemove", (EventCallback.Factory.Create((object)this, Onmousemove)));
                builder.AddAttribute(10, "onmouseover", (EventCallback.Factory.Create((object)this, Onmouseover)));
                builder.AddAttribute(11, "onmouseout", (EventCallback.Factory.Create((object)this, Onmouseout)));
                builder.AddAttribute(12, "onmousedown", (EventCallback.Factory.Create((object)this, Onmousedown)));
                builder.AddAttribute(13, "onmouseup", (EventCallback.Factory.Create((object)this, Onmouseup)));
                builder.AddAttribute(14, "ondblclick", (EventCallback.Factory.Create((object)this, Ondblclick)));
                builder.AddAttribute(15, "onkeydown", (EventCallback.Factory.Create((object)this, Onkeydown)));
                builder.AddAttribute(16, "onkeyup", (EventCallback.Factory.Create((object)this, Onkeyup)));
                builder.AddAttribute(17, "onkeypress", (EventCallback.Factory.Create((object)this, Onkeypress)));
                builder.AddAttribute(18, "onselect", (EventCallback.Factory.Create((object)this, Onselect)));
                builder.AddAttribute(19, "onsubmit", (EventCallback.Factory.Create((object)this, Onsubmit)));
                builder.AddAttribute(20, "oninvalid", (EventCallback.Factory.Create((object)this, Oninvalid)));
                builder.AddAttribute(21, "onreset", (EventCallback.Factory.Create((object)this, Onreset)));
                builder.AddAttribute(22, "onselectstart", (EventCallback.Factory.Create((object)this, Onselectstart)));
                builder.AddAttribute(23, "onselectionchange", (EventCallback.Factory.Create((object)this, Onselectionchange)));
                builder.AddAttribute(24, "ondrag", (EventCallback.Factory.Create((object)this, Ondrag)));
                builder.AddAttribute(25, "ondragend", (EventCallback.Factory.Create((object)this, Ondragend)));
                builder.AddAttribute(26, "ondragenter", (EventCallback.Factory.Create((object)this, Ondragenter)));
                builder.AddAttribute(27, "ondragleave", (EventCallback.Factory.Create((object)this, Ondragleave)));
                builder.AddAttribute(28, "ondragover", (EventCallback.Factory.Create((object)this, Ondragover)));
                builder.AddAttribute(29, "ondragstart", (EventCallback.Factory.Create((object)this, Ondragstart)));
                builder.AddAttribute(30, "ondrop", (EventCallback.Factory.Create((object)this, Ondrop)));
                builder.AddAttribute(31, "ontouchcancel", (EventCallback.Factory.Create((object)this, Ontouchcancel)));
                builder.AddAttribute(32, "ontouchend", (EventCallback.Factory.Create((object)this, Ontouchend)));
                builder.AddAttribute(33, "ontouchmove", (EventCallback.Factory.Create((object)this, Ontouchmove)));
                builder.AddAttribute(34, "ontouchstart", (EventCallback.Factory.Create((object)this, Ontouchstart)));
                builder.AddAttribute(35, "ontouchenter", (EventCallback.Factory.Create((object)this, Ontouchenter)));
                builder.AddAttribute(36, "ontouchleave", (EventCallback.Factory.Create((object)this, Ontouchleave)));
                builder.AddAttribute(37, "oncopy", (EventCallback.Factory.Create((object)this, Oncopy)));
                builder.AddAttribute(38, "oncut", (EventCallback.Factory.Create((object)this, Oncut)));
                builder.AddAttribute(39, "onpaste", (EventCallback.Factory.Create((object)this, Onpaste)));
                builder.CloseElement();
                // This whitespace markup and the markup inside the fragment only shape the
                // produced text. They carry no behaviour.
                builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
                // The CascadingValue named CompParent hands this instance to descendants that
                // declare a cascading parameter with that name. That is how components placed in
                // ChildContent can reach this viewer.
                builder.OpenComponent<CascadingValue<EjsPdfViewer>>(41);
                builder.AddAttribute(42, "Value", this);
                builder.AddAttribute(43, "Name", "CompParent");
                // The fragment uses its own fixed sequence numbers 45 to 47. When ChildContent is
                // null, AddContent adds nothing and only the whitespace remains.
                builder.AddAttribute(44, "ChildContent",
                    (RenderFragment)((b) => { 
                        b.AddMarkupContent(45, "\r\n        ");
                        b.AddContent(46, ChildContent);
                        b.AddMarkupContent(47, "\r\n    ");
                     }));
                builder.CloseComponent();
            }
            /// <summary>
            /// ID overrides the base member so it can be set as a parameter. When it is left null,
            /// OnInitialized generates one before the first render.
            /// </summary>
            [Parameter] public override string ID { get; set; }
             [Parameter] public RenderFragment ChildContent { get; set; }
            /// <summary>
            /// Settings typed as Object are passed through untouched, so any value the JSON
            /// serializer can write is accepted under its JsonProperty name. No shape is checked
            /// here.
            /// </summary>
            [Parameter][DefaultValue(null)][JsonProperty("ajaxRequestSettings")] public Object AjaxRequestSettings { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("annotationToolbarSettings")] public Object AnnotationToolbarSettings { get; set; }
	    	    	    	/// <summary>
	    	    	    	/// DocumentPath and ServiceUrl have no initializer, so they start null,
	    	    	    	/// which matches their DefaultValue attributes.
	    	    	    	/// </summary>
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("documentPath")] public string DocumentPath { get; set; }
	    	    	    	/// <summary>
	    	    	    	/// These bool options rely on the C# default of false, which matches
	    	    	    	/// their DefaultValue(false) attribute. The options near the end of the
	    	    	    	/// class use initializers instead.
	    	    	    	/// </summary>
	    	    	    	[Parameter][DefaultValue(false)][JsonProperty("enablePersistence")] public bool EnablePersistence { get; set; }
	    	    	    	[Parameter][DefaultValue(false)][JsonProperty("enableRtl")] public bool EnableRtl { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("highlightSettings")] public Object HighlightSettings { get; set; }
	    	    	    	/// <summary>
	    	    	    	/// StringEnumConverter makes the serializer write the enum member name
	    	    	    	/// instead of its numeric value, both here and for InteractionMode.
	    	    	    	/// </summary>
	    	    	    	[Parameter][DefaultValue(LinkTarget.CurrentTab)][JsonProperty("hyperlinkOpenState")]     [JsonConverter(typeof(StringEnumConverter))]   public LinkTarget HyperlinkOpenState { get; set; }
	    	    	    	[Parameter][DefaultValue(InteractionMode.TextSelection)][JsonProperty("interactionMode")]     [JsonConverter(typeof(StringEnumConverter))]   public InteractionMode InteractionMode { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("serverActionSettings")] public Object ServerActionSettings { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("serviceUrl")] public string ServiceUrl { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("strikethroughSettings")] public Object StrikethroughSettings { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("toolbarSettings")] public Object ToolbarSettings { get; set; }
	    	    	    	[Parameter][DefaultValue(null)][JsonProperty("underlineSettings")] public Object UnderlineSettings { get; set; }
			        /// <summary>
			        /// JsonIgnore keeps the delegate out of the serialized options. The getter and
			        /// setter share the key ajaxRequestFailed, and the setter also hands over
			        /// _InvokeAjaxRequestFailed as the method paired with that key.
			        /// </summary>
			        [Parameter]
		    [JsonIgnore]
		    public System.Action<AjaxRequestFailureEventArgs> AjaxRequestFailed {
			    get
			    {
			        // The getter returns null when nothing is stored under the key. Because of the
			        // as cast, it also returns null when the stored delegate is of another type.
			        var value = GetEvent("ajaxRequestFailed");
			        if (value != null)
			        {
			            return value as System.Action<AjaxRequestFailureEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        // A null value is passed on to SetEvent like any other value, together with
			        // the same invoke method.
			        SetEvent("ajaxRequestFailed", value, _InvokeAjaxRequestFailed);
			    }
		    }
		   
			/// <summary>
			/// The handler is looked up again on every call instead of being captured, so a handler
			/// replaced later through the setter applies to all later callbacks.
			/// </summary>
			protected void _InvokeAjaxRequestFailed(object arg)	
		    {
				var func = GetEvent("ajaxRequestFailed") as System.Action<AjaxRequestFailureEventArgs>;
				// arg is expected to hold a JSON string. Newtonsoft maps its fields onto
				// AjaxRequestFailureEventArgs, and the typed result goes straight to the handler;
				// a non-string arg becomes null through the as cast.
				func(JsonConvert.DeserializeObject<AjaxRequestFailureEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// This property follows the AjaxRequestFailed pattern under the key
		    	    /// annotationAdd with AnnotationAddEventArgs. The key string must be the same
		    	    /// in the getter, the setter and _InvokeAnnotationAdd.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<AnnotationAddEventArgs> AnnotationAdd {
			    get
			    {
			        var value = GetEvent("annotationAdd");
			        if (value != null)
			        {
			            return value as System.Action<AnnotationAddEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("annotationAdd", value, _InvokeAnnotationAdd);
			    }
		    }
		   
			/// <summary>
			/// The handler is fetched fresh under annotationAdd, then called with the JSON payload
			/// deserialized to AnnotationAddEventArgs.
			/// </summary>
			protected void _InvokeAnnotationAdd(object arg)	
		    {
				var func = GetEvent("annotationAdd") as System.Action<AnnotationAddEventArgs>;
				func(JsonConvert.DeserializeObject<AnnotationAddEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// This property uses the same pattern under the key
		    	    /// annotationPropertiesChange. The event arguments are
		    	    /// AnnotationPropertiesChangeEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<AnnotationPropertiesChangeEventArgs> AnnotationPropertiesChange {
			    get
			    {
			        var value = GetEvent("annotationPropertiesChange");
			        if (value != null)
			        {
			            return value as System.Action<AnnotationPropertiesChangeEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("annotationPropertiesChange", value, _InvokeAnnotationPropertiesChange);
			    }
		    }
		   
			/// <summary>
			/// The JSON string is deserialized into AnnotationPropertiesChangeEventArgs for
			/// whichever handler is registered at the moment of the call.
			/// </summary>
			protected void _InvokeAnnotationPropertiesChange(object arg)	
		    {
				var func = GetEvent("annotationPropertiesChange") as System.Action<AnnotationPropertiesChangeEventArgs>;
				func(JsonConvert.DeserializeObject<AnnotationPropertiesChangeEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// This property uses the same pattern under the key annotationRemove with
		    	    /// AnnotationRemoveEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<AnnotationRemoveEventArgs> AnnotationRemove {
			    get
			    {
			        var value = GetEvent("annotationRemove");
			        if (value != null)
			        {
			            return value as System.Action<AnnotationRemoveEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("annotationRemove", value, _InvokeAnnotationRemove);
			    }
		    }
		   
			/// <summary>
			/// The handler is looked up under annotationRemove and called with the deserialized
			/// payload.
			/// </summary>
			protected void _InvokeAnnotationRemove(object arg)	
		    {
				var func = GetEvent("annotationRemove") as System.Action<AnnotationRemoveEventArgs>;
				func(JsonConvert.DeserializeObject<AnnotationRemoveEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// DocumentLoad is stored under documentLoad and typed with LoadEventArgs,
		    	    /// following the same getter and setter pairing.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<LoadEventArgs> DocumentLoad {
			    get
			    {
			        var value = GetEvent("documentLoad");
			        if (value != null)
			        {
			            return value as System.Action<LoadEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("documentLoad", value, _InvokeDocumentLoad);
			    }
		    }
		   
			/// <summary>
			/// The JSON string becomes LoadEventArgs before the current documentLoad handler is
			/// called.
			/// </summary>
			protected void _InvokeDocumentLoad(object arg)	
		    {
				var func = GetEvent("documentLoad") as System.Action<LoadEventArgs>;
				func(JsonConvert.DeserializeObject<LoadEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// DocumentLoadFailed uses the key documentLoadFailed and LoadFailedEventArgs.
		    	    /// It is kept apart from the AjaxRequestFailed key.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<LoadFailedEventArgs> DocumentLoadFailed {
			    get
			    {
			        var value = GetEvent("documentLoadFailed");
			        if (value != null)
			        {
			            return value as System.Action<LoadFailedEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("documentLoadFailed", value, _InvokeDocumentLoadFailed);
			    }
		    }
		   
			/// <summary>
			/// The payload is deserialized as LoadFailedEventArgs for the current
			/// documentLoadFailed handler.
			/// </summary>
			protected void _InvokeDocumentLoadFailed(object arg)	
		    {
				var func = GetEvent("documentLoadFailed") as System.Action<LoadFailedEventArgs>;
				func(JsonConvert.DeserializeObject<LoadFailedEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// DocumentUnload follows the same pattern under documentUnload with
		    	    /// UnloadEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<UnloadEventArgs> DocumentUnload {
			    get
			    {
			        var value = GetEvent("documentUnload");
			        if (value != null)
			        {
			            return value as System.Action<UnloadEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("documentUnload", value, _InvokeDocumentUnload);
			    }
		    }
		   
			/// <summary>
			/// The current documentUnload handler receives the payload deserialized as
			/// UnloadEventArgs.
			/// </summary>
			protected void _InvokeDocumentUnload(object arg)	
		    {
				var func = GetEvent("documentUnload") as System.Action<UnloadEventArgs>;
				func(JsonConvert.DeserializeObject<UnloadEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// HyperlinkClick follows the same pattern under hyperlinkClick with
		    	    /// HyperlinkClickEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<HyperlinkClickEventArgs> HyperlinkClick {
			    get
			    {
			        var value = GetEvent("hyperlinkClick");
			        if (value != null)
			        {
			            return value as System.Action<HyperlinkClickEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("hyperlinkClick", value, _InvokeHyperlinkClick);
			    }
		    }
		   
			/// <summary>
			/// The JSON string is turned into HyperlinkClickEventArgs for the handler stored under
			/// hyperlinkClick.
			/// </summary>
			protected void _InvokeHyperlinkClick(object arg)	
		    {
				var func = GetEvent("hyperlinkClick") as System.Action<HyperlinkClickEventArgs>;
				func(JsonConvert.DeserializeObject<HyperlinkClickEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// PageChange follows the same pattern under pageChange with
		    	    /// PageChangeEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<PageChangeEventArgs> PageChange {
			    get
			    {
			        var value = GetEvent("pageChange");
			        if (value != null)
			        {
			            return value as System.Action<PageChangeEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("pageChange", value, _InvokePageChange);
			    }
		    }
		   
			/// <summary>
			/// The payload is deserialized as PageChangeEventArgs and passed to the handler
			/// registered at call time.
			/// </summary>
			protected void _InvokePageChange(object arg)	
		    {
				var func = GetEvent("pageChange") as System.Action<PageChangeEventArgs>;
				func(JsonConvert.DeserializeObject<PageChangeEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// PageClick follows the same pattern under pageClick with PageClickEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<PageClickEventArgs> PageClick {
			    get
			    {
			        var value = GetEvent("pageClick");
			        if (value != null)
			        {
			            return value as System.Action<PageClickEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("pageClick", value, _InvokePageClick);
			    }
		    }
		   
			/// <summary>
			/// The current pageClick handler receives the payload deserialized as
			/// PageClickEventArgs.
			/// </summary>
			protected void _InvokePageClick(object arg)	
		    {
				var func = GetEvent("pageClick") as System.Action<PageClickEventArgs>;
				func(JsonConvert.DeserializeObject<PageClickEventArgs>(arg as string));
			}
		    	    /// <summary>
		    	    /// ZoomChange follows the same pattern under zoomChange with
		    	    /// ZoomChangeEventArgs.
		    	    /// </summary>
		    	    [Parameter]
		    [JsonIgnore]
		    public System.Action<ZoomChangeEventArgs> ZoomChange {
			    get
			    {
			        var value = GetEvent("zoomChange");
			        if (value != null)
			        {
			            return value as System.Action<ZoomChangeEventArgs>;
			        }
			        return null;
			    }
			    set
			    {
			        SetEvent("zoomChange", value, _InvokeZoomChange);
			    }
		    }
		   
			/// <summary>
			/// The JSON string becomes ZoomChangeEventArgs for the handler stored under zoomChange.
			/// </summary>
			protected void _InvokeZoomChange(object arg)	
		    {
				var func = GetEvent("zoomChange") as System.Action<ZoomChangeEventArgs>;
				func(JsonConvert.DeserializeObject<ZoomChangeEventArgs>(arg as string));
			}
		    	    	    /// <summary>
		    	    	    /// Download passes null as the argument array because it sends no
		    	    	    /// arguments. The result of Invoke is neither awaited nor returned, so
		    	    	    /// the method returns without waiting for the client call.
		    	    	    /// </summary>
		    	    	    public void Download()
	    {
			// A new DotNetObjectRef to this component is created on every call rather than reused.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "download", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// GetModuleName awaits the interop result and returns it as a string, so unlike the
    	    /// void methods its caller receives the client's answer.
    	    /// </summary>
    	    public async Task<String> GetModuleName()
	    {
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// GetPersistData uses the same awaited pattern as GetModuleName with the method name
    	    /// getPersistData. Its result string comes back unchanged.
    	    /// </summary>
    	    public async Task<String> GetPersistData()
	    {
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// The arguments are positional, document first and then password, so swapping them in
    	    /// the array swaps them on the call. Neither value is checked here.
    	    /// </summary>
    	    public void Load(string document,string password)
	    {
			object[] inputModels = {document,password};
			EJSIntrop.Invoke<object>(jsRuntime, ID, "load", inputModels, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// The new and old property values are sent in that order to the client method of the
    	    /// same name, exactly as given.
    	    /// </summary>
    	    public void OnPropertyChanged(object newProp,object oldProp)
	    {
			object[] inputModels = {newProp,oldProp};
			EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", inputModels, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// Redo forwards with no arguments and does not wait, the same as Download.
    	    /// </summary>
    	    public void Redo()
	    {
			EJSIntrop.Invoke<object>(jsRuntime, ID, "redo", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// RequiredModules discards whatever Invoke returns, so any module list the client
    	    /// method yields is not available here.
    	    /// </summary>
    	    public void RequiredModules()
	    {
			EJSIntrop.Invoke<object>(jsRuntime, ID, "requiredModules", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// Undo forwards with no arguments and does not wait, the same as Redo.
    	    /// </summary>
    	    public void Undo()
	    {
			EJSIntrop.Invoke<object>(jsRuntime, ID, "undo", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// Unload is fire-and-forget with no arguments, the same as Download.
    	    /// </summary>
    	    public void Unload()
	    {
			EJSIntrop.Invoke<object>(jsRuntime, ID, "unload", null, NameSpace, new DotNetObjectRef(this));
	    }

    	    /// <summary>
    	    /// These EventCallback parameters are the targets bound to the div in BuildRenderTree.
    	    /// An unset parameter is the default EventCallback, which has no delegate.
    	    /// </summary>
    	    [Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }
	    [Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }
	    [Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }
	    [Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
	    [Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
	    [Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
	    [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
	    [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
	    [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
	    [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
	    [Parameter] public EventCallback<UIEventArgs> Onselect { get; set; }
	    [Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set; }
	    [Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set; }
	    [Parameter] public EventCallback<UIEventArgs> Onreset { get; set; }
	    [Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }
	    [Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
	    [Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set; }
	    [Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
	    [Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
	    [Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
	    [Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
	    [Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
	    [Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
	    [Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
	    [Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
	    [Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        /// <summary>
        /// OnInitialized runs before the first render, so the div and every interop call already
        /// have an ID when they are used.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only a null ID is replaced. An empty string counts as set and is kept.
            if (ID == null)
            {
                // The prefix is the second dot-separated segment of NameSpace, followed by a
                // random file name with its dot removed. With the default NameSpace this gives
                // pdfviewer plus 11 random characters, since the random name has the form
                // xxxxxxxx.xxx. A NameSpace without a dot would make index 1 throw.
                string randomid = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = randomid;
            }
        }

        /// <summary>
        /// This value is the client namespace passed to every interop call, and OnInitialized
        /// splits it to build the generated ID prefix.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.pdfviewer.PdfViewer";
	   /// <summary>
	   /// Unlike the bool options declared earlier, these start true. The initializer keeps the
	   /// runtime value equal to the DefaultValue attribute, so both must change together.
	   /// </summary>
	   [Parameter][DefaultValue(true)][JsonProperty("enableAnnotation")] public bool EnableAnnotation { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableBookmark")] public bool EnableBookmark { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableDownload")] public bool EnableDownload { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableHyperlink")] public bool EnableHyperlink { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableMagnification")] public bool EnableMagnification { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableNavigation")] public bool EnableNavigation { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableNavigationToolbar")] public bool EnableNavigationToolbar { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enablePrint")] public bool EnablePrint { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableTextMarkupAnnotation")] public bool EnableTextMarkupAnnotation { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableTextSearch")] public bool EnableTextSearch { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableTextSelection")] public bool EnableTextSelection { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableThumbnail")] public bool EnableThumbnail { get; set; } = true;
	   [Parameter][DefaultValue(true)][JsonProperty("enableToolbar")] public bool EnableToolbar { get; set; } = true;
	   /// <summary>
	   /// Height and Width are strings so that auto and sized values can both be given. Both start
	   /// as auto.
	   /// </summary>
	   [Parameter][DefaultValue("auto")][JsonProperty("height")] public string Height { get; set; } = "auto";
	   /// <summary>
	   /// Locale starts as an empty string rather than null, which matches its DefaultValue
	   /// attribute.
	   /// </summary>
	   [Parameter][DefaultValue("")][JsonProperty("locale")] public string Locale { get; set; } = "";
	   [Parameter][DefaultValue("auto")][JsonProperty("width")] public string Width { get; set; } = "auto";
}
}
