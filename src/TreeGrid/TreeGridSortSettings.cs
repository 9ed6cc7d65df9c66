using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	///<summary>
	///Represents the sortsettings property of the TreeGrid.
	///</summary >
	public class TreeGridSortSettings : ComponentBase
	{
		///<summary>
		///Sort the TreeGrid records by more than one column at a time by using this property
		///<br/ > Default value for this property is null.
		///</summary >
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("columns")]
		public object Columns { get; set; }

		///<summary>
		///If allowUnsort is set to true, TreeGrid can be unsorted.
		/// Pressing CTRL key along with mouse click will unsort a sorted column.
		/// User can also unsort a sorted column by pressing CTRL key + mouse click in the sorted column 
		///<br/ > Default value for this property is true.
		///</summary >
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowUnsort")]
		public bool AllowUnsort { get; set; } = true;
		
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Cascaded by the enclosing grid under "CompParent". Outside a grid this remains null, and
		/// OnInit fails.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected  EjsTreeGrid Parent { get; set; }

		/// <summary>
		/// Registers this instance with the grid. AllowUnsort is initialised to true so that it
		/// agrees with its DefaultValue attribute even when the markup omits it.
		/// </summary>
		protected override void OnInitialized()
		{
			this.Parent.SortSettings = this;
		}

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Re-cascades under the same name, so nested content sees the sort settings as its
			// parent instead of the grid.
			builder.OpenComponent<CascadingValue<TreeGridSortSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "Name", "CompParent");
			builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
			{
				builder2.AddMarkupContent(4, "\r\n    ");
				builder2.AddContent(5, this.ChildContent);
				builder2.AddMarkupContent(6, "\r\n");
			}
			));
			builder.CloseComponent();
		}
	}
}
