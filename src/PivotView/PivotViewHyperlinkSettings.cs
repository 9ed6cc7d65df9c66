/*
 * Holds the hyperlink options of a pivot view. Markup parameters set the fields, and on
 * initialization the instance stores itself on the enclosing EjsPivotView received as CompParent.
 * It also cascades itself under the same name to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewHyperlinkSettings : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewHyperlinkSettings>>(0);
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
	/// Typed as object, so the compiler checks nothing about its shape. It is null until set.
	/// </summary>
	[Parameter]
	[JsonProperty("conditionalSettings")]
	[DefaultValue(null)]
	public object ConditionalSettings { get; set; }

	/// <summary>
	/// Starts as an empty string rather than null, matching its DefaultValue.
	/// </summary>
	[Parameter]
	[JsonProperty("cssClass")]
	[DefaultValue("")]
	public string CssClass { get; set; } = "";

	[Parameter]
	[JsonProperty("headerText")]
	[DefaultValue(null)]
	public string HeaderText { get; set; }

	/// <summary>
	/// Only this flag and ShowSummaryCellHyperlink start true, through their initializers. The
	/// other show flags start false.
	/// </summary>
	[Parameter]
	[JsonProperty("showColumnHeaderHyperlink")]
	[DefaultValue(true)]
	public bool ShowColumnHeaderHyperlink { get; set; } = true;

	[Parameter]
	[JsonProperty("showHyperlink")]
	[DefaultValue(false)]
	public bool ShowHyperlink { get; set; }

	[Parameter]
	[JsonProperty("showRowHeaderHyperlink")]
	[DefaultValue(false)]
	public bool ShowRowHeaderHyperlink { get; set; }

	[Parameter]
	[JsonProperty("showSummaryCellHyperlink")]
	[DefaultValue(true)]
	public bool ShowSummaryCellHyperlink { get; set; } = true;

	[Parameter]
	[JsonProperty("showValueCellHyperlink")]
	[DefaultValue(false)]
	public bool ShowValueCellHyperlink { get; set; }



	/// <summary>
	/// Runs once before the first render. Without an enclosing EjsPivotView, Parent is null and
	/// this line throws.
	/// </summary>
	protected override void OnInitialized()
	{
		Parent.HyperlinkSettings = this;
	}
} 
}
