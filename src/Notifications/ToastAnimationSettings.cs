#pragma warning disable 108, 414, 168, 219, 1591

namespace Syncfusion.EJ2.RazorComponents.Notifications
{
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.EJ2.RazorComponents;
    
    /// <summary>
    /// <para>ASP.NET Core Tag Helper for rendering Notifications Toast component.</para>
    /// <para>
    /// <para>The Essential JS 2 Toast Component is a UI that displays stacked list of messages called “alert” or “notification” for user’s attention. It’s designed to mimic the push notifications of native operating systems. The messages may be a success, any warning, or an error, and it can be configured with other available components also. Toast Component support different types of Toast messages such as, success, information, warning, or error messages. Also toast messages can hold anything such as images, text, and buttons.</para>
    /// <para>You can add toast messages using the collection editor feature.</para>
    /// <para>You can specify the settings like title and click Actions.</para>
    /// <para>If you don't specify settings, it will use those default values.</para>
    /// </para>
    /// <para>
    /// <c>ToastAnimationSettings</c> binding to an <b>Blazor Toast Toast Component's</b> <i>Animation</i> Property
    /// </para>
    /// </summary>
    public class ToastAnimationSettings : ComponentBase
    {
        /// <summary>
        /// This wraps the child content in a "CompParent" cascade that carries this animation
        /// settings instance.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Keep the sequence numbers constant between renders so that the diff can match frames.
        __Blazor.Syncfusion.EJ2.RazorComponents.Notifications.ToastAnimationSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this
, 2, "CompParent", 3, (__builder2) => {
__builder2.AddMarkupContent(4, "\r\n    ");
__builder2.AddContent(5, 
ChildContent
);
__builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning restore 1998
        
                  /// <summary>
        /// Passes the EjsToast instance to the child component.
        /// <br />
        ///<br /> 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsToast Parent { get; set; }
         
        /// <summary>
        /// Contains the content of the child component.
        /// <br />
        ///<br /> 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }                
            
		/// <summary>
        /// Configure the animation effect of the Toast while hiding it from an user interface such as, 'FadeIn', 'FadeOut', 'FadeZoomIn'. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("hide")]
        public object Hide {get; set;}
		/// <summary>
        /// Configure the animation effect of the Toast while showing it in an user interface such as, 'FadeIn', 'FadeOut', 'FadeZoomIn'. 
        /// <br />
        ///<br /> 
    ///Default value is null.
    ///<br /> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("show")]
        public object Show {get; set;}
        
        
        
        
        /// <summary>
        /// Hands this instance to the parent toast as its Animation. This requires an EjsToast
        /// cascading "CompParent"; otherwise Parent is null and the call throws.
        /// </summary>
        protected override void OnInitialized()
        {
            // Replaces any Animation value that was set directly as an attribute on the toast.
            Parent.Animation = this;
        }
    }
    /// <summary>
    /// <para>ASP.NET Core Tag Helper for rendering Notifications ToastAnimationHide component.</para>
    /// <para>
    /// <para>The Essential JS 2 Toast Component is a UI that displays stacked list of messages called “alert” or “notification” for user’s attention. It’s designed to mimic the push notifications of native operating systems. The messages may be a success, any warning, or an error, and it can be configured with other available components also. Toast Component support different types of Toast messages such as, success, information, warning, or error messages. Also toast messages can hold anything such as images, text, and buttons.</para>
    /// <para>You can add toast messages using the collection editor feature.</para>
    /// <para>You can specify the settings like title and click Actions.</para>
    /// <para>If you don't specify settings, it will use those default values.</para>
    /// </para>
    /// <para>
    /// <c>ToastAnimationSettingsHide</c> binding to an <b>Blazor Toast Toast Component's</b> <i>Hide</i> Property
    /// </para>
    /// </summary>
    public class ToastAnimationSettingsHide : ToastAnimationsHide 
    {
        /// <summary>
        /// This cascades this hide-animation instance as "CompParent" to any nested content.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Sequence numbers must stay the same across renders.
        __Blazor.Syncfusion.EJ2.RazorComponents.Notifications.ToastAnimationSettingsHide.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this
, 2, "CompParent", 3, (__builder2) => {
__builder2.AddMarkupContent(4, "\r\n    ");
__builder2.AddContent(5, 
ChildContent
);
__builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning restore 1998
        
                  /// <summary>
        /// Passes the object instance to the child component.
        /// <br />
        ///<br /> 
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
         
        /// <summary>
        /// Contains the content of the child component.
        /// <br />
        ///<br /> 
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }                
            
        
        /// <summary>
        /// Parent is typed only as object, so the "Hide" property is found by reflection on the
        /// parent's runtime type.
        /// </summary>
        protected override void OnInitialized()
        {
            // If the parent type has no public "Hide" property, this returns null and the SetValue
            // call below throws.
            var parentProperyInfo = Parent.GetType().GetProperty("Hide");
            // The serialised string is built with default and null values skipped, but it is never
            // used; only the instance itself is assigned.
            var serializeString = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore });
            // SetValue throws if the type of the parent's "Hide" property cannot accept this
            // instance.
            parentProperyInfo.SetValue(Parent, this);
        }
    }
}
