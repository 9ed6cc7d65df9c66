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
        /// Overrides the base ID so the page can set it; when left null, OnInit generates one.
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }

        /// <summary>
        /// Rendered inside a cascading value named CompParent, so child option components can find
        /// this chart.
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        //Event Callbacks

        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> Onchange { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> Oninput { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onblur { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onfocus { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> Onfocusin { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onclick { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onselect { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onsubmit { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Oninvalid { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onreset { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onselectstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> Onselectionchange { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondrag { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragend { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragenter { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragleave { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragover { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondragstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> Ondrop { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchend { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> Ontouchleave { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> Onpaste { get; set; }
        /// <summary>
        /// Runs once before the first render, so the div gets a non-null id that interop calls can
        /// target.
        /// </summary>
        protected override void OnInit()
        {
            // Example: the namespace "ejs.charts.Chart" gives the prefix "charts", and the random
            // file name has its dot removed, e.g. "charts" followed by 11 random characters. An ID
            // the caller supplies is never replaced.
            if (ID == null) { String p = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", ""); ID = p;}
        }
        //Markup Rendering

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
                // Sequence numbers must stay constant per call site, because Blazor's diff matches
                // frames by them; do not renumber them conditionally.
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "id", ID);
                // Every DOM event is bound even when its callback is unset; an empty EventCallback
                // invoked this way does nothing.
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

                // The div is closed before the child content, so ChildContent renders as a sibling
                // of the chart element, not inside it.
                builder.CloseElement();


            // Whitespace markup copied from the template; it has no effect on behaviour but keeps
            // its sequence number.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
                // Cascades this instance as CompParent around the child content; the numbers 41–44
                // are the frame sequence slots for the component, its Value, Name and
                // ChildContent.
                __Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsChart.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(45, "\r\n        ");
                    // ChildContent may be null; AddContent then renders nothing.
                    builder2.AddContent(46, ChildContent);
                    builder2.AddMarkupContent(47, "\r\n    ");
                }
                )                
                );
        }
    }
}
