/*
 * Configures the field mapping of an enclosing EjsListView from markup. The component receives its
 * parent list view through a cascading parameter and, when initialized, stores itself in the
 * parent's Fields property, so the list view's data carries this object's string settings under
 * their JSON names. It then publishes itself as a new cascading value for its own child content.
 * It therefore has to be placed inside an EjsListView, which must supply the parent before
 * OnInitialized runs.
 */
#pragma warning disable CA1822, CS0108
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Lists
{
     public class ListViewFieldSettings: ComponentBase
    { 
        /// <summary>
        /// Filled from the cascading value named "CompParent" that EjsListView.BuildRenderTree
        /// publishes; if it is still null, OnInitialized throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected EjsListView Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Child - property for ListViewField component
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("child")]
		public string  Child { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("enabled")]
		public string  Enabled { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("groupBy")]
		public string  GroupBy { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("htmlAttributes")]
		public string  HtmlAttributes { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("iconCss")]
		public string  IconCss { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("id")]
		public string  Id { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("isChecked")]
		public string  IsChecked { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("isVisible")]
		public string  IsVisible { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("sortBy")]
		public string  SortBy { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("tableName")]
		public string  TableName { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("text")]
		public string  Text { get; set; }
        /// <summary>
        /// EJ2 Component's property
        /// </summary>
		[Parameter, DefaultValueAttribute(null)]
		[JsonProperty("tooltip")]
		public string  Tooltip { get; set; }
        protected override void OnInitialized()
        {
            // Assigns this whole component, not a copy of its values, to the dynamic Fields
            // property, so the parent works from this instance's current property values.
            Parent.Fields = this;
        }
            protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ListViewFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // Reuses the name "CompParent", so nested components asking for that name get the
            // nearest provider, this settings object, rather than the list view.
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                // Child content renders inside the cascade, which is why it can see this object.
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            })
            );
            builder.CloseComponent();
        }
    }
}
