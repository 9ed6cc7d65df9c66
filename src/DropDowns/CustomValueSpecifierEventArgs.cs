using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Event argument for custom value specifier.
    /// </summary>
    public class CustomValueSpecifierEventArgs
    {
        /// <summary>
        /// Returns the item value of verified item.
        /// </summary>
		[JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Returns the item text of the verified item.
        /// </summary>
		[JsonProperty("text")]
        public string Text { get; set; }
    }
}
