using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
	/// Specifies the alignment of a title, a subtitle, a legend or a label.
	/// </summary>
	public enum Alignment
	{
		[EnumMember(Value = "Near")]
		Near,
		[EnumMember(Value = "Center")]
		Center
	}

	/// <summary>
	/// Specifies what the highlight applies to.
	/// </summary>
	public enum HighLightMode
	{
		[EnumMember(Value = "Item")]
		Item
	}

	/// <summary>
	/// Specifies how a leaf label that does not fit is handled.
	/// </summary>
	public enum LabelAlignment
	{
		[EnumMember(Value = "Trim")]
		Trim
	}

	/// <summary>
	/// Specifies the action for legend labels that intersect.
	/// </summary>
	public enum LabelIntersectAction
	{
		[EnumMember(Value = "None")]
		None
	}

	/// <summary>
	/// Specifies where a legend label stands.
	/// </summary>
	public enum LabelPlacement
	{
		[EnumMember(Value = "After")]
		After
	}

	/// <summary>
	/// Specifies the position of an item's label.
	/// </summary>
	public enum LabelPosition
	{
		[EnumMember(Value = "TopLeft")]
		TopLeft,
		[EnumMember(Value = "Center")]
		Center
	}

	/// <summary>
	/// Arranges the treemap's layout as Squarified or Slice and Dice.
	/// </summary>
	public enum LayoutMode
	{
		[EnumMember(Value = "Squarified")]
		Squarified,
		[EnumMember(Value = "SliceAndDice")]
		SliceAndDice
	}

	/// <summary>
	/// Specifies the legend mode.
	/// </summary>
	public enum LegendMode
	{
		[EnumMember(Value = "Default")]
		Default
	}

	/// <summary>
	/// Specifies the orientation of the legend.
	/// </summary>
	public enum LegendOrientation
	{
		[EnumMember(Value = "None")]
		None
	}

	/// <summary>
	/// Specifies the position of the legend.
	/// </summary>
	public enum LegendPosition
	{
		[EnumMember(Value = "Bottom")]
		Bottom
	}

	/// <summary>
	/// Specifies the shape of the legend items.
	/// </summary>
	public enum LegendShape
	{
		[EnumMember(Value = "Circle")]
		Circle
	}

	/// <summary>
	/// Specifies the direction in which the items are rendered.
	/// </summary>
	public enum RenderingMode
	{
		[EnumMember(Value = "TopLeftBottomRight")]
		TopLeftBottomRight
	}

	/// <summary>
	/// Specifies what the selection applies to.
	/// </summary>
	public enum SelectionMode
	{
		[EnumMember(Value = "Item")]
		Item
	}
}
