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
    /// Renders a single button element with the given or generated id, forwarding every DOM event
    /// listed below to the matching EventCallback parameter.
    /// </summary>
    public class EjsButton : BaseComponent
    {
        #pragma warning disable 1998
        /// <summary>
        /// Sequence numbers 0 through 40 are fixed positions that the renderer uses to diff trees,
        /// so keep them unique and stable when adding or removing attributes.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            // Every event attribute is attached whether or not the caller supplied a handler; an
            // unset EventCallback is a default value that invokes nothing.
            builder.OpenElement(0, "button");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, Onpaste));
            // Child content comes last, after all attributes, because attributes must be added
            // before any content of an open element.
            builder.AddContent(40, ChildContent);
            builder.CloseElement();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Overrides the base ID so markup can supply it; when left null, OnInit generates one.
        /// </summary>
        [Parameter] protected override string ID { get; set; }
        [Parameter] protected RenderFragment ChildContent { get; set; }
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
        /// Serialized as the enum name rather than its number. The DefaultValue attribute records
        /// Left, but the property itself has no initializer and starts at the enum's zero value.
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
        /// Handler storage lives in the base component under the key "created", and it is excluded
        /// from JSON so it is not sent with the settings.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                // Returns null when nothing is stored under "created" or the stored value is not
                // an Action of object.
                return GetEvent("created") as Action<object>;
            }
            set
            {
                // Registers _InvokeCreated together with the value, so the base can trigger the
                // event through this method.
                SetEvent("created", value, _InvokeCreated);
            }
        }

        /// <summary>
        /// Looks the handler up again on each call, so it uses whatever was last set; it throws if
        /// no handler is stored.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> Onchange { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> Oninput { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onblur { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onfocus { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onfocusin { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onclick { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onselect { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onsubmit { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Oninvalid { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onreset { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onselectstart { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onselectionchange { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondrag { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragend { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragenter { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragleave { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragover { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragstart { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondrop { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchend { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchleave { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> Oncut { get; set; }
        [Parameter] protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> Onpaste { get; set; }

        // Set a random ID if the ID is not initialized by the Razor component while generating an ID
        protected override void OnInit()
        {
            // Only a null ID is replaced; an empty string given in markup is kept as it is.
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace ("buttons" for the default)
                // and appends a random file name with its dot removed. For example, "ab1cd2ef.gh3"
                // gives "buttonsab1cd2efgh3". A NameSpace with no dot would throw here.
                string NSpace = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID = NSpace;
            }
        }

        protected override string NameSpace { get; set; } = "ejs.buttons.Button";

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
