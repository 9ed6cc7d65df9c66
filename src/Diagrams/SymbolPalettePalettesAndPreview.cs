/*
 * Connects symbol palette settings, written as nested Razor components, to the EjsSymbolPalette
 * that encloses them. Each component cascades itself as CompParent and registers itself on its
 * nearest such ancestor during initialization. SymbolPalettePalettes gives the palette its own
 * list for SymbolPalettePalette entries. SymbolPaletteSymbolPreview stores itself as the palette's
 * SymbolPreview. A SymbolPalettePoint nested inside the preview stores itself as that preview's
 * Offset. Each parent keeps a reference to the live child instance, so later parameter changes on
 * a child are visible through the parent.
 */
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{

	public class SymbolPalettePalettes : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPalettePalettes.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPalettePalettes>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected EjsSymbolPalette Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Runs before any child content initializes, so whatever later adds to Palettes adds to the
    /// list the palette already holds. If a second SymbolPalettePalettes sits under the same
    /// palette, it replaces that list.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Palettes = this.Palettes;
	}
	public System.Collections.Generic.List<SymbolPalettePalette> Palettes { get; set; } = new System.Collections.Generic.List<SymbolPalettePalette>();
		
	}

	public class SymbolPalettePoint : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPalettePoint.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPalettePoint>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		/// <summary>
		/// Binds to the preview, because its CompParent cascade is nearer than the palette's.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected SymbolPaletteSymbolPreview Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(0)]
		[Newtonsoft.Json.JsonPropertyAttribute("x")]
		public double X { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(0)]
		[Newtonsoft.Json.JsonPropertyAttribute("y")]
		public double Y { get; set; }

    /// <summary>
    /// Replaces the preview's Offset, which defaults to null, with this instance; X and Y default
    /// to 0. If no preview encloses this component, Parent is null and the assignment throws.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.Offset = this;
	}
	
	}
}
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{

	public class SymbolPaletteSymbolPreview : Microsoft.AspNetCore.Components.ComponentBase {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		__Blazor.Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPaletteSymbolPreview.TypeInference.CreateCascadingValue_0<Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPaletteSymbolPreview>(builder, 0, 1, this, 2, "CompParent", 3, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
		}
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute(Name="CompParent")]
		protected EjsSymbolPalette Parent { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Height and Width have no DefaultValue attribute or initializer, so both start at 0 until
		/// set.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[Newtonsoft.Json.JsonPropertyAttribute("height")]
		public double Height { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[Newtonsoft.Json.JsonPropertyAttribute("offset")]
		public object Offset { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[Newtonsoft.Json.JsonPropertyAttribute("width")]
		public double Width { get; set; }

    /// <summary>
    /// Stores this preview on the palette. If a second preview sits under the same palette, the one
    /// that initializes last wins.
    /// </summary>
    protected override void OnInitialized(){
		this.Parent.SymbolPreview = this;
	}
	
	}
}
