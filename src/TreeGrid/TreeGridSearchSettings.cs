using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	///<summary>
	///Represents the searchsettings property of the TreeGrid.
	///</summary >
	public class TreeGridSearchSettings : ComponentBase
	{
		///<summary>
		///Specifies the columns based on which that the searching has to be done.
		///</summary >
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fields")]
		public string[] Fields { get; set; }

		///<summary>
		///Defines the hierarchy mode for searching the TreeGrid records. The possible values for this 
		/// property are:
		/// - none -
		/// Searches the parent records only.
		/// - parent -
		/// Searches the parent records and also their immediate child records. if the parent records get
		///  filtered, then the immediate child records of that particular parent alone will be displaye
		///  d.
		/// - child -
		/// Searches the child records and also their corresponding parent records.
		/// - both -
		/// Searches both the parent and associated child records
		///	<br/ > Default value for this property is Parent.
		///</summary >
		[Parameter]
		[DefaultValue(Syncfusion.EJ2.RazorComponents.TreeGrid.FilterHierarchyMode.Parent)]
		[JsonProperty("hierarchyMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.EJ2.RazorComponents.TreeGrid.FilterHierarchyMode HierarchyMode { get; set; }

		///<summary>
		///If ignoreCase is set to true, then records are searched irrespective of case.
		///<br/ > Default value for this property is false.
		///</summary >
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("ignoreCase")]
		public bool IgnoreCase { get; set; }

		///<summary>
		///Defines the key.
		///</summary >
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("key")]
		public string Key { get; set; }

		///<summary>
		///Defines the TreeGrid searching related operators such as startsWith, endsWith, and contains.
		///</summary >
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("operators")]
		public object Operators { get; set; }
		
		/// <summary>
		/// Content nested inside this settings tag. It is rendered inside the cascading value
		/// below, so nested components receive this object as their parent.
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Supplied by the enclosing grid under the name "CompParent". If this component is used
		/// outside a grid, nothing is cascaded, Parent stays null and OnInit throws.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected  EjsTreeGrid Parent { get; set; }

		/// <summary>
		/// Registers this instance on the grid once, during initialisation. The grid then reads
		/// these parameter values when it serialises its settings to JSON.
		/// </summary>
		protected override void OnInitialized()
		{
			this.Parent.SearchSettings = this;
		}

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Re-cascades this object under the same name "CompParent". Nested children therefore
			// see this settings object, not the grid, as their parent.
			builder.OpenComponent<CascadingValue<TreeGridSearchSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "Name", "CompParent");
			// Sequence numbers 0 to 6 are fixed so the renderer can diff one render against the
			// next. They must stay constant and ordered if markup is added.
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
