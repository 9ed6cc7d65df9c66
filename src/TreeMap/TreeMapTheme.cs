using System.Runtime.Serialization;	

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
	/// Applies theme for the TreeMap
	/// </summary>
	public enum TreeMapTheme
	{
	
		/// <summary>
		/// TreeMap series are in Material color scheme and background colors of tooltip marker in Material color palette.
		/// </summary>
		[EnumMember(Value = "Material")]
		Material,
	
		/// <summary>
		/// TreeMap series are in Fabric color scheme and background colors of tooltip marker in Fabric color palette.
		/// </summary>
		[EnumMember(Value = "Fabric")]
		Fabric,
	
		/// <summary>
		/// TreeMap series are in HighContrastLight color scheme and background colors of tooltip marker in HighContrastLight color palette.
		/// </summary>
		[EnumMember(Value = "HighContrastLight")]
		HighContrastLight,
	
		/// <summary>
		/// TreeMap series are in Bootstrap color scheme and background colors of tooltip marker in Bootstrap color palette.
		/// </summary>
		[EnumMember(Value = "Bootstrap")]
		Bootstrap,
	
		/// <summary>
		/// TreeMap series are in dark Material color scheme and background colors of tooltip marker in dark Material color palette.
		/// </summary>
		[EnumMember(Value = "MaterialDark")]
		MaterialDark,
	
		/// <summary>
		/// TreeMap series are in dark Fabric color scheme and background colors of tooltip marker in dark Fabric color palette.
		/// </summary>
		[EnumMember(Value = "FabricDark")]
		FabricDark,
	
		/// <summary>
		/// TreeMap series are in dark HighContrastLight color scheme and background colors of tooltip marker in dark HighContrastLight color palette.
		/// </summary>
		[EnumMember(Value = "HighContrast")]
		HighContrast,
	
		/// <summary>
		/// TreeMap series are in dark Bootstrap color scheme and background colors of tooltip marker in dark Bootstrap color palette.
		/// </summary>
		[EnumMember(Value = "BootstrapDark")]
		BootstrapDark,
	
		/// <summary>
		/// TreeMap series are in Bootstrap4 color scheme and background colors of tooltip marker in Bootstrap4 color palette.
		/// </summary>
		[EnumMember(Value = "Bootstrap4")]
		Bootstrap4,
	
	}
	
}
