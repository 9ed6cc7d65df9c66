/*
 * Links an enclosing EjsComboBox to its data-field mappings: group, HTML attributes, icon class,
 * text and value. On initialization this component registers itself as the parent's Fields. On
 * render, it cascades itself as CompParent so that the content nested inside it can reach it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class ComboBoxFieldSettings : ComponentBase
    {

        /// <summary>
        /// Comes from the nearest ancestor cascading a value named CompParent. If no such ancestor
        /// exists, Parent is null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected EjsComboBox Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// All mappings default to null and are Blazor parameters. Their JsonProperty names give
		/// the camelCase keys written by Newtonsoft.Json.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("groupBy")] public string GroupBy { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("htmlAttributes")] public string HtmlAttributes { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("iconCss")] public string IconCss { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("text")] public string Text { get; set; }
		[Parameter] [DefaultValue(null)] [JsonProperty("value")] public string Value { get; set; }

		/// <summary>
		/// Called once per instance. Several settings components under one combo box overwrite
		/// Fields in turn, leaving the last initialized.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.Fields = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 6 stay constant so the renderer can diff this tree between
            // renders. The two markup strings only wrap ChildContent in line breaks.
            builder.OpenComponent<CascadingValue<ComboBoxFieldSettings>>(0);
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
