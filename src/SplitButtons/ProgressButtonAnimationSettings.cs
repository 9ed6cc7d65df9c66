/*
 * Holds animation options for a progress button and registers itself with the enclosing
 * EjsProgressButton. The parent arrives as a cascading parameter named "CompParent", and this
 * component in turn cascades itself under that same name to its own child content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
    public class ProgressButtonAnimationSettings: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder){
            builder.OpenComponent<CascadingValue<ProgressButtonAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// This must be nested inside an EjsProgressButton that cascades itself as "CompParent".
        /// Otherwise Parent stays null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsProgressButton Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(AnimationEffect.None)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnimationEffect Effect { get; set; }

        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";
        
        /// <summary>
        /// This runs once per instance, so the instance initialized last replaces any earlier one
        /// as the parent's AnimationSettings.
        /// </summary>
        protected override void OnInitialized(){
			this.Parent.AnimationSettings = this;			
		}
    }
}
