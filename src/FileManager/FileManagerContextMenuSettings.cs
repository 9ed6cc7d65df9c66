/*
 * Describes which context menu items appear, as a child component placed inside an EjsFileManager.
 * The parent arrives through the CompParent cascading parameter, and OnInitialized assigns this
 * instance to the parent's ContextMenuSettings, so later parameter values stay visible through
 * that same reference. Because it re-cascades itself under CompParent, anything nested inside it
 * gets this object rather than the file manager.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerContextMenuSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerContextMenuSettings>>(0);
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
		/// File, Folder and Layout are plain string arrays serialized under the keys file, folder
		/// and layout.
		/// </summary>
		[Parameter]
		
		[JsonProperty("file")]
		[DefaultValue(null)]
		public  string[] File { get; set; }

		[Parameter]
		
		[JsonProperty("folder")]
		[DefaultValue(null)]
		public  string[] Folder { get; set; }

		[Parameter]
		
		[JsonProperty("layout")]
		[DefaultValue(null)]
		public  string[] Layout { get; set; }
		protected override void OnInitialized()
		{
			this.Parent.ContextMenuSettings = this;
		}
	}
}
