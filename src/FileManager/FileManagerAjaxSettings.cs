/*
 * Supplies the file manager's server endpoints as a child component. It receives the enclosing
 * EjsFileManager through the CompParent cascading parameter and stores itself in that parent's
 * AjaxSettings. The parent then holds this instance itself, so the URL properties are read through
 * that reference. It also cascades itself under the same name, so its own descendants receive it
 * instead of the file manager.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerAjaxSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerAjaxSettings>>(0);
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
		
		[JsonProperty("downloadUrl")]
		[DefaultValue(null)]
		public  string DownloadUrl { get; set; }

		[Parameter]
		
		[JsonProperty("getImageUrl")]
		[DefaultValue(null)]
		public  string GetImageUrl { get; set; }

		[Parameter]
		
		[JsonProperty("uploadUrl")]
		[DefaultValue(null)]
		public  string UploadUrl { get; set; }

		[Parameter]
		
		[JsonProperty("url")]
		[DefaultValue(null)]
		public  string Url { get; set; }
		protected override void OnInitialized()
		{
			// Runs once per instance, so the parent is linked a single time; outside an
			// EjsFileManager, Parent is null and this line throws.
			this.Parent.AjaxSettings = this;
		}
	}
}
