using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Period selector settings for the range navigator. On init it registers itself as the
    /// navigator's PeriodSelectorSettings, and Json.NET writes its properties under the camelCase
    /// names given in the JsonProperty attributes.
    /// </summary>
    public class RangeNavigatorPeriodSelectorSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Re-cascades this instance as "CompParent", so nested children bind to this object
            // instead of an outer component that cascades the same name.
            builder.OpenComponent<CascadingValue<RangeNavigatorPeriodSelectorSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
                [CascadingParameter(Name="CompParent")]
        protected EjsRangeNavigator Parent {
            get;
            set;
        }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// The `height` property allows user to modify the default height of the period selector.
        ///        @default 43
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(43)]
        [JsonProperty("height")]
        public double Height { get; set; } = 43;
                /// <summary>
        /// The`periods` property sets the datasource to generate period buttons in the period selector.
        ///        @default null
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("periods")]
        public object Periods { get; set; }
                /// <summary>
        /// The 'position' property determines the position of the period selector. It has two modes 'Top, Bottom'.
        ///        @default 'Bottom'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(PeriodSelectorPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PeriodSelectorPosition Position { get; set; } = PeriodSelectorPosition.Bottom;
                protected override void OnInitialized()
        {
            // Parent stays null, and this line throws, when no enclosing EjsRangeNavigator is
            // cascaded as "CompParent".
            Parent.PeriodSelectorSettings = this;
        }
    }
}
