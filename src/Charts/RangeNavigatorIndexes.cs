/*
 * Gives an RangeNavigator a list of RangeNavigatorIndex entries by sharing one list instance with
 * it. The navigator arrives as the cascading value named CompParent. During OnInitialized it
 * receives the Indexes list, and this component then cascades itself under the same name to its
 * children.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;

    public class RangeNavigatorIndexes : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested content sees this component as CompParent, so anything inside it binds here
            // and not to the navigator.
            builder.OpenComponent<CascadingValue<RangeNavigatorIndexes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// The list is not a parameter. It is created per instance and shared by reference, so
        /// items added to it later appear in the parent.
        /// </summary>
        public List<RangeNavigatorIndex> Indexes { get; set; } = new List<RangeNavigatorIndex>();
        [CascadingParameter(Name = "CompParent")]
        protected RangeNavigator Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // This replaces any list the parent held before with this instance's list.
            Parent.Indexes = Indexes;
        }
    }
}
