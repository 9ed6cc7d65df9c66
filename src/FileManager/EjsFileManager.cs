/*
 * Wraps a client-side file manager as a Blazor component. It renders a host div carrying ID, then
 * cascades itself under the name "CompParent" so nested settings components can find it and store
 * themselves in its Object-typed settings properties. Options are plain parameters tagged with
 * JsonProperty names. Event callbacks are kept through GetEvent and SetEvent, keyed by client
 * event name, and left out of JSON. The public methods forward calls to the client instance
 * through EJSIntrop, addressed by ID and NameSpace.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class EjsFileManager: BaseComponent
	{
		/// <summary>
		/// The div and the cascading value are siblings, so child content renders after the host
		/// element, not inside it. The integer sequence numbers are fixed per source position so
		/// the renderer can diff successive renders; renumbering or reusing them changes what it
		/// matches between renders.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "div");
			builder.AddAttribute(1, "id", ID);
			builder.CloseElement();
			builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
			// Descendants that declare a cascading parameter named CompParent of type
			// EjsFileManager receive this instance; the settings components use it in
			// OnInitialized.
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsFileManager>>(3);
			builder.AddAttribute(4, "Value", this);
			builder.AddAttribute(5, "Name", "CompParent");
			builder.AddAttribute(6, "ChildContent", (RenderFragment)((builder2) => {
				builder2.AddMarkupContent(7, "\r\n        ");
				builder2.AddContent(8, ChildContent);
				builder2.AddMarkupContent(9, "\r\n    ");
			}
			));
			builder.CloseComponent();
		}
		/// <summary>
		/// Also written as the host div's id, and the same value is handed to EJSIntrop by every
		/// method below.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		[Parameter]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Typed as Object so a settings component can assign itself here; it is null unless set as
		/// a parameter or by such a child.
		/// </summary>
		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("ajaxSettings")]
		public  Object AjaxSettings { get; set; }

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("contextMenuSettings")]
		public  Object ContextMenuSettings { get; set; }

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("detailsViewSettings")]
		public  Object DetailsViewSettings { get; set; }

		/// <summary>
		/// Boolean options carry initializers that match their DefaultValue attributes, because the
		/// attribute alone does not set a property's value.
		/// </summary>
		[Parameter]
		
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public  bool EnablePersistence { get; set; } = false;

		[Parameter]
		
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public  bool EnableRtl { get; set; } = false;

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("navigationPaneSettings")]
		public  Object NavigationPaneSettings { get; set; }

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("searchSettings")]
		public  Object SearchSettings { get; set; }

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("selectedItems")]
		public  string[] SelectedItems { get; set; }

		[Parameter]
		
		[DefaultValue(false)]
		[JsonProperty("showHiddenItems")]
		public  bool ShowHiddenItems { get; set; } = false;

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("toolbarSettings")]
		public  Object ToolbarSettings { get; set; }

		[Parameter]
		
		[DefaultValue(null)]
		[JsonProperty("uploadSettings")]
		public  Object UploadSettings { get; set; }

		/// <summary>
		/// StringEnumConverter writes View as its member name rather than its number.
		/// </summary>
		[Parameter]
		
		[DefaultValue(ViewType.LargeIcons)]
		[JsonProperty("view")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public  ViewType View { get; set; }
		/// <summary>
		/// Each event property stores the handler under its client event name through SetEvent,
		/// together with the matching _Invoke method; JsonIgnore keeps the delegate out of the
		/// serialized options.
		/// </summary>
		[Parameter]
        [JsonIgnore]
		public Action<Object> BeforeFileLoad { 
			get {
				return GetEvent("beforeFileLoad") as Action<Object>;
			}
			set {
				SetEvent("beforeFileLoad", (Action<Object>)value, (Action<Object>)_InvokeBeforeFileLoad);
			}
		}
		/// <summary>
		/// Looks the handler up again at call time instead of capturing it, so a handler replaced
		/// after setup is the one that runs.
		/// </summary>
		protected void _InvokeBeforeFileLoad(Object arg) {
			(GetEvent("beforeFileLoad") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> BeforeFileOpen { 
			get {
				return GetEvent("beforeFileOpen") as Action<Object>;
			}
			set {
				SetEvent("beforeFileOpen", (Action<Object>)value, (Action<Object>)_InvokeBeforeFileOpen);
			}
		}
		protected void _InvokeBeforeFileOpen(Object arg) {
			(GetEvent("beforeFileOpen") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> BeforeSend { 
			get {
				return GetEvent("beforeSend") as Action<Object>;
			}
			set {
				SetEvent("beforeSend", (Action<Object>)value, (Action<Object>)_InvokeBeforeSend);
			}
		}
		protected void _InvokeBeforeSend(Object arg) {
			(GetEvent("beforeSend") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> Created { 
			get {
				return GetEvent("created") as Action<Object>;
			}
			set {
				SetEvent("created", (Action<Object>)value, (Action<Object>)_InvokeCreated);
			}
		}
		protected void _InvokeCreated(Object arg) {
			(GetEvent("created") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> Destroyed { 
			get {
				return GetEvent("destroyed") as Action<Object>;
			}
			set {
				SetEvent("destroyed", (Action<Object>)value, (Action<Object>)_InvokeDestroyed);
			}
		}
		protected void _InvokeDestroyed(Object arg) {
			(GetEvent("destroyed") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> FileSelect { 
			get {
				return GetEvent("fileSelect") as Action<Object>;
			}
			set {
				SetEvent("fileSelect", (Action<Object>)value, (Action<Object>)_InvokeFileSelect);
			}
		}
		protected void _InvokeFileSelect(Object arg) {
			(GetEvent("fileSelect") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> MenuClick { 
			get {
				return GetEvent("menuClick") as Action<Object>;
			}
			set {
				SetEvent("menuClick", (Action<Object>)value, (Action<Object>)_InvokeMenuClick);
			}
		}
		protected void _InvokeMenuClick(Object arg) {
			(GetEvent("menuClick") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> MenuOpen { 
			get {
				return GetEvent("menuOpen") as Action<Object>;
			}
			set {
				SetEvent("menuOpen", (Action<Object>)value, (Action<Object>)_InvokeMenuOpen);
			}
		}
		protected void _InvokeMenuOpen(Object arg) {
			(GetEvent("menuOpen") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> OnError { 
			get {
				return GetEvent("onError") as Action<Object>;
			}
			set {
				SetEvent("onError", (Action<Object>)value, (Action<Object>)_InvokeOnError);
			}
		}
		protected void _InvokeOnError(Object arg) {
			(GetEvent("onError") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> OnSuccess { 
			get {
				return GetEvent("onSuccess") as Action<Object>;
			}
			set {
				SetEvent("onSuccess", (Action<Object>)value, (Action<Object>)_InvokeOnSuccess);
			}
		}
		protected void _InvokeOnSuccess(Object arg) {
			(GetEvent("onSuccess") as Action<Object>).Invoke(arg);
		}
		[Parameter]
        [JsonIgnore]
		public Action<Object> ToolbarClick { 
			get {
				return GetEvent("toolbarClick") as Action<Object>;
			}
			set {
				SetEvent("toolbarClick", (Action<Object>)value, (Action<Object>)_InvokeToolbarClick);
			}
		}
		protected void _InvokeToolbarClick(Object arg) {
			(GetEvent("toolbarClick") as Action<Object>).Invoke(arg);
		}

		/// <summary>
		///  It is used to disable the toolbar items in FileManager dynamically.
		/// </summary>
		/// <param name="items">- Defines the collection of toolbar item name to be disabled.</param>
		public void DisableToolbarItems(object items)
		{
			// The argument is wrapped in a one-element array so the client method receives items
			// as its single parameter; DotNetObjectRef(this) gives the client side a reference
			// back to this component.
			Object[] parms = new object[1];
			parms[0]= items;
		  EJSIntrop.Invoke<object>(jsRuntime, ID, "disableToolbarItems", parms, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
		///  It is used to enable the toolbar items in FileManager dynamically
		/// </summary>
		/// <param name="items">- Defines the collection of toolbar item name to be enabled.</param>
		public void EnableToolbarItems(object items)
		{
			Object[] parms = new object[1];
			parms[0]= items;
		  EJSIntrop.Invoke<object>(jsRuntime, ID, "enableToolbarItems", parms, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
		///  Refreshes the file or folder in the treeview and updates the contents of the current path in detail and large icons view.
		/// </summary>
		/// <returns> void</returns>
		public void RefreshFiles()
		{
		  // Null is passed as the argument list, so no values reach the client method.
		  EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshFiles", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Names the client-side class that EJSIntrop targets; all three interop methods here pass
		/// it along with ID.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.filemanager.FileManager";	
		[Parameter]
		
		[DefaultValue(true)]
		[JsonProperty("allowMultiSelection")]
		public  bool AllowMultiSelection { get; set; } = true;

		/// <summary>
		/// CssClass and Locale start as empty strings rather than null.
		/// </summary>
		[Parameter]
		
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public  String CssClass { get; set; } = "";

		/// <summary>
		/// Height and Width are CSS length strings passed through as text; Height defaults to a
		/// fixed 400px while Width takes 100% of its container.
		/// </summary>
		[Parameter]
		
		[DefaultValue("400px")]
		[JsonProperty("height")]
		public  string Height { get; set; } = "400px";

		[Parameter]
		
		[DefaultValue("")]
		[JsonProperty("locale")]
		public  String Locale { get; set; } = "";

		/// <summary>
		/// Path starts at the root, "/", unless a value is given.
		/// </summary>
		[Parameter]
		
		[DefaultValue("/")]
		[JsonProperty("path")]
		public  string Path { get; set; } = "/";

		[Parameter]
		
		[DefaultValue(true)]
		[JsonProperty("showFileExtension")]
		public  bool ShowFileExtension { get; set; } = true;

		[Parameter]
		
		[DefaultValue(true)]
		[JsonProperty("showThumbnail")]
		public  bool ShowThumbnail { get; set; } = true;

		[Parameter]
		
		[DefaultValue("100%")]
		[JsonProperty("width")]
		public  string Width { get; set; } = "100%";
	}
}
