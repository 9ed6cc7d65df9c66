/*
 * Builds the JavaScript that creates a client-side control from a tag helper's own public
 * properties. GetScriptString wraps the JSON from GetSerializedProperties in a call to the
 * constructor named by NameSpace and ClassName. For any class other than "DataManager", it also
 * stores the instance in a variable and appends it to the element whose id is Id. Subclasses such
 * as DataManager override NameSpace and ClassName to pick that constructor.
 */
using Newtonsoft.Json;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Components;
using TagHelperOutput = Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput;
using Microsoft.AspNetCore.Razor;
namespace Syncfusion.EJ2.RazorComponents
{
    public class EJTagHelper : TagHelper
        {
        
            #region Properties

            
            protected virtual string TagName
            {
                get; set;
            }

            
            public virtual string Id
            {
                get; set;
                
            }

            
            protected virtual string NameSpace
            {
                get; set;
            }

            
            protected virtual string ClassName
            {
                get; set;
            }

            
            protected virtual bool IsFor
            {
                get; set;
            } = false;

            
            /// <summary>
            /// IsChild, IsComplex, IsCollection and ParentPropertyName have getters only, so here
            /// they stay false or null unless a subclass overrides them.
            /// </summary>
            protected virtual bool IsChild
            {
                get; 
            } 

            
            protected virtual bool IsComplex
            {
                get;
            }

            
            protected virtual bool IsCollection
            {
                get;
            }

            
            protected virtual string ParentPropertyName
            {
                get;
            }

            #endregion

            #region private methods

            
            /// <summary>
            /// Each call returns a new empty list.
            /// </summary>
            protected virtual object GetList()
            {
                return new List<object>();
            }

            
            protected void RegisterScript()
            {
                
            }

            
            public string GetSerializedProperties()
            {
                // Ignore handling drops null properties and those equal to their [DefaultValue],
                // so DataManager's Url of "" and its false bools are left out of the JSON.
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented,
                     new JsonSerializerSettings
                     {
                         DefaultValueHandling = DefaultValueHandling.Ignore,
                         NullValueHandling = NullValueHandling.Ignore
                     }
                     );
            }

            
            public string GetScriptString()
            {
                string id = Id;
                string properties = GetSerializedProperties();
                // For DataManager this gives "new ejs.data.DataManager({...})".
                string scrString = string.Concat("new ", NameSpace, ".", ClassName, "(", properties, ")");
                // DataManager gets back only the bare expression, with no variable, semicolon or
                // appendTo call.
                if (ClassName != "DataManager")
                {
                    // A random suffix such as "Xab12cd34ef5" gives each instance its own variable;
                    // the dot is removed from the file name GetRandomFileName returns.
                    var val = ClassName + GetRandomString();
                    scrString = "var " + val + "=" + scrString + ";";
                    scrString = scrString+ "\n" +val + ".appendTo(\"#" + id + "\"); \n";
                }
                return scrString;
            }

            
            public StringBuilder GetHtmlAttrString(IDictionary<string, object> htmlAttr)
            {
                StringBuilder sb = new StringBuilder();
                // A null dictionary gives an empty builder.
                if (htmlAttr != null)
                {
                    foreach (KeyValuePair<string, object> attr in htmlAttr)
                    {
                        var key = System.Convert.ToString(attr.Key);
                        var val = System.Convert.ToString(attr.Value);
                        sb.Append(string.Concat(key, "=\"", val, "\""));
                    }
                }
                return sb;
            }

            
            private string GetRandomString()
            {
                return System.IO.Path.GetRandomFileName().Replace(".", "");
            }

            
            /// <summary>
            /// Returns the text after the first '&gt;' in the first entry that contains findStr, so
            /// "a&gt;b&gt;c" gives "b". If no entry matches, it falls back to ParentPropertyName.
            /// </summary>
            private string getParentPropertyName(string[] arr, string findStr)
            {
                foreach (string str in arr)
                {
                    if (str.Contains(findStr))
                    {
                        return str.Split('>')[1];
                    }
                }
                return ParentPropertyName;
            }

            #endregion
        }
}
