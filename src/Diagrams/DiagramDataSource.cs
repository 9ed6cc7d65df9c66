using Newtonsoft.Json;

using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///Defines the data source for filling the nodes dynamically.
    ///</summary>
    public class DiagramDataSource:ComponentBase
    {
        /// <summary>
        /// Cascades this data source under "CompParent" so nested components can reach it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramDataSource __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramDataSource>>(0);
                    __builder.AddAttribute(1,"Value",__arg1);
                    __builder.AddAttribute(2,"Name",@"CompParent");
                    __builder.AddAttribute(3,"ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)(__builder2=>{
                    {
                        __builder2.AddMarkupContent(4,"\r\n    ");
                        __builder2.AddContent(5,this.ChildContent);
                        __builder2.AddMarkupContent(6,"\r\n");
                    }
                    }));
                    __builder.CloseComponent();
                }
            }
        }

        /// <summary>
        /// Must be an enclosing EjsDiagram; a null Parent throws in OnInit.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies whether the connectors needs to be filled dynamically from the datasource
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("connectionDataSource")]
        public object ConnectionDataSource { get; set; }

        /// <summary>
        /// Specifies the action that should be performed when commit the crud operation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("crudAction")]
        public object CrudAction { get; set; }

        /// <summary>
        /// Specifies the data in nodes that needs to be filled dynamically
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Sets a data manager that defines the data source.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("dataManager")]
        [DefaultValue(null)]
        public object DataManager { get; set; }

        /// <summary>
        /// Defines the functions that needs to be called for while binding the datasource
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("doBinding")]
        public object DoBinding { get; set; }

        /// <summary>
        /// Assigns this whole component as the diagram's data source settings. Its serialized
        /// JsonProperty members, including Id, ParentId and Root declared below, go along with it.
        /// A later DiagramDataSource in the same diagram replaces this one.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.DataSourceSettings = this;
        }

        /// <summary>
        /// Specifies the id 
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Specifies the parent id
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("parentId")]
        [DefaultValue("")]
        public string ParentId { get; set; } = "";

        /// <summary>
        /// Specifies the root id 
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("root")]
        [DefaultValue("")]
        public string Root { get; set; } = "";

    }

}
