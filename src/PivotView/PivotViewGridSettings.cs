/*
 * Carries the grid settings of a pivot view as a Blazor component. Markup parameters set the
 * fields, and on initialization the instance stores itself on the enclosing EjsPivotView that it
 * receives through the CompParent cascading value. It also republishes itself under the same
 * cascading name, so nested content that asks for a CompParent of this type gets this instance.
 * The settings fields carry camel-case Newtonsoft JSON names, while the string event parameters
 * carry none.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewGridSettings : ComponentBase
{
	/// <summary>
	/// The sequence numbers 0 to 6 are fixed constants so the renderer's diff can match frames
	/// across renders. The line-break markup only pads the child content.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewGridSettings>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "Name", "CompParent");
		builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
		{
			childBuilder.AddMarkupContent(4, "\r\n    ");
			childBuilder.AddContent(5, ChildContent);
			childBuilder.AddMarkupContent(6, "\r\n");
		}));
		builder.CloseComponent();
	}

	[CascadingParameter(Name ="CompParent")] protected EjsPivotView Parent{ get; set; }

	[Parameter] public RenderFragment ChildContent { get; set; }

	/// <summary>
	/// These event parameters are plain strings with no JsonProperty or DefaultValue attribute, and
	/// they stay null until a value is passed.
	/// </summary>
	[Parameter] public string BeforeCopy { get; set; }
	[Parameter] public string BeforePrint { get; set; }
	[Parameter] public string CellDeselected { get; set; }
	[Parameter] public string CellDeselecting { get; set; }
	[Parameter] public string CellSelected { get; set; }
	[Parameter] public string CellSelecting { get; set; }
	[Parameter] public string ColumnDrag { get; set; }
	[Parameter] public string ColumnDragStart { get; set; }
	[Parameter] public string ColumnDrop { get; set; }
	[Parameter] public string ColumnRender { get; set; }
	[Parameter] public string ContextMenuClick { get; set; }
	[Parameter] public string ContextMenuOpen { get; set; }
	[Parameter] public string ExcelHeaderQueryCellInfo { get; set; }
	[Parameter] public string ExcelQueryCellInfo { get; set; }
	[Parameter] public string HeaderCellInfo { get; set; }
	[Parameter] public string PdfHeaderQueryCellInfo { get; set; }
	[Parameter] public string PdfQueryCellInfo { get; set; }
	[Parameter] public string PrintComplete { get; set; }
	[Parameter] public string QueryCellInfo { get; set; }
	[Parameter] public string ResizeStart { get; set; }
	[Parameter] public string ResizeStop { get; set; }
	[Parameter] public string Resizing { get; set; }
	[Parameter] public string RowDeselected { get; set; }
	[Parameter] public string RowDeselecting { get; set; }
	[Parameter] public string RowSelected { get; set; }
	[Parameter] public string RowSelecting { get; set; }


	/// <summary>
	/// DefaultValue is metadata only and assigns nothing. A property starts at its initializer, or
	/// at the type's default when it has none, as with false here.
	/// </summary>
	[Parameter]
	[JsonProperty("allowReordering")]
	[DefaultValue(false)]
	public bool AllowReordering { get; set; }

	[Parameter]
	[JsonProperty("allowResizing")]
	[DefaultValue(true)]
	public bool AllowResizing { get; set; } = true;

	[Parameter]
	[JsonProperty("allowSelection")]
	[DefaultValue(false)]
	public bool AllowSelection { get; set; }

	[Parameter]
	[JsonProperty("allowTextWrap")]
	[DefaultValue(false)]
	public bool AllowTextWrap { get; set; }

	[Parameter]
	[JsonProperty("clipMode")]
	[DefaultValue(null)]
	public object ClipMode { get; set; }

	[Parameter]
	[JsonProperty("columnWidth")]
	[DefaultValue(110)]
	public double ColumnWidth { get; set; } = 110;

	[Parameter]
	[JsonProperty("contextMenuItems")]
	[DefaultValue(null)]
	public object ContextMenuItems { get; set; }

	[Parameter]
	[JsonProperty("gridLines")]
	[DefaultValue(null)]
	public object GridLines { get; set; }

	[Parameter]
	[JsonProperty("height")]
	[DefaultValue("auto")]
	public string Height { get; set; } = "auto";

	[Parameter]
	[JsonProperty("printMode")]
	[DefaultValue(null)]
	public object PrintMode { get; set; }

	/// <summary>
	/// This starts as NaN. Test it with double.IsNaN, because NaN compared with == is never equal
	/// to anything, even itself.
	/// </summary>
	[Parameter]
	[JsonProperty("rowHeight")]
	[DefaultValue(Double.NaN)]
	public double RowHeight { get; set; } = Double.NaN;

	[Parameter]
	[JsonProperty("selectedRowIndex")]
	[DefaultValue(-1)]
	public double SelectedRowIndex { get; set; } = -1;

	[Parameter]
	[JsonProperty("selectionSettings")]
	[DefaultValue(null)]
	public object SelectionSettings { get; set; }

	[Parameter]
	[JsonProperty("width")]
	[DefaultValue("auto")]
	public string Width { get; set; } = "auto";



	/// <summary>
	/// This runs once per instance before its first render. Parent is null when no enclosing
	/// EjsPivotView supplies CompParent, and then this line throws NullReferenceException. A later
	/// instance under the same parent replaces the earlier one.
	/// </summary>
	protected override void OnInitialized()
	{
		Parent.GridSettings = this;
	}
} 
}
