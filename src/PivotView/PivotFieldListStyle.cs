using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Cell style for one conditional format setting. It sets itself as its parent's single Style
    /// instead of appending to a list.
    /// </summary>
    public class PivotFieldListStyle : ComponentBase
    {

        /// <summary>
        /// Specifies the parent component. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListConditionalFormatSetting Parent { get; set; }

        /// <summary>
        /// Specifies child content. 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
                
        /// <summary>
        /// Defines the background color of the grid cell.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")]
        [Parameter]
        public  string BackgroundColor { get; set; }
              
        /// <summary>
        /// Defines the font color of the grid cell.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("color")]
        [Parameter]
        public  string Color { get; set; }
              
        /// <summary>
        /// Gets or sets the font family for header cell.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        [Parameter]
        public  string FontFamily { get; set; }
              
        /// <summary>
        /// Gets or sets the font size for the header cell.
        /// </summary>
        
        [DefaultValue(null)]
        [JsonProperty("fontSize")]
        [Parameter]
        public  string FontSize { get; set; }

        /// <summary>
        /// Cascades itself even though it defines no nested settings, so any tags inside resolve
        /// "CompParent" to this style.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
              
        /// <summary>
        /// A second style tag under the same parent replaces the first; the last one initialized
        /// wins.
        /// </summary>
        protected override void OnInitialized()
        {
                Parent.Style = this;
        }
        #region INTERNAL

        #endregion
    }
}
