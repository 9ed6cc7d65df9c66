using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Thumb settings for the range navigator style. It cascades itself, so a nested thumb border
    /// can set Border through reflection. Height and Width have no initialiser, so both start at 0
    /// unless set.
    /// </summary>
    public class RangeNavigatorThumbSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Each component cascades under the same name "CompParent". The nearest enclosing one
            // wins, which is how a border finds this thumb rather than an outer parent.
            builder.OpenComponent<CascadingValue<RangeNavigatorThumbSettings>>(0);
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
        protected RangeNavigatorStyleSettings Parent {
            get;
            set;
        }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// The `border` border of desplay thumb
        ///        @default null
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
                /// <summary>
        /// The `fill` Color to be fill the thumb.
        ///        @default null
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
                /// <summary>
        /// The height of the thumb in pixels.
        /// Hidden if height and width are set to 0.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public double Height { get; set; }
                /// <summary>
        /// Type of the thumb. Description list of types are below.Thumb types.
        /// Circle
        /// Rectangle
        /// Grip
        /// Triangle
        /// Diamond
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(ThumbType.Circle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ThumbType Type { get; set; }
                /// <summary>
        /// The width of the thumb in pixels.
        /// Hidden if height and width are set to 0.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width { get; set; }
                protected override void OnInitialized()
        {
            // Throws when the component is not nested in RangeNavigatorStyleSettings, because
            // Parent is then null. A second thumb settings child overwrites the first, since only
            // one Thumb is kept.
            Parent.Thumb = this;
        }
    }
}
