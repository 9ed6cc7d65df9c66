using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public partial class EjsComboBox
    {
        /// <summary>
        /// Sets the string to be displayed, when the request to remote server has some errors.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <default>
        /// The Request Failed
        /// </default>
        [Parameter]
        [DefaultValue("The Request Failed")]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; } = "The Request Failed";

        /// <summary>
        /// Allows to add custom value in the ComboBox manually when set to true.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <nosignature>
        /// true
        /// </nosignature>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowCustom")]
        public bool AllowCustom { get; set; } = true;

        /// <summary>
        /// Specifies whether the ComboBox is enabled or disabled.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Sets the initial index of selected list item in ComboBox.
        /// The selected item will display as text and corresponding value will be set 
        /// to value property of the component, when the `index` is set to number of particular item in the data source.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <specification>```javascript(enable,tool)By default, `index` will be undefined. If `text` and `value` properties are set, the ComboBox will be change to the mapped data.
        ///
        /// // initialize the ComboBox with index 
        /// `var comboBoxObj = new ComboBox({ dataSource: ['India', 'US', 'England', 'Australia'], index: 1, placeholder: "Select Country" }, '#new_Countries');`    
        ///
        /// This API can be set as index of ComboBox like `comboBoxObj.index = 1;` in the above sample 'US' will set as the initial value.```</specification>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("index")]
        public double Index { get; set; } = double.NaN;

        /// <summary>
        /// Sets the locale culture to ComboBox across cultures.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <specification>```javascript(enable,tool)By default, the locale value will set as "en-US".```</specification>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";

        /// <summary>
        /// Sets the string to be displayed in suggestion list popup,
        /// When the returned data source has no matching result.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <default>
        /// No Records Found
        /// </default>
        [Parameter]
        [DefaultValue("No Records Found")]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";

        /// <summary>
        /// Sets the height of suggestion list popup.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <nosignature>
        /// true
        /// </nosignature>
        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight { get; set; } = "300px";

        /// <summary>
        /// Sets the width of suggestion list popup. 
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth { get; set; } = "100%";

        /// <summary>
        /// When `showClearButton` set as true, the clear button will be displayed within ComboBox input.
        /// The clear button is used to clear the entered input over the ComboBox.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;

        /// <summary>
        /// Sets the width of the ComboBox component. The width of the component can also be defined in pixel or percentage.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <specification>```typescript(inherit)It has 100 percent width by default.
        /// sample js initialization
        /// var comboBoxObj = new DropDownList({width: "120px"}, "#list");
        /// sample html5 attribute initialization
        /// &lt;input id= "dropdownlist" data-role = "ejsdropdownlist" data-width = "120px"&gt;```</specification>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        /// <summary>
        /// Represents the z-index. z-index specify an additional CSS rendering layer for the component 
        /// to stack them vertically and displayed in browsers.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <specification>```javascript(enable,tool)It has 1000 (highest)	z-index number by default.```</specification>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000D;

    }
}
