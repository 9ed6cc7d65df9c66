/*
 * Exposes a tree-view widget as a Blazor component. It renders a host div that carries its ID and
 * a set of DOM event bindings, then cascades itself to its child content under the name
 * CompParent. Widget options are plain parameters, tagged with camelCase JSON names and, for
 * enums, string conversion. Delegate parameters are marked JsonIgnore and kept in a keyed event
 * store through GetEvent and SetEvent, each paired with a protected _Invoke method that runs
 * whatever handler the store holds at call time. The public action methods pack their arguments
 * into an object array and hand them, together with the component ID, a method name, NameSpace and
 * a reference to this instance, to EJSIntrop.Invoke over jsRuntime.
 */
using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using System.Dynamic;
using System.IO;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
/// <summary>
/// ID and NameSpace are overrides of base members, and jsRuntime, GetEvent and SetEvent are used
/// here without being declared, so they come from BaseComponent. A new option should follow the
/// same attribute pattern as its neighbours: Parameter for Blazor binding, JsonProperty for the
/// serialized key, and DefaultValue for the recorded default.
/// </summary>
public class EjsTreeView:BaseComponent {
     /// <summary>
     /// Builds the frames by hand, using literal sequence numbers. The renderer diffs frames by
     /// sequence, so each source position must keep its own constant number. An attribute added
     /// here needs an unused number rather than a shifted or reused one. Two builds of this method
     /// both emit the sequence list 0 to 47, so only attribute values that changed are diffed.
     /// </summary>
     protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The host div never gets children. It is closed before the cascading block, so
            // ChildContent renders as its sibling rather than inside it.
            builder.OpenElement(0, "div");
            // The id comes from this.ID, which OnInitialized has already filled when the caller
            // gave none. The action methods pass the same ID, so the rendered element and those
            // calls name the same value.
            builder.AddAttribute(1, "id", this.ID);
            // Each DOM event is bound with this component as the callback receiver. An unset
            // parameter holds the default EventCallback with no delegate, so an event the page
            // does not handle runs no user code.
            builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Onchange));
            builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Oninput));
            builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onblur));
            builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocus));
            builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusout));
            builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusin));
            builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onclick));
            builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousemove));
            builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseover));
            builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseout));
            builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousedown));
            builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseup));
            builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Ondblclick));
            builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeydown));
            builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeyup));
            builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeypress));
            // The next six bindings are typed with System.EventArgs, so their handlers see only
            // the base event-args type and no event-specific fields.
            builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselect));
            builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onsubmit));
            builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Oninvalid));
            builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onreset));
            builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectstart));
            builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectionchange));
            builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrag));
            builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragend));
            builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragenter));
            builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragleave));
            builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragover));
            builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragstart));
            builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrop));
            builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchend));
            builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchleave));
            builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncopy));
            builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncut));
            builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Onpaste));
            builder.CloseElement();
            // Whitespace markup between the div and the cascading block. It changes nothing
            // visible but occupies sequence 40, so the numbers after it must stay above 40.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Cascades this instance to ChildContent, so descendants that declare a cascading
            // parameter named CompParent of a compatible type receive the tree view itself.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsTreeView>>(41);
            builder.AddAttribute(42, "Value", this);
            // The child side must use exactly this name. Renaming it here cuts off every
            // descendant that looks the value up by name.
            builder.AddAttribute(43, "Name", "CompParent");
            // The nested fragment uses builder2 and continues the sequence at 45 to 47, so its
            // numbers stay distinct from the outer frames. A null ChildContent adds no frames.
            builder.AddAttribute(44, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(45, "\r\n        ");
                builder2.AddContent(46, ChildContent);
                builder2.AddMarkupContent(47, "\r\n    ");
            }));
            builder.CloseComponent();
        }





		/// <summary>
		/// Overrides the base ID so that callers can set it as a Blazor parameter. If it is still
		/// null when the component initializes, OnInitialized generates one.
		/// </summary>
		[Microsoft.AspNetCore.Components.Parameter]
		public override string  ID { get; set; }
        /// <summary>
        /// Markup placed between the component's tags. It is rendered inside the CompParent
        /// cascading value, after the host div.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment  ChildContent { get; set; }

        /// <summary>
        /// JsonProperty fixes the serialized key as allowDragAndDrop whatever the C# name is.
        /// DefaultValue is metadata only, so the starting value comes from the bool default, false,
        /// which happens to match.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDragAndDrop")]
        public bool  AllowDragAndDrop { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool  AllowEditing { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowMultiSelection")]
        public bool  AllowMultiSelection { get; set; }
        /// <summary>
        /// Typed as object, so the class imposes no structure on the value and performs no
        /// validation.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object  Animation { get; set; }
        /// <summary>
        /// Recorded default is null. Null and an empty array are different values to anything that
        /// serializes this property.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("checkedNodes")]
        public string[]  CheckedNodes { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool  EnablePersistence { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool  EnableRtl { get; set; }
        /// <summary>
        /// StringEnumConverter writes the member's name instead of its number, so renaming an
        /// ExpandOnSettings member changes the serialized value. DefaultValue records Auto but does
        /// not assign it; the property starts at default(ExpandOnSettings).
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(ExpandOnSettings.Auto)]
        [JsonProperty("expandOn")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExpandOnSettings  ExpandOn { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandedNodes")]
        public string[]  ExpandedNodes { get; set; }
        /// <summary>
        /// Held as object like Animation, so any field-mapping shape passes through unchecked.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object  Fields { get; set; }
        /// <summary>
        /// A plain string parameter that defaults to null. The class does nothing with its content
        /// beyond serialization metadata.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("nodeTemplate")]
        public string  NodeTemplate { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedNodes")]
        public string[]  SelectedNodes { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCheckBox")]
        public bool  ShowCheckBox { get; set; }
        /// <summary>
        /// The property and its enum share the name SortOrder. C# resolves SortOrder.None in the
        /// attribute to the enum member because the property type is that enum. As with ExpandOn,
        /// the converter emits the member name.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(SortOrder.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortOrder  SortOrder { get; set; }
        /// <summary>
        /// The getter and setter go through the keyed store under the key "created", with no
        /// backing field. JsonIgnore keeps the delegate out of serialized options. The setter also
        /// hands over _InvokeCreated, so the store holds an entry point for this event next to the
        /// handler.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            // The getter reads the delegate back from the store under the same key the setter
            // uses.
            get
            {
                // When nothing is stored under the key, or the stored value is another delegate
                // type, `as` returns null instead of throwing a cast exception.
                return GetEvent("created") as System.Action<object>;
            }
            // The setter replaces the stored handler for this key rather than adding a second one.
            set
            {
                // The key string, the delegate type and the _Invoke method must agree. A key
                // spelled differently here and in _InvokeCreated would make the invoker look up a
                // different entry.
                SetEvent("created", value, this._InvokeCreated);
            }
        }
        /// <summary>
        /// Fetches the handler when called, so a handler replaced after registration is the one
        /// that runs. The arg is passed on untouched because Created takes a plain object. A
        /// handler must be stored: with none, the cast yields null and Invoke throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Same store pattern as Created, but the handler takes a typed DataBoundEventArgs instead
        /// of a raw object.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DataBoundEventArgs> DataBound
        {
            get
            {
                return GetEvent("dataBound") as System.Action<DataBoundEventArgs>;
            }
            set
            {
                SetEvent("dataBound", value, this._InvokeDataBound);
            }
        }
        /// <summary>
        /// Unlike Created, this invoker requires arg to be JSON text. `arg as string` gives null
        /// for any other type, and DeserializeObject then throws ArgumentNullException. Keys
        /// missing from the text leave the matching properties at their defaults.
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as System.Action<DataBoundEventArgs>).Invoke(JsonConvert.DeserializeObject<DataBoundEventArgs>(arg as string));
        }
        /// <summary>
        /// Stored under the key "dataSourceChanged" with its own typed argument.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DataSourceChangedEventArgs> DataSourceChanged
        {
            get
            {
                return GetEvent("dataSourceChanged") as System.Action<DataSourceChangedEventArgs>;
            }
            set
            {
                SetEvent("dataSourceChanged", value, this._InvokeDataSourceChanged);
            }
        }
        /// <summary>
        /// Builds a fresh DataSourceChangedEventArgs for each call. Nothing here reads the object
        /// back after the handler returns.
        /// </summary>
        protected void _InvokeDataSourceChanged(object arg)
        {
            (GetEvent("dataSourceChanged") as System.Action<DataSourceChangedEventArgs>).Invoke(JsonConvert.DeserializeObject<DataSourceChangedEventArgs>(arg as string));
        }
        /// <summary>
        /// Follows Created: an untyped object argument and the key "destroyed".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as System.Action<object>;
            }
            set
            {
                SetEvent("destroyed", value, this._InvokeDestroyed);
            }
        }
        /// <summary>
        /// Like _InvokeCreated, passes arg straight through with no JSON step, so it accepts any
        /// object.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as System.Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Typed handler under the key "drawNode".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DrawNodeEventArgs> DrawNode
        {
            get
            {
                return GetEvent("drawNode") as System.Action<DrawNodeEventArgs>;
            }
            set
            {
                SetEvent("drawNode", value, this._InvokeDrawNode);
            }
        }
        /// <summary>
        /// Deserializes DrawNodeEventArgs from the JSON text; with no stored handler the null cast
        /// makes Invoke throw.
        /// </summary>
        protected void _InvokeDrawNode(object arg)
        {
            (GetEvent("drawNode") as System.Action<DrawNodeEventArgs>).Invoke(JsonConvert.DeserializeObject<DrawNodeEventArgs>(arg as string));
        }
        /// <summary>
        /// The store key "keyPress" differs from the property name KeyPress only in case, so the
        /// key must be typed exactly.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeKeyPressEventArgs> KeyPress
        {
            get
            {
                return GetEvent("keyPress") as System.Action<NodeKeyPressEventArgs>;
            }
            set
            {
                SetEvent("keyPress", value, this._InvokeKeyPress);
            }
        }
        /// <summary>
        /// Maps the JSON text onto NodeKeyPressEventArgs by property name before invoking the
        /// handler.
        /// </summary>
        protected void _InvokeKeyPress(object arg)
        {
            (GetEvent("keyPress") as System.Action<NodeKeyPressEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeKeyPressEventArgs>(arg as string));
        }
        /// <summary>
        /// NodeChecked and NodeChecking share NodeCheckEventArgs, so one handler method can serve
        /// both. They stay separate through their keys.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeCheckEventArgs> NodeChecked
        {
            get
            {
                return GetEvent("nodeChecked") as System.Action<NodeCheckEventArgs>;
            }
            set
            {
                SetEvent("nodeChecked", value, this._InvokeNodeChecked);
            }
        }
        /// <summary>
        /// Each call deserializes its own NodeCheckEventArgs. Changes a handler makes to it are not
        /// read back here.
        /// </summary>
        protected void _InvokeNodeChecked(object arg)
        {
            (GetEvent("nodeChecked") as System.Action<NodeCheckEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeCheckEventArgs>(arg as string));
        }
        /// <summary>
        /// Uses the key "nodeChecking", distinct from "nodeChecked" above.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeCheckEventArgs> NodeChecking
        {
            get
            {
                return GetEvent("nodeChecking") as System.Action<NodeCheckEventArgs>;
            }
            set
            {
                SetEvent("nodeChecking", value, this._InvokeNodeChecking);
            }
        }
        /// <summary>
        /// Same deserialization as _InvokeNodeChecked, but reads the handler stored under
        /// "nodeChecking".
        /// </summary>
        protected void _InvokeNodeChecking(object arg)
        {
            (GetEvent("nodeChecking") as System.Action<NodeCheckEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeCheckEventArgs>(arg as string));
        }
        /// <summary>
        /// Click events carry NodeClickEventArgs under the key "nodeClicked".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeClickEventArgs> NodeClicked
        {
            get
            {
                return GetEvent("nodeClicked") as System.Action<NodeClickEventArgs>;
            }
            set
            {
                SetEvent("nodeClicked", value, this._InvokeNodeClicked);
            }
        }
        /// <summary>
        /// Requires JSON text in arg, as with the other typed invokers.
        /// </summary>
        protected void _InvokeNodeClicked(object arg)
        {
            (GetEvent("nodeClicked") as System.Action<NodeClickEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeClickEventArgs>(arg as string));
        }
        /// <summary>
        /// NodeExpandEventArgs is shared by four events here: collapsed, collapsing, expanded and
        /// expanding, each under its own key.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeExpandEventArgs> NodeCollapsed
        {
            get
            {
                return GetEvent("nodeCollapsed") as System.Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeCollapsed", value, this._InvokeNodeCollapsed);
            }
        }
        /// <summary>
        /// Reads the handler under "nodeCollapsed" and deserializes the argument for this call
        /// only.
        /// </summary>
        protected void _InvokeNodeCollapsed(object arg)
        {
            (GetEvent("nodeCollapsed") as System.Action<NodeExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeExpandEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeCollapsing"; same argument type as NodeCollapsed.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeExpandEventArgs> NodeCollapsing
        {
            get
            {
                return GetEvent("nodeCollapsing") as System.Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeCollapsing", value, this._InvokeNodeCollapsing);
            }
        }
        /// <summary>
        /// Separate from _InvokeNodeCollapsed only through the key it looks up.
        /// </summary>
        protected void _InvokeNodeCollapsing(object arg)
        {
            (GetEvent("nodeCollapsing") as System.Action<NodeExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeExpandEventArgs>(arg as string));
        }
        /// <summary>
        /// DragAndDropEventArgs is shared by the four drag events: start, stop, dragging and
        /// dropped.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DragAndDropEventArgs> NodeDragStart
        {
            get
            {
                return GetEvent("nodeDragStart") as System.Action<DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDragStart", value, this._InvokeNodeDragStart);
            }
        }
        /// <summary>
        /// Deserializes the drag arguments from JSON text and runs the handler stored under
        /// "nodeDragStart".
        /// </summary>
        protected void _InvokeNodeDragStart(object arg)
        {
            (GetEvent("nodeDragStart") as System.Action<DragAndDropEventArgs>).Invoke(JsonConvert.DeserializeObject<DragAndDropEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeDragStop", with the same argument type as NodeDragStart.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DragAndDropEventArgs> NodeDragStop
        {
            get
            {
                return GetEvent("nodeDragStop") as System.Action<DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDragStop", value, this._InvokeNodeDragStop);
            }
        }
        /// <summary>
        /// Looks up "nodeDragStop"; a key mismatch with the setter would leave the handler
        /// unreachable.
        /// </summary>
        protected void _InvokeNodeDragStop(object arg)
        {
            (GetEvent("nodeDragStop") as System.Action<DragAndDropEventArgs>).Invoke(JsonConvert.DeserializeObject<DragAndDropEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeDragging".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DragAndDropEventArgs> NodeDragging
        {
            get
            {
                return GetEvent("nodeDragging") as System.Action<DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDragging", value, this._InvokeNodeDragging);
            }
        }
        /// <summary>
        /// Runs the handler stored under "nodeDragging" with freshly deserialized arguments.
        /// </summary>
        protected void _InvokeNodeDragging(object arg)
        {
            (GetEvent("nodeDragging") as System.Action<DragAndDropEventArgs>).Invoke(JsonConvert.DeserializeObject<DragAndDropEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeDropped".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<DragAndDropEventArgs> NodeDropped
        {
            get
            {
                return GetEvent("nodeDropped") as System.Action<DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDropped", value, this._InvokeNodeDropped);
            }
        }
        /// <summary>
        /// Same steps as the other drag invokers, under the key "nodeDropped".
        /// </summary>
        protected void _InvokeNodeDropped(object arg)
        {
            (GetEvent("nodeDropped") as System.Action<DragAndDropEventArgs>).Invoke(JsonConvert.DeserializeObject<DragAndDropEventArgs>(arg as string));
        }
        /// <summary>
        /// NodeEdited and NodeEditing share NodeEditEventArgs under separate keys.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeEditEventArgs> NodeEdited
        {
            get
            {
                return GetEvent("nodeEdited") as System.Action<NodeEditEventArgs>;
            }
            set
            {
                SetEvent("nodeEdited", value, this._InvokeNodeEdited);
            }
        }
        /// <summary>
        /// Deserializes NodeEditEventArgs per call and invokes the "nodeEdited" handler.
        /// </summary>
        protected void _InvokeNodeEdited(object arg)
        {
            (GetEvent("nodeEdited") as System.Action<NodeEditEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeEditEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeEditing".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeEditEventArgs> NodeEditing
        {
            get
            {
                return GetEvent("nodeEditing") as System.Action<NodeEditEventArgs>;
            }
            set
            {
                SetEvent("nodeEditing", value, this._InvokeNodeEditing);
            }
        }
        /// <summary>
        /// Reads the handler under "nodeEditing"; the JSON precondition on arg applies here too.
        /// </summary>
        protected void _InvokeNodeEditing(object arg)
        {
            (GetEvent("nodeEditing") as System.Action<NodeEditEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeEditEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeExpanded", sharing NodeExpandEventArgs with the collapse events.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeExpandEventArgs> NodeExpanded
        {
            get
            {
                return GetEvent("nodeExpanded") as System.Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeExpanded", value, this._InvokeNodeExpanded);
            }
        }
        /// <summary>
        /// Invokes the "nodeExpanded" handler with arguments parsed from arg.
        /// </summary>
        protected void _InvokeNodeExpanded(object arg)
        {
            (GetEvent("nodeExpanded") as System.Action<NodeExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeExpandEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeExpanding".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeExpandEventArgs> NodeExpanding
        {
            get
            {
                return GetEvent("nodeExpanding") as System.Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeExpanding", value, this._InvokeNodeExpanding);
            }
        }
        /// <summary>
        /// Same as _InvokeNodeExpanded but under the key "nodeExpanding".
        /// </summary>
        protected void _InvokeNodeExpanding(object arg)
        {
            (GetEvent("nodeExpanding") as System.Action<NodeExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeExpandEventArgs>(arg as string));
        }
        /// <summary>
        /// NodeSelected and NodeSelecting share NodeSelectEventArgs under separate keys.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeSelectEventArgs> NodeSelected
        {
            get
            {
                return GetEvent("nodeSelected") as System.Action<NodeSelectEventArgs>;
            }
            set
            {
                SetEvent("nodeSelected", value, this._InvokeNodeSelected);
            }
        }
        /// <summary>
        /// Parses NodeSelectEventArgs from the JSON text and runs the "nodeSelected" handler.
        /// </summary>
        protected void _InvokeNodeSelected(object arg)
        {
            (GetEvent("nodeSelected") as System.Action<NodeSelectEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeSelectEventArgs>(arg as string));
        }
        /// <summary>
        /// Key "nodeSelecting".
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public System.Action<NodeSelectEventArgs> NodeSelecting
        {
            get
            {
                return GetEvent("nodeSelecting") as System.Action<NodeSelectEventArgs>;
            }
            set
            {
                SetEvent("nodeSelecting", value, this._InvokeNodeSelecting);
            }
        }
        /// <summary>
        /// Last of the typed invokers; it reads the handler under "nodeSelecting".
        /// </summary>
        protected void _InvokeNodeSelecting(object arg)
        {
            (GetEvent("nodeSelecting") as System.Action<NodeSelectEventArgs>).Invoke(JsonConvert.DeserializeObject<NodeSelectEventArgs>(arg as string));
        }
        /// <summary>
        /// Builds a four-slot array in declared order and keeps nulls for omitted optionals, so
        /// AddNodes(x) sends {x, null, null, null}. Nullable double and bool let null mean "not
        /// given" rather than 0 or false. Each call wraps this in a new DotNetObjectRef and passes
        /// it with the ID, the name "addNodes" and NameSpace.
        /// </summary>
        public void  AddNodes(object nodes,object target = null,double? index = null,bool? preventTargetExpand = null) {object[] Parameter = new object[]{nodes,target,index,preventTargetExpand}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "addNodes", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Sends a single-slot array holding the node reference under the name "beginEdit".
        /// </summary>
        public void  BeginEdit(object node) {object[] Parameter = new object[]{node}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "beginEdit", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Called with no argument, this still sends a one-slot array {null}, unlike
        /// GetAllCheckedNodes, which passes null as the whole parameter list.
        /// </summary>
        public void  CheckAll(object nodes = null) {object[] Parameter = new object[]{nodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "checkAll", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Three slots in fixed order; CollapseAll(level: 2) sends {null, 2.0, null}, since the int
        /// converts to double.
        /// </summary>
        public void  CollapseAll(object nodes = null,double? level = null,bool? excludeHiddenNodes = null) {object[] Parameter = new object[]{nodes,level,excludeHiddenNodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "collapseAll", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Takes no optional arguments, so it always sends exactly one slot.
        /// </summary>
        public void  DisableNodes(object nodes) {object[] Parameter = new object[]{nodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "disableNodes", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Mirrors DisableNodes with the name "enableNodes".
        /// </summary>
        public void  EnableNodes(object nodes) {object[] Parameter = new object[]{nodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "enableNodes", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// One slot holding the node under the name "ensureVisible".
        /// </summary>
        public void  EnsureVisible(object node) {object[] Parameter = new object[]{node}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "ensureVisible", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Same three-slot layout as CollapseAll under the name "expandAll".
        /// </summary>
        public void  ExpandAll(object nodes = null,double? level = null,bool? excludeHiddenNodes = null) {object[] Parameter = new object[]{nodes,level,excludeHiddenNodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "expandAll", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// The only action that passes null instead of an array for its parameters.
        /// </summary>
        public void  GetAllCheckedNodes() { EJSIntrop.Invoke<object>(jsRuntime, this.ID, "getAllCheckedNodes", null,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Sends the node reference in a one-slot array under the name "getNode".
        /// </summary>
        public void  GetNode(object node) {object[] Parameter = new object[]{node}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "getNode", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// The node is optional, so GetTreeData() sends {null}.
        /// </summary>
        public void  GetTreeData(object node = null) {object[] Parameter = new object[]{node}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "getTreeData", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Index is a non-nullable double, so a number is always sent; MoveNodes(a, b, 2) sends {a,
        /// b, 2.0, null}.
        /// </summary>
        public void  MoveNodes(object sourceNodes,object target,double index,bool? preventTargetExpand = null) {object[] Parameter = new object[]{sourceNodes,target,index,preventTargetExpand}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "moveNodes", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// One slot under the name "removeNodes".
        /// </summary>
        public void  RemoveNodes(object nodes) {object[] Parameter = new object[]{nodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "removeNodes", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Same single-slot shape as CheckAll under the name "uncheckAll".
        /// </summary>
        public void  UncheckAll(object nodes = null) {object[] Parameter = new object[]{nodes}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "uncheckAll", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        /// <summary>
        /// Sends {target, newText} in that order; a null newText is passed through as null.
        /// </summary>
        public void  UpdateNode(object target,string newText) {object[] Parameter = new object[]{target,newText}; EJSIntrop.Invoke<object>(jsRuntime, this.ID, "updateNode", Parameter,NameSpace,new Microsoft.JSInterop.DotNetObjectRef(this)); }
        
			/// <summary>
			/// Each of these callbacks pairs with one AddAttribute in BuildRenderTree. A new DOM
			/// event needs both a parameter here and a new sequence number there.
			/// </summary>
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onselect { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onsubmit { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Oninvalid { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onreset { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onselectstart { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<System.EventArgs> Onselectionchange { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
			[Microsoft.AspNetCore.Components.Parameter]
			public  Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }


		/// <summary>
		/// Gives the component an ID when the caller supplies none. OnInitialized runs once per
		/// instance, so the generated ID stays the same across later renders.
		/// </summary>
		protected override void OnInitialized()
		{
            // Only null triggers generation; any non-null ID the caller passes is kept unchanged.
            if(this.ID == null){
                // With "ejs.navigations.TreeView", Split('.') yields ["ejs", "navigations",
                // "TreeView"] and index 1 picks "navigations". A NameSpace with no dot would make
                // index 1 out of range.
                string baseID = this.NameSpace.Split('.')[1];
                // GetRandomFileName returns a random 8.3 name such as ab12cd34.ef5. Removing the
                // dot leaves eleven characters, giving an ID like navigationsab12cd34ef5. The
                // local named ID shadows the property, which is why the next line assigns this.ID.
                string ID = baseID + Path.GetRandomFileName().Replace(".","");
                // Writes the generated value back to the property that the id attribute and every
                // action call read.
                this.ID = ID;
            }
		}
		/// <summary>
		/// Overrides the base NameSpace with a settable default. It is passed on every action call
		/// and supplies the prefix for generated IDs.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.navigations.TreeView";
		/// <summary>
		/// Unlike the earlier bool options, this one has an initializer, so its starting value true
		/// matches its DefaultValue.
		/// </summary>
		[Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(true)]
		[JsonProperty("autoCheck")]
		public bool AutoCheck { get; set; } = true;
		/// <summary>
		/// Starts as an empty string rather than null, matching its DefaultValue.
		/// </summary>
		[Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";
		/// <summary>
		/// Initialized to true, in line with its DefaultValue attribute.
		/// </summary>
		[Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(true)]
		[JsonProperty("fullRowSelect")]
		public bool FullRowSelect { get; set; } = true;
		/// <summary>
		/// Also starts true through its initializer rather than through the attribute.
		/// </summary>
		[Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(true)]
		[JsonProperty("loadOnDemand")]
		public bool LoadOnDemand { get; set; } = true;
		/// <summary>
		/// Starts as an empty string, so Locale is never null unless a caller sets it to null.
		/// </summary>
		[Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
    }
}
