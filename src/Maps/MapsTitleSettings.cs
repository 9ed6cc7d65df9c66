/*
 * Holds the title parameters of the map and assigns itself to the enclosing EjsMaps component's
 * TitleSettings when initialized. Because it cascades itself as CompParent, a MapsTitleTextStyle
 * child fills TextStyle and a MapsSubTitleSettings child fills SubtitleSettings; a text style
 * placed inside the subtitle goes to the subtitle instead, since that component republishes
 * CompParent. Alignment is serialized by name through StringEnumConverter.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents title properties
    /// </summary>
    public class MapsTitleSettings : ComponentBase
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsTitleSettings>>(0);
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
        ///  <value>It holds EjsMaps value.</value>
        /// <returns>EjsMaps</returns>
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent { get; set; }
        /// <summary>
        /// child contents
        /// </summary>
        ///  <value>It holds RenderFragment value.</value>
        /// <returns>RenderFragment</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
       
        /// <summary>
        /// Left null until a MapsSubTitleSettings child initializes, which happens after this
        /// component's own initialization.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("subtitleSettings")]
        public object SubtitleSettings { get; set; }
        /// <summary>
        /// Typed object so MapsTitleTextStyle can store itself here through reflection.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Maps.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.EJ2.RazorComponents.Maps.Alignment.Center;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";
        /// <summary>
        /// Text and Description start empty, not null, through their initializers.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = ""; 

        protected override void OnInitialized()
        {
           // Needs an EjsMaps ancestor under CompParent; otherwise Parent is null and this throws.
           Parent.TitleSettings = this;
        }
    }
}
