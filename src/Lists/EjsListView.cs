#pragma warning disable CA1822, CS0108
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.IO;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Lists
{
     /// <summary>
     /// Blazor component that renders an empty host div and forwards its parameters, method calls
     /// and events to the JavaScript ListView created under the same ID.
     /// </summary>
     public class EjsListView: BaseComponent
    { 
        /// <summary>
        /// Used both as the DOM id of the host div and as the handle every interop call passes, so
        /// it must stay unchanged once rendered; OnInit fills it when left null.
        /// </summary>
        [Parameter] public override string ID { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        ///  Triggers before the props are being applied to the ListView.
        /// </summary>
        [Parameter, JsonIgnore]
		public Action<dynamic> ActionBegin {
			    // The handler is kept by event name in the base class rather than in a field, so
			    // the getter returns whatever was last registered under "actionBegin".
			    get { return GetEvent("actionBegin") as Action<dynamic>; }
                // Registers the handler together with the method the JavaScript side calls back,
                // keeping the public delegate and the invoker under one key.
                set { SetEvent("actionBegin", value, _InvokeActionBegin); } }
		/// <summary>
		/// Throws if called when no handler is registered, because the cast result is used without
		/// a null check.
		/// </summary>
		protected void _InvokeActionBegin(dynamic arg)
		{
			(GetEvent("actionBegin") as Action<dynamic>).Invoke(arg);
		}
        /// <summary>
        ///  Triggers after loading the ListView.
        /// </summary>
        [Parameter, JsonIgnore]
		public Action<dynamic> ActionComplete {
			    // Uses the same name-keyed storage as ActionBegin; the key string must match the
			    // event name the widget raises.
			    get { return GetEvent("actionComplete") as Action<dynamic>; }
                set { SetEvent("actionComplete", value, _InvokeActionComplete); } }
		/// <summary>
		/// Throws when no ActionComplete handler is set, since the looked-up delegate is invoked
		/// directly.
		/// </summary>
		protected void _InvokeActionComplete(dynamic arg)
		{
			(GetEvent("actionComplete") as Action<dynamic>).Invoke(arg);
		}
        /// <summary>
        ///  Triggers when the ListView data fetch has failed.
        /// </summary>
        [Parameter, JsonIgnore]
		public Action<dynamic> ActionFailure {
			    // The key "actionFailure" links this handler to the failure callback; renaming it
			    // would silently disconnect the event.
			    get { return GetEvent("actionFailure") as Action<dynamic>; }
                set { SetEvent("actionFailure", value, _InvokeActionFailure); } }
		/// <summary>
		/// Throws when no ActionFailure handler is set, since the looked-up delegate is invoked
		/// directly.
		/// </summary>
		protected void _InvokeActionFailure(dynamic arg)
		{
			(GetEvent("actionFailure") as Action<dynamic>).Invoke(arg);
		}
        /// <summary>
        ///  Triggers while selecting a list item in the ListView.
        /// </summary>
        [Parameter, JsonIgnore]
		public Action<SelectEventArgs> Select {
			    // Unlike the other events, this one is typed, so the stored delegate must be an
			    // Action of SelectEventArgs or the cast gives null.
			    get { return GetEvent("select") as Action<SelectEventArgs>; }
                // The invoker takes the raw argument and converts it itself, so callers of
                // SetEvent never see the JSON form.
                set { SetEvent("select", value, _InvokeSelect); } }
		/// <summary>
		/// Expects the argument to be a JSON string; a non-string makes the "as string" cast yield
		/// null and the deserializer then fails.
		/// </summary>
		protected void _InvokeSelect(dynamic arg)
		{
			(GetEvent("select") as Action<SelectEventArgs>).Invoke(JsonConvert.DeserializeObject<SelectEventArgs>(arg as string));
		}
         /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("animation")]
		public dynamic Animation { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(CheckBoxPosition.Left)]
		[JsonProperty("checkBoxPosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public CheckBoxPosition CheckBoxPosition { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("dataSource")]
		[JsonConverter(typeof(DataSourceTypeConverter))]
		public dynamic DataSource { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(true)]
		[JsonProperty("enable")]
		public bool  Enable { get; set; } = true;
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(false)]
		[JsonProperty("enablePersistence")]
		public bool  EnablePersistence { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(false)]
		[JsonProperty("enableRtl")]
		public bool  EnableRtl { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(false)]
		[JsonProperty("enableVirtualization")]
		public bool  EnableVirtualization { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("fields")]
		public dynamic  Fields { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("groupTemplate")]
		public string  GroupTemplate { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute("")]
		[JsonProperty("headerTitle")]
		public string HeaderTitle { get; set; } = "";
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("headerTemplate")]
		public string  HeaderTemplate { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute("")]
		[JsonProperty("height")]
		public string Height { get; set; } = "";
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("htmlAttributes")]
		public dynamic  HtmlAttributes { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("query")]
		[JsonConverter(typeof(QueryTypeConverter))]
		public string  Query { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(false)]
		[JsonProperty("showCheckBox")]
		public bool  ShowCheckBox { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(false)]
		[JsonProperty("showHeader")]
		public bool  ShowHeader { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(false)]
		[JsonProperty("showIcon")]
		public bool  ShowIcon { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(SortOrder.None)]
		[JsonProperty("sortOrder")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SortOrder SortOrder { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("template")]
		public string  Template { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute("")]
		[JsonProperty("width")]
		public string Width { get; set; } = "";
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void AddItem(dynamic data,dynamic fields)
		{
			// Sends data and fields as one positional argument array; the order must match the
			// JavaScript method's signature.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "addItem", new[] { data,fields}, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void Back()
		{
			// Passes null rather than an empty array when the JavaScript method takes no
			// arguments; the other no-argument methods follow the same pattern.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "back", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void CheckAllItems()
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "checkAllItems", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void CheckItem(dynamic item)
		{
			// Each call creates a new DotNetObjectRef to this component so the script side can
			// call back into .NET.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "checkItem", new[] { item }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void DisableItem(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "disableItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void EnableItem(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "enableItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void FindItem(dynamic obj)
		{
			// The result of the JavaScript call is discarded, so this returns nothing to the
			// caller even though the name suggests a lookup.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "findItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void GetSelectedItems()
		{
			// As with FindItem, the selected items are not returned to .NET; only the call is
			// made.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "getSelectedItems", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void HideItem(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "hideItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void OnPropertyChanged(dynamic newProp,dynamic oldProp)
		{
			// Forwards both the new and old property sets in that order, matching the widget's
			// change handler.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "onPropertyChanged", new[] { newProp,oldProp}, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void RefreshItemHeight()
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "refreshItemHeight", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void RemoveItem(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "removeItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void RemoveMultipleItems(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "removeMultipleItems", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void Render()
		{
			// Calls the widget's render directly; this is separate from the Blazor render tree
			// built in BuildRenderTree.
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "render", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void RequiredModules()
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "requiredModules", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void SelectItem(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "selectItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void SelectMultipleItems(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "selectMultipleItems", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void ShowItem(dynamic obj)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "showItem", new[] { obj }, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void UncheckAllItems()
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "uncheckAllItems", null, NameSpace, new DotNetObjectRef(this));    
		}
        /// <summary>
        /// EJ2 Component's Method
        /// </summary>
		public void UncheckItem(dynamic item)
		{
			EJSIntrop.Invoke<dynamic>(jsRuntime,ID, "uncheckItem", new[] { item }, NameSpace, new DotNetObjectRef(this));    
		}

            /// <summary>
            /// Emits an empty div for the widget to mount into, then a cascading value so nested
            /// settings components can find this list.
            /// </summary>
            protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            // The div id must equal ID, because every interop call locates the widget by this
            // value.
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            // Whitespace markup only; its sequence number keeps the frames stable between renders.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascades this instance under the name "CompParent"; ListViewFieldSettings binds to
            // that exact name to set Fields.
            builder.OpenComponent<CascadingValue<EjsListView>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "Name", "CompParent");
            // Child content sits inside the cascading value, so only components declared within
            // this list receive the parent.
            builder.AddAttribute(6, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(7, "\r\n        ");
                builder2.AddContent(8, ChildContent);
                builder2.AddMarkupContent(9, "\r\n    ");
            })
            );
            builder.CloseComponent();
        }
        /// <summary>
        /// Generates an ID when none is given so the host div and interop calls always have a key.
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace ("lists" for the default)
                // and appends a random file name with its dot removed, giving an id such as
                // "lists" followed by eleven random characters. Throws if NameSpace has no dot.
                string cFname =  NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".",""); 
                ID = cFname;
            }
        }
        /// <summary>
        /// Dotted path of the JavaScript class the interop layer creates; ID generation also relies
        /// on its second segment.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.lists.ListView";
    }
}
