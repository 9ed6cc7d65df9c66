/*
 * Holds which group and rule buttons the query builder shows, as three flags that default to true.
 * When initialized, it installs itself as the enclosing EjsQueryBuilder's ShowButtons value.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{

    // To add the child component inside the parent.

    public class QueryBuilderShowButtons : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<QueryBuilderShowButtons>>(0);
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
        /// Must sit inside an EjsQueryBuilder; without that ancestor this stays null and
        /// OnInitialized throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsQueryBuilder Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("groupDelete")]
        public bool GroupDelete { get; set; } = true;

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("groupInsert")]
        public bool GroupInsert { get; set; } = true;

        /// <summary> Property Description</summary>
        /// 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ruleDelete")]
        public bool RuleDelete { get; set; } = true;


        protected override void OnInitialized()
        {
            // Replaces any earlier ShowButtons value, so the last instance to initialize wins;
            // flags left unset stay true, which matches their DefaultValue attributes.
            Parent.ShowButtons = this;
        }
    }
}
