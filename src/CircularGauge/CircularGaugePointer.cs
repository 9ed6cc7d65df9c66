using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize a pointer of an axis
	/// </summary> 
    public class CircularGaugePointer : ComponentBase 
    { 
        /// <summary>
        /// Cascades this pointer under "CompParent", so a nested animation, cap, needle tail or
        /// pointer border sets itself on the pointer.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
        }

        /// <summary>
        /// Must sit inside CircularGaugePointers, whose Pointers list is the same one the axis holds.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
        protected CircularGaugePointers Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }

		/// <summary>
		/// Specifies the animation of the pointer
		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("animation")]        public object Animation { get; set; }

		/// <summary>
		/// Specifies the border of the pointer
		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("border")]        public object Border { get; set; }

		/// <summary>
		/// Specifies the cap of the pointer
		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("cap")]        public object Cap { get; set; }

		/// <summary>
		/// Specifies the tail of the pointer
		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("needleTail")]        public object NeedleTail { get; set; }

		/// <summary>
		/// Specifies the value of the pointer
		/// </summary>
		[Parameter]		[JsonProperty("value")]        public double Value { get; set; }

		protected override void OnInitialized()
        {
			Parent.Pointers.Add(this);
		}
    }
}
