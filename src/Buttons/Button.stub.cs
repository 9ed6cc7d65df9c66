/*
 * Declares a Blazor component that renders a single button element and passes its id, its child
 * content and a fixed set of DOM event callbacks to that element. The other parameters carry
 * camelCase JsonProperty names, so serializing the component with Newtonsoft.Json produces keys
 * such as "isPrimary" and "iconCss". BuildRenderTree itself writes none of these into the markup.
 * When no ID is supplied, OnInitialized builds one from the NameSpace value and a random suffix
 * before the first render. The created handler is kept through the base class's GetEvent and
 * SetEvent rather than in a field.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Buttons
{
    using System;
    using Microsoft.AspNetCore.Components;
    using System.Text.Encodings.Web;

    #line hidden
    #pragma warning disable 0169
    #pragma warning disable 0414

    /// <summary>
    /// Inherits BaseComponent, overriding its ID and NameSpace and using its GetEvent and SetEvent
    /// to keep the created handler under a string key.
    /// </summary>
    public class EjsButton : BaseComponent
    {
        #pragma warning disable 1998
        /// <summary>
        /// Emits one button element whose frames use literal sequence numbers 0 to 40. Blazor's
        /// diffing matches frames by these numbers, so they must stay constant for each position in
        /// the code and increase through the method.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Must be balanced by the CloseElement at the end. Every AddAttribute in between
            // attaches to this button, and all attributes must come before AddContent, because
            // Blazor throws when an attribute frame follows child content.
            builder.OpenElement(0, "button");
            // By render time OnInitialized has replaced a null ID with a generated one. A
            // caller-supplied empty string is not null, so it is emitted as given.
            builder.AddAttribute(1, "id", ID);
            // Each DOM event name is bound to the parameter of the same name through
            // EventCallback.Factory.Create, with this component as receiver. The generic argument
            // must match the parameter's type. ChangeEventArgs is written out in full here
            // because, inside this namespace, the bare name would resolve to
            // Buttons.ChangeEventArgs.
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
            // The selection, form and reset events are typed with plain System.EventArgs, so their
            // handlers receive no event-specific data.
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
            // ChildContent is rendered inside the button after all attributes. The visible label
            // therefore comes from the markup placed between the component's tags, not from the
            // Content parameter.
            builder.AddContent(40, ChildContent);
            // Closes the button element opened at sequence 0.
            builder.CloseElement();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Overrides the base ID as a component parameter. OnInitialized fills it only when the
        /// caller leaves it null.
        /// </summary>
        [Parameter] public override string ID { get; set; }
        /// <summary>
        /// Fragment rendered as the button's inner content at sequence 40.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The initializer and the DefaultValue attribute agree on false. A serializer configured
        /// to skip default values would leave this key out until it is set to true.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the enum member's name instead of its
        /// number. The property has no initializer, so until assigned it holds the enum's zero
        /// value.
        /// </summary>
        [Parameter]
        [DefaultValue(IconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Buttons.IconPosition IconPosition { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPrimary")]
        public bool IsPrimary { get; set; } = false;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isToggle")]
        public bool IsToggle { get; set; } = false;

        /// <summary>
        /// Has no backing field: the getter and setter go through the base class's event store
        /// under the key "created". JsonIgnore keeps the delegate out of serialized output.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                // The as cast gives null instead of throwing when nothing, or a value of another
                // type, is stored under the key.
                return GetEvent("created") as Action<object>;
            }
            set
            {
                // Hands SetEvent both the caller's delegate and _InvokeCreated, so the base class
                // receives a method that can call the stored handler later.
                SetEvent("created", value, _InvokeCreated);
            }
        }

        /// <summary>
        /// Looks the handler up again each time it is called instead of capturing it, so whatever
        /// is stored under "created" at that moment runs. If the lookup gives null, the call throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary>
        /// Each parameter pairs with an attribute of the same event name in BuildRenderTree. A new
        /// DOM event needs both a parameter here and an AddAttribute with its own sequence number.
        /// </summary>
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onselect { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onsubmit { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Oninvalid { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onreset { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onselectstart { get; set; }
        [Parameter] public EventCallback<System.EventArgs> Onselectionchange { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

        // Set a random ID if the ID is not initialized by the Razor component while generating an ID
        protected override void OnInitialized()
        {
            // Only null triggers generation, so an explicit ID, even an empty one, is kept.
            if (ID == null)
            {
                // NameSpace is split on dots and its second segment becomes the prefix, so it must
                // contain at least one dot or the index throws IndexOutOfRangeException. With
                // "ejs.buttons.Button" the prefix is "buttons". GetRandomFileName returns eight
                // characters, a dot and three more; removing the dot leaves eleven random
                // characters, giving an 18-character id.
                string NSpace = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID = NSpace;
            }
        }

        /// <summary>
        /// The second dot-separated segment of this value, "buttons", becomes the prefix of every
        /// generated id.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.Button";

        /// <summary>
        /// Content, CssClass and IconCss start as empty strings rather than null, so string use and
        /// serialization see "" until they are set.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";
    }
}
