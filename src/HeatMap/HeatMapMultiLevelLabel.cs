using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    public class HeatMapMultiLevelLabel : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this label so that nested border or text style components can fill its
            // object-typed properties.
            builder.OpenComponent<CascadingValue<HeatMapMultiLevelLabel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                // Child content is rendered inside the cascade.
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected HeatMapMultiLevelLabels Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Options to customize the border of the multi level labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("border")]

        public object Border { get; set; } = null;

        /// <summary>
        /// Customize the multi level labels for axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("categories")]

        public object Categories { get; set; } = null;
        
        /// <summary>
        /// Options for customizing the multi label text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("textStyle")]

        public object TextStyle { get; set; } = null;

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            // The label is appended to the list owned by its HeatMapMultiLevelLabels parent, so
            // labels keep their initialization order. This call is not guarded against repeats, so
            // if it runs more than once for one instance, that instance appears in the list again.
            this.Parent.MultiLevelLabels.Add(this);

        }

        /// <summary>
        /// Specifies the alignment of multi level labels.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonPropertyAttribute("alignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Specifies the overflow of multi level labels.
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Wrap)]
        [Newtonsoft.Json.JsonPropertyAttribute("overflow")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public TextOverflow Overflow { get; set; } = TextOverflow.Wrap;
    }
}
