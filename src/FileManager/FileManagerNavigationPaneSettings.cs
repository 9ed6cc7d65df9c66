/*
 * Sets the navigation pane's width limits and visibility from inside an EjsFileManager. The
 * enclosing file manager comes in through the CompParent cascading parameter, and OnInitialized
 * assigns this instance to its NavigationPaneSettings once. The parent keeps this object itself,
 * not a copy of its values. Nested content inside this component receives this object under
 * CompParent instead of the file manager.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerNavigationPaneSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerNavigationPaneSettings>>(0);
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

		/// <summary>
		/// MaxWidth and MinWidth are CSS width strings, 650px and 240px unless given.
		/// </summary>
		[Parameter]
		
		[DefaultValue("650px")]
		[JsonProperty("maxWidth")]
		public  string MaxWidth { get; set; } = "650px";

		[Parameter]
		
		[DefaultValue("240px")]
		[JsonProperty("minWidth")]
		public  string MinWidth { get; set; } = "240px";

		[Parameter]
		
		[DefaultValue(true)]
		[JsonProperty("visible")]
		public  bool Visible { get; set; } = true;
		protected override void OnInitialized()
		{
			this.Parent.NavigationPaneSettings = this;
		}
	}
}
