using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using TagHelperOutput = Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput;
using Microsoft.AspNetCore.Razor;
namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Produces a bare "new ejs.data.DataManager({...})" expression. GetScriptString adds no
    /// variable and no appendTo call for this class, so the result is an expression rather than a
    /// statement.
    /// </summary>
    public class DataManager : EJTagHelper
    {
        protected override string NameSpace
        {
            get
            {
                // Joined with ClassName to form the constructor path: "ejs.data" + "." +
                // "DataManager" gives "ejs.data.DataManager".
                return "ejs." + "data";
            }
        }
            protected override string ClassName
        {
            get
            {
                // Must stay equal to the literal that GetScriptString compares against. Any other
                // value makes it wrap the script in a var declaration followed by an appendTo
                // call.
                return "DataManager";
            }
        }
            /// <summary>
/// Sets the preferred Adaptor or extended Adaptor. 
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="Syncfusion.EJ2.RazorComponents.Adaptor"/>.Default is new jsonAdapter(),
/// Accepts string or JSON object</value>
        [HtmlAttributeName("adaptor")]
[JsonProperty("adaptor")]
        [JsonConverter(typeof(AdapterTypeConverter))]

        public string Adaptor
        {
            // Written through AdapterTypeConverter rather than as a plain string. When null, the
            // "adaptor" key is left out of the script.
            get;set;
        }

        /// <summary>
/// Specifies the URL to insert the new records to the table
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("insertUrl")]
[JsonProperty("insertUrl")]

        public string InsertUrl
        {
            get;set;
        }

        /// <summary>
/// Specifies the URL to delete the records from table
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("removeUrl")]
[JsonProperty("removeUrl")]

        public string RemoveUrl
        {
            get;set;
        }

        /// <summary>
/// Specifies the URL to update the existing record into the table
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("updateUrl")]
[JsonProperty("updateUrl")]

        public string UpdateUrl
        {
            get;set;
        }

        /// <summary>
/// Specifies the end point url which have performs CRUD operations
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("crudUrl")]
[JsonProperty("crudUrl")]

        public string CrudUrl
        {
            get;set;
        }

        /// <summary>
/// Specifies the endpoint url to handle the CRUD operations in batch mode
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("batchUrl")]
[JsonProperty("batchUrl")]

        public string BatchUrl
        {
            get;set;
        }

        /// <summary>
/// Specifies the URL to access the service(URL end point which have performs all CRUD operations)
/// </summary>
/// <value>Default - '""'
/// Type -<see cref="string"/></value>
        [DefaultValue("")]
        [HtmlAttributeName("url")]
[JsonProperty("url")]

        public string Url { get; set; } = "";

        /// <summary>
/// Specifies the local data source
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="IEnumerable<dynamic>"/></value>
        [HtmlAttributeName("json")]
[JsonProperty("json")]
        [JsonConverter(typeof(DataSourceTypeConverter))]

        public object[] Json
        {
            // Written through DataSourceTypeConverter. A null array leaves the "json" key out
            // entirely.
            get;set;
        }

        /// <summary>
/// Specifies the customer headers to the DataManager request
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="IEnumerable<dynamic>"/></value>
        [HtmlAttributeName("headers")]
[JsonProperty("headers")]

        public object[] Headers
        {
            get;set;
        }

        /// <summary>
/// Accepts the specified content - type which should be included in the request header
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="bool"/></value>
        [HtmlAttributeName("accept")]
[JsonProperty("accept")]

        public bool Accept
        {
            // This has no DefaultValue attribute, so under DefaultValueHandling.Ignore only true
            // is serialised and false never appears. The same holds for EnableCaching,
            // CrossDomain, Offline and RequiresFormat.
            get;set;
        }

        /// <summary>
/// Contains the datasource which is assigned by UI component module in runtime
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="object"/></value>
        [HtmlAttributeName("data")]
[JsonProperty("data")]

        public object Data
        {
            get;set;
        }

        /// <summary>
/// Specifies the caching identifier to be expired
/// </summary>
/// <value>Default - ''
/// Type -<see cref="int"/></value>
        [HtmlAttributeName("timeTillExpiration")]
[JsonProperty("timeTillExpiration")]

        public int TimeTillExpiration
        {
            // Zero is the int default and is dropped from the JSON, so an expiration of 0 cannot
            // be sent explicitly. The key appears only for non-zero values.
            get;set;
        }

        /// <summary>
/// We can store offline data as pages with respect to this pagesize
/// </summary>
/// <value>Default - '1000'
/// Type -<see cref="int"/></value>
        [HtmlAttributeName("cachingPageSize")]
[JsonProperty("cachingPageSize")]

        public int CachingPageSize
        {
            // The documented 1000 is not assigned here. The property starts at 0, which is
            // omitted, so "cachingPageSize" is written only when a non-zero size is set.
            get;set;
        }

        /// <summary>
/// We can enable / disable caching options using single switch
/// </summary>
/// <value>Default - 'false'
/// Type -<see cref="bool"/></value>
        [HtmlAttributeName("enableCaching")]
[JsonProperty("enableCaching")]

        public bool EnableCaching
        {
            get;set;
        }

        /// <summary>
/// Specifies the XmlHttpRequest custom type
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("requestType")]
[JsonProperty("requestType")]

        public string RequestType
        {
            get;set;
        }

        /// <summary>
/// Specifies the key field which holds the unique value in data source
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("key")]
[JsonProperty("key")]

        public string Key
        {
            get;set;
        }

        /// <summary>
/// Specifies the cross domain request
/// </summary>
/// <value>Default - 'false'
/// Type -<see cref="bool"/></value>
        [HtmlAttributeName("crossDomain")]
[JsonProperty("crossDomain")]

        public bool CrossDomain
        {
            get;set;
        }

        /// <summary>
/// Specifies the JSONP function name
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("jsonp")]
[JsonProperty("jsonp")]

        public string Jsonp
        {
            get;set;
        }

        /// <summary>
/// Specifies the dataType for XMLHttpRequest
/// </summary>
/// <value>Default - 'null'
/// Type -<see cref="string"/></value>
        [HtmlAttributeName("dataType")]
[JsonProperty("dataType")]

        public string DataType
        {
            get;set;
        }

        /// <summary>
/// Specifies the offline support
/// </summary>
/// <value>Default - 'false'
/// Type -<see cref="bool"/></value>
        [HtmlAttributeName("offline")]
[JsonProperty("offline")]

        public bool Offline
        {
            get;set;
        }

        /// <summary>
/// Specifies to transform the result into IEnumerable format
/// </summary>
/// <value>Default - 'false'
/// Type -<see cref="bool"/></value>
        [HtmlAttributeName("requiresFormat")]
[JsonProperty("requiresFormat")]

        public bool RequiresFormat
        {
            get;set;
        }



    }
}
