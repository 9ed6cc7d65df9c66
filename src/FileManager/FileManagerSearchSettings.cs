/*
 * Configures search behaviour as a child of an EjsFileManager. It takes the parent from the
 * CompParent cascading parameter and, in OnInitialized, sets the parent's SearchSettings to this
 * instance, so the parent reads these properties through that reference. The component must sit
 * inside an EjsFileManager, or Parent is null at that point. It re-cascades itself under
 * CompParent for its own descendants.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerSearchSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerSearchSettings>>(0);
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
		[CascadingParameter(Name = "CompParent")]
		protected EjsFileManager Parent { get; set; }

	    [Parameter]
        public RenderFragment ChildContent { get; set; }

		[Parameter]
		
		[DefaultValue(true)]
		[JsonProperty("allowSearchOnTyping")]
		public  bool AllowSearchOnTyping { get; set; } = true;

		/// <summary>
		/// StringEnumConverter sends FilterType as its member name, not its numeric value.
		/// </summary>
		[Parameter]
		
		[DefaultValue(FilterType.Contains)]
		[JsonProperty("filterType")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public  FilterType FilterType { get; set; }

		[Parameter]
		
		[DefaultValue(true)]
		[JsonProperty("ignoreCase")]
		public  bool IgnoreCase { get; set; } = true;
		protected override void OnInitialized()
		{
			this.Parent.SearchSettings = this;
		}
	}
}
