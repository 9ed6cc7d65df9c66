/*
 * A child Blazor component that declares the field mapping for the EjsListBox that encloses it. It
 * receives that list box through the cascading parameter named "CompParent". In OnInitialized it
 * stores itself in Parent.Fields, so the parent holds these string settings, each under a
 * camelCase JSON name. During rendering it passes itself on as a cascading value under the same
 * name, so nested content that asks for "CompParent" finds this object first.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class ListBoxFieldSettings: ComponentBase
    {
        [CascadingParameter(Name="CompParent")]
        protected EjsListBox Parent { get; set; }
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
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 6 are constants so the Blazor renderer can match frames
            // between renders.
            builder.OpenComponent<CascadingValue<ListBoxFieldSettings>>(0);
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
            // If no "CompParent" value cascades from above, Parent is null and this line throws a
            // NullReferenceException.
            Parent.Fields = this;
        }
    }
}
