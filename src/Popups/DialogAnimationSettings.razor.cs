using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

#pragma warning disable SA1202 // elements should be ordered by access

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// This is AnimationSetting used to configure the show/hide, open/close animation.
    /// </summary>
    public class DialogAnimationSettings : ComponentBase
    {
        /// <summary>
        /// Filled only from an enclosing EjsDialog's cascading value named "CompParent". Without
        /// that ancestor Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDialog Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        

        /// <summary>
		/// This is delay option which is used to open/closeing the Dialog. The Dialog will open/close after the specified delay (s).<br /> Default value is<Code>0</Code> <br /> Datatype is<Code>double</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay  { get; set; }

        
        /// <summary>
		/// This specifies the type of effect that is to be used while showing/hiding the Dialog .<br /> Default value is<Code>Fade</Code> <br /> Datatype is<Code>DialogEffect</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(DialogEffect.Fade)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DialogEffect Effect  { get; set; }
        

        /// <summary>
		/// This is duration option which is used to open/closeing the Dialog. This will open/close after the specified duration.<br /> Default value is<Code>400</Code> <br /> Datatype is<Code>double</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration  { get; set; } = 400;

        /// <summary>
        /// Runs once when the component first initializes, so later parameter changes rely on
        /// Parent still holding this same reference.
        /// </summary>
        protected override void OnInitialized()
        {
            // Registers this instance as the dialog's animation settings, so the dialog serializes
            // this object. If several are nested, the last one to initialize wins.
            this.Parent.AnimationSettings = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this object under the same name "CompParent" so that any children receive
            // it. For them it shadows the EjsDialog value of that name.
            builder.OpenComponent<CascadingValue<DialogAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
