using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.Linq;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	///<summary>
	///Represents the selectionsettings property of the TreeGrid.
	///</summary >
	public class TreeGridSelectionSettings : ComponentBase
	{
		///<summary>
		///Selects cell range from start index to end index. Possible values are:
		/// - Flow: Selects cell from start index to last column of first row and first column to last in
		///  last row.
		/// - Box: Selection moves row by row Top to Bottom and left to right.
		/// - BoxWithBorder: Selects like the Box mode with border line around the cell.
		/// - Default value for this property is Flow.
		///</summary >
		[Parameter]
		[DefaultValue(Syncfusion.EJ2.RazorComponents.Grids.CellSelectionMode.Flow)]
		[JsonProperty("cellSelectionMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.EJ2.RazorComponents.Grids.CellSelectionMode CellSelectionMode { get; set; }

		///<summary>
		///Defines the mode of checkbox selection in the TreeGrid.
		/// Possible values are:
		/// - Default: All selected records are maintained.
		/// - ResetOnRowClick: Already selected records are reset, when clicking on row.
		/// <br/ > Default value for this property is null.
		///</summary >
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("checkboxMode")]
		public object CheckboxMode { get; set; }

		///<summary>
		///If checkboxOnly is set to true, then selection is allowed only through checkbox.
		///<br/ > Default value for this property is false.
		///</summary >
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("checkboxOnly")]
		public bool CheckboxOnly { get; set; }

		///<summary>
		///Defines the selection mode of the TreeGrid.
		///<br/ > The default value for this property is Row.
		///</summary >
		[Parameter]
		[DefaultValue(Syncfusion.EJ2.RazorComponents.Grids.SelectionMode.Row)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.EJ2.RazorComponents.Grids.SelectionMode Mode { get; set; } = Syncfusion.EJ2.RazorComponents.Grids.SelectionMode.Row;

		///<summary>
		///If persistSelection is set to true, then the selection state is retained.
		///<br/ > Default value for this property is false.
		///</summary >
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("persistSelection")]
		public bool PersistSelection { get; set; }

		///<summary>
		///Defines the type of selection. Possible values are single and multiple selection.
		/// - Single: Allows the user to make a selection within a range of single cell/row/column.
		/// - Multiple: Allows the user to make a selection within a range of multiple cells/rows/columns
		///<br/ > The default value for this property is SelectionType.Single.
		///</summary >
		[Parameter]
		[DefaultValue(Syncfusion.EJ2.RazorComponents.Grids.SelectionType.Single)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.EJ2.RazorComponents.Grids.SelectionType Type { get; set; }
		
		/// <summary>
		/// Content nested inside this settings tag. It renders inside the cascading value below, so
		/// nested components get this object as their parent.
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Supplied by the enclosing grid under the name "CompParent". Without an enclosing grid
		/// this stays null, and the assignment in OnInit throws.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected  EjsTreeGrid Parent { get; set; }

		/// <summary>
		/// Hands this instance to the grid once, at initialisation. Mode starts as Row through its
		/// initialiser, so the value sent matches the declared default even when unset. The other
		/// enum defaults rely on their first member.
		/// </summary>
		protected override void OnInitialized()
		{
			this.Parent.SelectionSettings = this;
		}

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Cascades this object as "CompParent", which shadows the grid for nested content. Any
			// child expecting the grid under that name would instead receive a
			// TreeGridSelectionSettings.
			builder.OpenComponent<CascadingValue<TreeGridSelectionSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "Name", "CompParent");
			// The sequence numbers must remain constant literals so render-tree diffing can match
			// frames across renders.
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
