using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Field mapping for tree view data. Each string names the data field that the key reads from,
	/// and every member starts as null.
	/// </summary>
	public class TreeViewCommonFieldsSettings : ComponentBase
    {
		/// <summary>
		/// Declared as object with a default of null; the value is passed through under "child".
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("child")]
        public object Child { get; set; }
        /// <summary>
        /// Serialised through DataSourceIgnoreNullTypeConverter rather than the default writer.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceIgnoreNullTypeConverter))]
        public object DataSource { get; set; }
        /// <summary>
        /// Specifies the expanded field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expanded")]
 
        public string Expanded { get; set; }
        /// <summary>
        /// Specifies the hasChild field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("hasChildren")]
 
        public string HasChildren { get; set; }
        /// <summary>
        /// Specifies the htmlAttributes field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
 
        public string HtmlAttributes { get; set; }
        /// <summary>
        /// Specifies the icon field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
 
        public string IconCss { get; set; }
        /// <summary>
        /// Specifies the id field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("id")]
 
        public string Id { get; set; }
        /// <summary>
        /// Specifies the imageUrl field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
 
        public string ImageUrl { get; set; }
        /// <summary>
        /// Specifies the isChecked field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isChecked")]
 
        public string IsChecked { get; set; }
        /// <summary>
        /// Specifies the navigateUrl field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("navigateUrl")]
 
        public string NavigateUrl { get; set; }
        /// <summary>
        /// Specifies the parentID field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentID")]
 
        public string ParentID { get; set; }
        /// <summary>
        /// Specifies the queryString field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        [JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; }
        /// <summary>
        /// Specifies the selected field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selected")]
 
        public string Selected { get; set; }
        /// <summary>
        /// Specifies the tableName field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tableName")]
 
        public string TableName { get; set; }
        /// <summary>
        /// Names the data field used for the node text; the default is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
 
        public string Text { get; set; }
        /// <summary>
        /// Specifies the tooltip field name for the TreeView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
 
        public string Tooltip { get; set; }
    }
}
