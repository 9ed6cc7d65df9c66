/*
 * Links an enclosing EjsAutoComplete to a set of data-field mappings: group, HTML attributes, icon
 * class, text and value. When this component is initialized, it stores itself as the parent's
 * Fields. When it renders, it cascades itself under the name CompParent around its own child
 * content.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class AutoCompleteFieldSettings : ComponentBase
    {

        /// <summary>
        /// Filled from the nearest ancestor that cascades a value named CompParent. It must be
        /// non-null by OnInitialized, or the assignment there throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected EjsAutoComplete Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Each mapping is a Blazor parameter that defaults to null. Its JsonProperty name is the
		/// camelCase key used when Newtonsoft.Json serializes this object.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("groupBy")] public string GroupBy { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("htmlAttributes")] public string HtmlAttributes { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("iconCss")] public string IconCss { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("text")] public string Text { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("value")] public string Value { get; set; }

		/// <summary>
		/// Runs once per instance. If two settings components sit under one parent, each overwrites
		/// Fields, so the last one initialized wins.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.Fields = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The fixed sequence numbers 0 to 6 let the renderer diff this tree across renders.
            // The markup strings only add a line break and indentation around ChildContent.
            builder.OpenComponent<CascadingValue<AutoCompleteFieldSettings>>(0);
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
