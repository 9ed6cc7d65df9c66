/*
 * The same field mapping pattern as the list box version, but bound to an enclosing EjsMultiSelect
 * through the cascading parameter "CompParent". OnInitialized assigns this instance to
 * Parent.Fields, and the parent reads the groupBy, htmlAttributes, iconCss, text and value
 * settings from it. When it renders, it cascades itself under the same name around its child
 * content, so that content finds this object before the multiselect.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class MultiSelectFieldSettings: ComponentBase
    {
        [CascadingParameter(Name="CompParent")]
        protected EjsMultiSelect Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter, DefaultValue(null)][JsonProperty("groupBy")]
        public string GroupBy { get; set; }
        [Parameter, DefaultValue(null)][JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }
        [Parameter, DefaultValue(null)][JsonProperty("iconCss")]
        public string IconCss { get; set; }
        [Parameter, DefaultValue(null)][JsonProperty("text")]
        public string Text { get; set; }
        [Parameter, DefaultValue(null)][JsonProperty("value")]
        public string Value { get; set; }
        /// <summary>
        /// The CascadingValue wrapper exposes this instance to descendants that ask for
        /// "CompParent". The newline markup around ChildContent keeps the whitespace of the source
        /// markup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MultiSelectFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInitialized()
        {
            // Throws a NullReferenceException when the component is used outside an EjsMultiSelect
            // cascade, because Parent is then null.
            Parent.Fields = this;
        }
    }
}
