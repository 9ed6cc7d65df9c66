#pragma warning disable 108, 414, 168, 219, 1591

namespace Syncfusion.EJ2.RazorComponents.Notifications
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.IO;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.EJ2.RazorComponents;
    
    /// <summary>
    /// Receives the payload of the script-side click event. It is built by JSON deserialisation in
    /// _InvokeClick, and each property maps to the camel-case key named in its JsonProperty.
    /// </summary>
    public class ToastClickEventArgs
    {
        
		/// <summary>
        /// Sets the Boolean value to abort the click action.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        
		/// <summary>
        /// Gets the click event of the Toast to hide.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("clickToClose")]
        public bool ClickToClose { get; set; }
        
		/// <summary>
        /// Sets the current Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        
		/// <summary>
        /// Indicates method name.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        
		/// <summary>
        /// Sets the event data for the Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("originalEvent")]
        public System.EventArgs OriginalEvent { get; set; }
        
		/// <summary>
        /// Sets toast object.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }
        
    }
    
    /// <summary>
    /// Receives the payload of the beforeOpen event, deserialised from JSON. The Cancel value is
    /// read here, but this code does not send it back to the script.
    /// </summary>
    public class ToastBeforeOpenArgs
    {
        
		/// <summary>
        /// Sets the Boolean value to abort the action of Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        
		/// <summary>
        /// Sets the current Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        
		/// <summary>
        /// Indicates method name.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        
		/// <summary>
        /// Sets toast object.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }
        
    }
    
    /// <summary>
    /// Receives the payload of the open event, deserialised from the JSON string that the script
    /// side passes in.
    /// </summary>
    public class ToastOpenArgs
    {
        
		/// <summary>
        /// Sets the current Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        
		/// <summary>
        /// Indicates method name.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        
		/// <summary>
        /// Sets toast object.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }
        
    }
    
    /// <summary>
    /// Receives the payload of the close event. It carries the container rather than the single
    /// toast element.
    /// </summary>
    public class ToastCloseArgs
    {
        
		/// <summary>
        /// Indicates method name.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        
		/// <summary>
        /// Sets the Toast container.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("toastContainer")]
        public DOM ToastContainer { get; set; }
        
		/// <summary>
        /// Sets toast object.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }
        
    }
    /// <summary>
    /// The Toast control renders a div whose id is ID, and the script-side toast is addressed by
    /// that same id in Show and Hide.
    /// </summary>
    public class EjsToast : BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 10 must stay fixed across renders so that the renderer can diff
        /// the frames.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenElement(0, "div");
// ID must be set before the first render, because the div id and the script calls both use it;
// OnInit guarantees this.
__builder.AddAttribute(1, "id", 
ID
);
__builder.AddMarkupContent(2, "\r\n    ");
// Nested tags such as ToastAnimationSettings find this toast through the "CompParent" cascade.
__Blazor.Syncfusion.EJ2.RazorComponents.Notifications.EjsToast.TypeInference.CreateCascadingValue_0(__builder, 3, 4, 
this
, 5, "CompParent", 6, (__builder2) => {
__builder2.AddMarkupContent(7, "\r\n        ");
__builder2.AddContent(8, 
       ChildContent
);
__builder2.AddMarkupContent(9, "\r\n    ");
}
);
__builder.AddMarkupContent(10, "\r\n");
__builder.CloseElement();
        }
        #pragma warning restore 1998
        
                  /// <summary>
        /// This is the name of the Toast element.
        ///<br /> 
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

		/// <summary>
        /// Specifies the content that is to be displayed inside the control.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
         
        
		/// <summary>
        /// Specifies the animation settings used when the Toast is shown and hidden.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation {get; set;}

		/// <summary>
        /// Shows the buttons in the Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("buttons")]
        public object Buttons {get; set;}

		/// <summary>
        /// Shows the content in the Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content {get; set;}

		/// <summary>
        /// Shows the CSS class name.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass {get; set;}

		/// <summary>
        /// Enables the persisting component's state between page reloads.
        /// <br />
        ///<br/>
    ///Default value is false.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get; set;}

		/// <summary>
        /// Enables RTL mode to display the Toast content from right to left.
        /// <br />
        ///<br/>
    ///Default value is false.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get; set;}

		/// <summary>
        /// Shows the icon in the Toast. 
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("icon")]
        public string Icon {get; set;}

		/// <summary>
        /// Positions the Toast which position its icon in right or left.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("position")]
        public object Position {get; set;}

		/// <summary>
        /// Shows the close button in the Toast with the customized text. 
        /// <br />
        ///<br/>
    ///Default value is false.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCloseButton")]
        public bool ShowCloseButton {get; set;}

		/// <summary>
        /// Shows the progress bar that sets to the timeout of the toast message.
        /// <br />
        ///<br/>
    ///Default value is false.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showProgressBar")]
        public bool ShowProgressBar {get; set;}

		/// <summary>
        /// Shows the target element in which the toast messages to be displayed.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public string Target {get; set;}

		/// <summary>
        /// Shows the content of the template in the Toast.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template {get; set;}

		/// <summary>
        /// Shows the title of the Toast message.
        /// <br />
        ///<br/>
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title {get; set;}
         
        /// <summary>
		/// Triggers before the Toast is about to display.
		/// <br />
        ///<br/>
	///Default value is null.
	///<br /> 
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ToastBeforeOpenArgs> BeforeOpen
        {
            get
            {
                // Getters read the handler back from the base event store under the script event
                // name. The cast yields null if nothing was stored or if the stored value is of
                // another delegate type.
                return GetEvent("beforeOpen") as Action<ToastBeforeOpenArgs>;
            }
        
            set
            {
                // Stores the user handler under "beforeOpen" together with the invoker that
                // converts the raw script argument.
                SetEvent("beforeOpen", value, _InvokeBeforeOpen);
            }
        }
        
        /// <summary>
        /// The argument must arrive as a JSON string; `as string` gives null for any other type. If
        /// no handler is stored, the Invoke call throws a NullReferenceException.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<ToastBeforeOpenArgs>).Invoke(JsonConvert.DeserializeObject<ToastBeforeOpenArgs>(arg as string));
        }
		/// <summary>
		/// Triggers when the click action is performed on the Toast.
		/// <br />
        ///<br/>
	///Default value is null.
	///<br /> 
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ToastClickEventArgs> Click
        {
            get
            {
                return GetEvent("click") as Action<ToastClickEventArgs>;
            }
        
            set
            {
                SetEvent("click", value, _InvokeClick);
            }
        }
        
        /// <summary>
        /// The payload is deserialised into ToastClickEventArgs. A missing handler makes the call
        /// throw in the same way.
        /// </summary>
        protected void _InvokeClick(object arg)
        {
            (GetEvent("click") as Action<ToastClickEventArgs>).Invoke(JsonConvert.DeserializeObject<ToastClickEventArgs>(arg as string));
        }
		/// <summary>
		/// Triggers when the Toast is about to close.
		/// <br />
        ///<br/>
	///Default value is null.
	///<br /> 
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ToastCloseArgs> Close
        {
            get
            {
                return GetEvent("close") as Action<ToastCloseArgs>;
            }
        
            set
            {
                SetEvent("close", value, _InvokeClose);
            }
        }
        
        /// <summary>
        /// The payload is deserialised into ToastCloseArgs before the handler is called.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<ToastCloseArgs>).Invoke(JsonConvert.DeserializeObject<ToastCloseArgs>(arg as string));
        }
		/// <summary>
		/// Triggers when the web page is loaded.
		/// <br />
        ///<br/>
	///Default value is null.
	///<br /> 
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }
        
            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        
        /// <summary>
        /// Unlike the typed events, this passes the raw argument through without deserialising it.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
		/// <summary>
		/// Triggers after performing the destroy action.  This action removes the Toast object and event handlers.
		/// <br />
        ///<br/>
	///Default value is null.
	///<br /> 
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<object>;
            }
        
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }
        
        /// <summary>
        /// The raw argument is passed through unchanged, as it is for Created.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
		/// <summary>
		/// Triggers when the Toast is opened.
		/// <br />
        ///<br/>
	///Default value is null.
	///<br /> 
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ToastOpenArgs> Open
        {
            get
            {
                return GetEvent("open") as Action<ToastOpenArgs>;
            }
        
            set
            {
                SetEvent("open", value, _InvokeOpen);
            }
        }
        
        /// <summary>
        /// The payload is deserialised into ToastOpenArgs before the handler is called.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<ToastOpenArgs>).Invoke(JsonConvert.DeserializeObject<ToastOpenArgs>(arg as string));
        }
        
        /// <summary>
        /// This method is used to hide all visible toast notifications.
        ///<br />
        ///<br />
        ///</summary>
        public void Hide(object element = null)
        {
            // Calls the script "hide" method on the toast found by ID, passing element as its only
            // argument. A DotNetObjectRef to this instance is created on each call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", new object[]{element}, NameSpace, new DotNetObjectRef(this));
        }
        
        
        
        /// <summary>
        /// This method is used to show the toast notifications as defined in the toastSettings property.
        ///<br />
        ///<br />
        ///You can also pass an individual toast object arguments to this method.
        ///<br />
        ///<br />
        ///</summary>
        public void Show(object toastObj = null)
        {
            // Calls the script "show" method with the optional toast object as its only argument.
            // A new DotNetObjectRef is created on each call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "show", new object[]{toastObj}, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Split('.')[1] in OnInit depends on this value having at least two dot-separated parts,
        /// so "ejs.notifications.Toast" gives "notifications".
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.notifications.Toast";
        /// <summary>
        /// Assigns an ID only when none was given, so that the div id and the script target match
        /// before the first render.
        /// </summary>
        protected override void OnInitialized()
        {
            if(ID == null)
            {
                // The random name has its dot removed, so "notifications" plus a name such as
                // "ab12cd34.xyz" becomes "notificationsab12cd34xyz", which has no dots to split
                // later.
                string randomName = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
                ID = randomName;
            }            
        }
		/// <summary>
        /// Sets the extended delay time for the Toast message to hide from UI.
        /// <br />
        ///<br /> 
    ///Default value is 1000.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("extendedTimeout")]
        public double ExtendedTimeout {get; set;} = 1000;
        


		/// <summary>
        /// Sets the height of the control.
        /// <br />
        ///<br /> 
    ///Default value is auto.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height {get; set;} = "auto";
        


		/// <summary>
        /// Sets the error messages to the locale of the text.
        /// <br />
        ///<br /> 
    ///Default value is ''.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale {get; set;} = "";
        


		/// <summary>
        /// Places the Toast message in which side when multiple Toast shows. 
        /// <br />
        ///<br /> 
    ///Default value is true.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("newestOnTop")]
        public bool NewestOnTop {get; set;} = true;
        


		/// <summary>
        /// Sets the delay time to the Toast message to hide from UI.
        /// <br />
        ///<br /> 
    ///Default value is 5000.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(5000)]
        [JsonProperty("timeOut")]
        public double TimeOut {get; set;} = 5000;
        


		/// <summary>
        /// Sets a width for the Toast container.
        /// <br />
        ///<br /> 
    ///Default value is 300.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue("300")]
        [JsonProperty("width")]
        public string Width {get; set;} = "300";
        
    }
}
