/*
 * Holds subtitle parameters for a map title and stores itself in the enclosing MapsTitleSettings'
 * SubtitleSettings property when initialized. It cascades itself as CompParent, so a
 * MapsSubTitleTextStyle placed inside it fills this object's TextStyle instead of the title's.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents subtitle properties
    /// </summary>
    public class MapsSubTitleSettings : ComponentBase
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsSubTitleSettings>>(0);
    __builder.AddAttribute(1, "Value", this);
    __builder.AddAttribute(2, "Name", "CompParent");
    __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(4, "\r\n    ");
        __builder2.AddContent(5, ChildContent);
        __builder2.AddMarkupContent(6, "\r\n");
    }
    ));
    __builder.CloseComponent();
    }
        /// <summary>
        /// cascade parent tag
        /// </summary>
        ///  <value>It holds MapsTitleSettings value.</value>
        /// <returns>MapsTitleSettings</returns>
        [CascadingParameter(Name = "CompParent")]
        protected MapsTitleSettings Parent { get; set; }
        /// <summary>
        /// child contents
        /// </summary>
        ///  <value>It holds RenderFragment value.</value>
        /// <returns>RenderFragment</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the enum member's name, for example
        /// "Center" for the default, instead of its number.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Maps.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.EJ2.RazorComponents.Maps.Alignment.Center;
        /// <summary>
        /// Starts as an empty string rather than null, so serialization writes "" when no
        /// description is given.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";
        /// <summary>
        /// Typed object so the text style child can assign itself here through reflection.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = ""; 

        protected override void OnInitialized()
        {
           // Requires a MapsTitleSettings ancestor under CompParent; without one Parent is null
           // and this throws. A later subtitle component replaces an earlier one.
           Parent.SubtitleSettings = this;
        }
    }
}
