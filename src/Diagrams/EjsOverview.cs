using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Timer = System.Timers.Timer;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Blazor wrapper for the browser-side overview script; its settings are serialized by their
    /// JsonProperty names, so renaming a JSON key breaks the mapping on the script side.
    /// </summary>
    public class EjsOverview : BaseComponent
    {
        /// <summary>
        /// Renders the host element of the component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Only an empty host element is rendered here; the browser-side script looks it up by
            // ID and draws into it, so ID must be set before the first render.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Sequence numbers 1 to 10 must stay fixed and unique within this method, because the
            // renderer diffs attributes by sequence rather than by name.
            builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(3, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(4, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(5, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(6, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(7, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(8, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(9, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(10, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
            builder.CloseElement();
        }

        /// <summary>
        ///	Sets the unique id of the component.
        /// </summary>		
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        ///	Child content is used to customize the view of the component.
        /// </summary>		
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///	Defines Height.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";

        /// <summary>
        /// Defines the rendering of overview within the zoom region in persistence enabled scenario.
        /// </summary>
        /// <remarks>default:false</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets default to overview component rendering direction. 
        /// </summary>
        /// <remarks>default:false</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the locale of the overview component.
        /// </summary>
        /// <remarks>default:''</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Defines the overview sourceId in the zoom region portion of the source.
        /// </summary>
        /// <remarks>default:''</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("sourceID")]
        public string SourceID { get; set; } = "";

        /// <summary>
        /// Defines the overview Width in the zoom region portion of the source.
        /// </summary>
        /// <remarks>default:'100%'</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        /// <summary>
        /// The setter registers the delegate under "created" together with _InvokeCreated, so the
        /// browser-side script calls back through the invoker rather than through the delegate
        /// directly.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Object> Created
        {
            get
            {
                // This returns null when no handler was registered or when the stored value is not
                // an Action of object.
                return GetEvent("created") as System.Action<Object>;
            }
            set
            {
                SetEvent("created", value, _InvokeCreated);

            }
        }
        /// <summary>
        /// This is a cast and call with no null check, so it throws if it runs when no "created"
        /// handler is stored.
        /// </summary>
        protected void _InvokeCreated(Object arg)
        {
            (GetEvent("created") as System.Action<object>)(arg);
        }
        /* Method Implementation - Start */
        /// <summary>
        /// Get persist data for overview
        /// </summary>
        public async Task<String> GetPersistData()
        {
            // The id and namespace select the browser-side instance; a new DotNetObjectRef is
            // passed on each call so the script can call back into this component.
            return await EJSIntrop.Invoke<String>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Notifies the overview of changed properties
        /// </summary>
        public void OnPropertyChanged(Object newProp, Object oldProp)
        {
            // The array order is the argument order on the script side: new properties first, then
            // old ones.
            object[] data = new object[2];
            data[0] = newProp;
            data[1] = oldProp;
            // The returned task is neither awaited nor stored, so the call is fire-and-forget and
            // its failures are not seen here.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "onPropertyChanged", data, NameSpace, new DotNetObjectRef(this));
        }
        #region Events implementation

        /// <summary>
        /// These callbacks are wired to the host div in BuildRenderTree, and are left at their
        /// default values when no handler is given.
        /// </summary>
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
        #endregion Events Implementation

        /// <summary>
        /// Initialize the Blazor Component
        /// </summary>
        protected override void OnInitialized()
        {
            // An ID passed in as a parameter is kept as is; an empty string is not null, so it is
            // not replaced.
            if (ID == null)
            {
                // The ID is built from the second dot-separated segment of NameSpace plus a random
                // file name with its dot removed, giving an id with no dots that is unique per
                // instance. This throws if NameSpace has fewer than two segments.
                string nameSpace = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = nameSpace;
            }
        }

        /// <summary>
        /// The ID generation in OnInit reads segment [1] of this value, so it must keep at least
        /// two dot-separated parts.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.diagrams.Overview";
    }
}
