/*
 * Declares the initial rule of a query builder as a child component whose parameters carry
 * condition, field, operator, nested rules and value, each mapped to a camelCase JSON key. When
 * initialized, it stores the component instance itself as the enclosing EjsQueryBuilder's Rule. It
 * also cascades itself under the name CompParent to its own child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{

    // To add the child component inside the parent.

    public class QueryBuilderRule : ComponentBase
    {
        /// <summary>
        /// Sequence numbers 0 to 6 are fixed per source position so Blazor's diffing can match
        /// frames across renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<QueryBuilderRule>>(0);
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
        /// Needs an EjsQueryBuilder ancestor cascading under CompParent; otherwise it is null and
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsQueryBuilder Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("condition")]
        public string Condition { get; set; }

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
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operator")]
        public string Operator { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rules")]
        public object Rules { get; set; }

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
        [JsonProperty("value")]
        public object Value { get; set; }


        protected override void OnInitialized()
        {
            // Overwrites whatever Rule held before, so with two QueryBuilderRule children under
            // one builder the one initialized last is the one kept.
            Parent.Rule = this;
        }
    }
}
