/*
 * Declares one query builder column as a child component. It takes the column settings as
 * parameters and renders its own child content inside a cascading value of itself. When
 * initialized, it appends itself to the column list of the enclosing QueryBuilderColumns. Its
 * property names map to camelCase JSON keys through JsonProperty. The list it joins is the same
 * instance that QueryBuilderColumns hands to the query builder.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{

    // To add the child component inside the parent.

    public class QueryBuilderColumn : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The fixed sequence numbers let Blazor's diff match frames between renders, so each
            // must stay tied to its position in this method; the markup strings around
            // ChildContent are only whitespace.
            builder.OpenComponent<CascadingValue<QueryBuilderColumn>>(0);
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

        /// <summary>
        /// Filled by the nearest ancestor that cascades a QueryBuilderColumns under the name
        /// CompParent; outside such an ancestor it stays null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected QueryBuilderColumns Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("category")]
        public string Category { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object Operators { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public object Template { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validation")]
        public object Validation { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("step")]
        public double Step { get; set; } = double.NaN;

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public object Values { get; set; }

        protected override void OnInitialized()
        {
            // Runs once per instance, so columns are appended in the order their components
            // initialize, which follows their order in the markup; a column that is rendered again
            // as a new instance is appended again.
            Parent.Columns.Add(this);
        }
    }
}
