using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
    /// <summary>
    /// The ProgressButtonSpinSettings defines the spinner settings of the progress button.
    /// </summary>
    public class ProgressButtonSpinSettings : ComponentBase
    {
        /// <summary>
        /// Renders only the child content, wrapped in a cascading value; the spinner itself adds no
        /// markup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance under the name "CompParent", so child components can locate
            // their settings parent by name and type.
            builder.OpenComponent<CascadingValue<ProgressButtonSpinSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // The sequence numbers 4 to 6 continue from the outer builder's 0 to 3 and must stay
            // constant, because the renderer diffs on them.
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            // Closes the cascading component opened at the start, so open and close calls stay
            // balanced.
            builder.CloseComponent();
        }
#pragma warning restore 1591

        /// <summary> 
        /// Gets or sets the parent <see cref = "EjsProgressButton" /> component. 
        /// </summary>  
        [CascadingParameter(Name = "CompParent")]
        protected EjsProgressButton Parent { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Gets or sets the content of the component.
        /// </summary>
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the spinner position
        ///  The default value is <code>"Left"</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(SpinPosition.Left)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SpinPosition Position { get; set; }

        /// <summary>
        /// To customize the spinner different html contents
        ///  The default value is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        protected override void OnInitialized()
        {
            // Registers this instance on the cascaded parent progress button. Parent comes from
            // the "CompParent" cascading value, so this throws if the component is not nested
            // inside an EjsProgressButton.
            Parent.SpinSettings = this;
        }
#pragma warning restore 1591




        /// <summary> 
        /// Sets the width of the spinner, default width is 16px. 
        ///  The default value is <code>"16"</code>. 
        /// </summary>  
        [Parameter]
        [DefaultValue("16")]
        [JsonProperty("width")]
        public string Width { get; set; } = "16";

    }
}
