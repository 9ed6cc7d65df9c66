/*
 * Sets upload options as a child of an EjsFileManager. The parent arrives through the CompParent
 * cascading parameter, and OnInitialized stores this instance in the parent's UploadSettings a
 * single time, so values given later are seen through that same object. Placed outside an
 * EjsFileManager, Parent is null there. Nested content receives this object under CompParent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerUploadSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerUploadSettings>>(0);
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
		[JsonProperty("autoUpload")]
		public  bool AutoUpload { get; set; } = true;

		/// <summary>
		/// MaxFileSize and MinFileSize are doubles starting at 30000000 and 0; the initializers set
		/// these values, while the DefaultValue attributes only describe them.
		/// </summary>
		[Parameter]
		
		[DefaultValue(30000000)]
		[JsonProperty("maxFileSize")]
		public  double MaxFileSize { get; set; } = 30000000;

		[Parameter]
		
		[DefaultValue(0)]
		[JsonProperty("minFileSize")]
		public  double MinFileSize { get; set; } = 0;
		protected override void OnInitialized()
		{
			this.Parent.UploadSettings = this;
		}
	}
}
