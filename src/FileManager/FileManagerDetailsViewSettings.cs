/*
 * Configures the details view as a child component of an EjsFileManager. OnInitialized stores this
 * instance in the parent's DetailsViewSettings, using the parent received through the CompParent
 * cascading parameter; without that enclosing component, Parent is null there. Its own CompParent
 * cascade hands this object, not the file manager, to anything nested inside it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
namespace Syncfusion.EJ2.RazorComponents.FileManager
{
	public class FileManagerDetailsViewSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FileManagerDetailsViewSettings>>(0);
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
		[JsonProperty("columnResizing")]
		public  bool ColumnResizing { get; set; } = true;

		/// <summary>
		/// Columns is untyped, so whatever object is given is serialized under the columns key as
		/// Json.NET finds it.
		/// </summary>
		[Parameter]
		
		[JsonProperty("columns")]
		[DefaultValue(null)]
		public  Object Columns { get; set; }
		protected override void OnInitialized()
		{
			this.Parent.DetailsViewSettings = this;
		}
	}
}
