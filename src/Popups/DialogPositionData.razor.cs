using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

#pragma warning disable SA1202 // elements should be ordered by access

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// Position Object for Dialog x and y coordinates.
    /// </summary>
    public class DialogPositionData : ComponentBase
    {
        /// <summary>
        /// Requires an enclosing EjsDialog that cascades "CompParent". Otherwise the assignment in
        /// OnInit throws on null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDialog Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        

        /// <summary>
		/// Specifies the X coordinate of the Dialog.<br /> Default value is<Code>null</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("X")]
        public string X  { get; set; }

        
        /// <summary>
		/// Specifies the Y coordinate of the Dialog.<br /> Default value is<Code>null</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("Y")]
        public string Y  { get; set; }

        /// <summary>
        /// Runs once on first initialization. After that the dialog keeps a reference to this
        /// instance, so later X and Y values are read through the same object.
        /// </summary>
        protected override void OnInitialized()
        {
            // Replaces the dialog's Position object with this component. X and Y are then
            // serialized under the JSON keys "X" and "Y", exactly as named.
            this.Parent.Position = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so that nested children resolve "CompParent" to the position
            // data instead of the dialog.
            builder.OpenComponent<CascadingValue<DialogPositionData>>(0);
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
