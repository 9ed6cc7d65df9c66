/*
 * Stores the legend's X and Y position. In OnInitialized it places itself in the enclosing
 * SmithchartLegendSettings' Location property, replacing that property's null default. It also
 * re-cascades itself as "CompParent" around ChildContent.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SmithchartLegendLocation: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartLegendLocation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(4, "\r\n    ");
                RenderFragment ChildContent = this.ChildContent;
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected SmithchartLegendSettings Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// X and Y default to 0 without an initializer, since that is the default for double. They
        /// serialize as "x" and "y".
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(0)]
        [JsonPropertyAttribute("x")]
        public double X { get; set; }

        [Parameter]
        [DefaultValueAttribute(0)]
        [JsonPropertyAttribute("y")]
        public double Y { get; set; }

        protected override void OnInitialized()
        {
            // OnInitialized runs once per instance, so later parameter changes update this same
            // object, which the parent already references.
            Parent.Location = this;
        }


    }
}
