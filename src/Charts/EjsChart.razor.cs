/*
 * Supplies the markup half of the chart component: an ID parameter, a ChildContent fragment and a
 * set of standard DOM event callbacks. OnInitialized gives the component a random ID when none is
 * supplied. BuildRenderTree renders an empty div carrying that ID and every DOM callback. It then
 * renders ChildContent after the div, inside a cascading value that passes this component down
 * under the name CompParent. The interop methods in the other part of the class send the same ID,
 * so the rendered element and those calls share one identifier.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public partial class EjsChart : BaseComponent
    {
        /// <summary>
        /// Declared as a parameter so markup can set it. OnInitialized fills it only when it is
        /// still null, so any string a parent supplies is kept unchanged.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Rendered after the div, not inside it, within the cascading value set up at the end of
        /// BuildRenderTree.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        //Event Callbacks

        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
        /// <summary>
        /// Each On* parameter, starting with Onchange above, is attached to the attribute of the
        /// same name on the div in BuildRenderTree. A parameter left unset is the default
        /// EventCallback.
        /// </summary>
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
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
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
        [Parameter]
        public EventCallback<System.EventArgs> Onselect { get; set; }
        [Parameter]
        public EventCallback<System.EventArgs> Onsubmit { get; set; }
        [Parameter]
        public EventCallback<System.EventArgs> Oninvalid { get; set; }
        [Parameter]
        public EventCallback<System.EventArgs> Onreset { get; set; }
        [Parameter]
        public EventCallback<System.EventArgs> Onselectstart { get; set; }
        [Parameter]
        public EventCallback<System.EventArgs> Onselectionchange { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }
        /// <summary>
        /// Runs before the first render, so BuildRenderTree always writes a non-null id.
        /// Split('.')[1] throws if NameSpace has fewer than two dot-separated segments.
        /// </summary>
        protected override void OnInitialized()
        {
            // Builds the ID from the second segment of NameSpace plus a random file name with its
            // dot removed. For example, NameSpace "ejs.charts.Chart" and a random name
            // "k3jd92lq.0xz" give "chartsk3jd92lq0xz".
            if (ID == null) { String p = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", ""); ID = p;}
        }
        //Markup Rendering

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
                // The host element. Its id is the same ID that every interop call passes.
                builder.OpenElement(0, "div");
                // Sequence numbers are fixed literals that the renderer uses to match frames
                // between renders. They run from 0 to 47 in this method and must stay unique
                // constants if attributes are added or reordered.
                builder.AddAttribute(1, "id", ID);
                // Each callback parameter is turned by EventCallback.Factory.Create into the
                // attribute value the renderer attaches to the DOM event of the same name. Every
                // line down to onpaste follows this form with its own args type.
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

                // The div is closed before any child content, so the chart element gets no child
                // frames from this render tree.
                builder.CloseElement();


            // Whitespace-only markup between the div and the cascading value. It takes sequence
            // number 40 like any other frame.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
                // Passes this component as the cascading value under the name CompParent, so
                // components inside ChildContent can receive the chart through a cascading
                // parameter of that name. Sequence numbers 41 to 44 belong to this call, and 45 to
                // 47 belong to the inner fragment.
                __Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsChart.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(45, "\r\n        ");
                    // ChildContent may be null, in which case adding it renders nothing.
                    builder2.AddContent(46, ChildContent);
                    builder2.AddMarkupContent(47, "\r\n    ");
                }
                )                
                );
        }
    }
}
