/*
 * Collects TreeMapLevel children into one list that it shares with the enclosing EjsTreeMap. The
 * list is handed over at initialization, and each level receives this component through the
 * "CompParent" cascade and appends itself when it initializes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	public class TreeMapLevels : ComponentBase
{

	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapLevels>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "Name", "CompParent");
		builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
			builder2.AddMarkupContent(4, "\r\n    ");
			builder2.AddContent(5, ChildContent);
			builder2.AddMarkupContent(6, "\r\n");
		}
		));
		builder.CloseComponent();
			}

	[CascadingParameter(Name = "CompParent")] protected EjsTreeMap Parent { get; set; }


    /// <summary>
    /// To render the childs of TreeMapLevels
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		protected override void OnInitialized()
		{
			// This assigns the list reference, not a copy, so levels that add themselves
			// afterwards still appear in Parent.Levels.
			Parent.Levels = Levels;}
	
		/// <summary>
		/// The list is created with the component, so it exists before any child level adds to it.
		/// </summary>
		public List<TreeMapLevel> Levels { get; set;} = new List<TreeMapLevel>();
	}
}
