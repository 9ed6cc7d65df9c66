/*
 * Attaches data-field mappings (group, HTML attributes, icon class, text, value) to an enclosing
 * EjsDropDownList. During initialization it sets itself as the parent's Fields. During rendering
 * it cascades itself under the name CompParent to whatever is nested inside it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class DropDownListFieldSettings : ComponentBase
    {

        /// <summary>
        /// Resolved from the nearest ancestor cascading a value named CompParent. It has to be
        /// present, because OnInitialized dereferences it without a check.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected EjsDropDownList Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Null by default, each mapping is settable as a Blazor parameter. It is serialized by
		/// Newtonsoft.Json under its camelCase JsonProperty key.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("groupBy")] public string GroupBy { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("htmlAttributes")] public string HtmlAttributes { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("iconCss")] public string IconCss { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("text")] public string Text { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("value")] public string Value { get; set; }

		/// <summary>
		/// Executes once per instance. A second settings component under the same list replaces
		/// Fields, so only the last one initialized remains.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.Fields = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The constant sequence numbers 0 to 6 let the renderer match this tree across
            // renders. The markup strings just put line breaks around ChildContent.
            builder.OpenComponent<CascadingValue<DropDownListFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", ((RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent );
                __builder2.AddMarkupContent(6, "\r\n"); }
            )));
            builder.CloseComponent();
        }
    }
}
