/*
 * Lists toolbar items and toolbar visibility as a child of an EjsFileManager. On initialization it
 * writes itself into the parent's ToolbarSettings, using the parent received through the
 * CompParent cascading parameter. Since it cascades itself under the same name, components nested
 * inside it get this object rather than the file manager.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerToolbarSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerToolbarSettings>>(0);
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
		[JsonProperty("visible")]
		public  bool Visible { get; set; } = true;

		/// <summary>
		/// Items holds the toolbar item names as strings.
		/// </summary>
		[Parameter]
		
		[JsonProperty("items")]
		[DefaultValue(null)]
		public  string[] Items { get; set; }
		protected override void OnInitialized()
		{
			this.Parent.ToolbarSettings = this;
		}
	}
}
