/*
 * Gathers chip components into a list owned by an EjsChipList through two nested levels of
 * cascading parameters. ChipCollection receives the EjsChipList cascaded as "CompParent" and hands
 * its own Chips list to it in OnInitialized. It then cascades itself under the same name, so
 * nested ChipListChip components receive the collection rather than the list. Each ChipListChip
 * adds itself to that shared list. Because a parent initializes before rendering its children, the
 * list is handed over before any chip is added, and chips land in markup order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Buttons
{
    using Syncfusion.EJ2.RazorComponents;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Runtime.CompilerServices;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.JSInterop;

    #line hidden
    #pragma warning disable 0169
    #pragma warning disable 0414

    // Defining child components of the parent component
    public class ChipCollection : Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// Wraps ChildContent in a cascading value that carries this component under the name
        /// CompParent. The chips look up that name and get the nearest ancestor that provides it,
        /// which is how they bind to this collection instead of the outer list.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Buttons.ChipCollection.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent"
            , 3, (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // The literal whitespace only surrounds the child content and does not affect
                // which chips are collected.
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
        }
        #pragma warning restore 1998
        /// <summary>
        /// Null when the collection is placed outside an EjsChipList, and OnInitialized then throws
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsChipList Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        // THe list of chips instantiated when this parent component is used within a Razor Component Markup
        public List<Buttons.ChipListChip> Chips { get; set; } = new List<Buttons.ChipListChip>();

        // Assign the child instantiated chips to the property defined in the parent component
        protected override void OnInitialized()
        {
            // Assigns the list reference rather than copying items, so chips added later through
            // this collection show up in Parent.Chips. Any list the parent held before is
            // replaced.
            Parent.Chips = Chips;
        }
    }

    // Child component which is the single component instantiated in the Razor Page .razor component
    public class ChipListChip : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// Cascades this chip under CompParent to its own content, the same way the collection
        /// does.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Buttons.ChipListChip.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent"
            , 3, (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
        }
        #pragma warning restore 1998
        /// <summary>
        /// Resolves to the nearest ChipCollection, because that component cascades itself under
        /// this same name.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChipCollection Parent { get; set; }

        [Parameter] 
        [DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; } = "";

        [Parameter] public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } = "";

        // Method to Add the child component's instance to the List of chips defined in the Parent Component
        protected override void OnInitialized()
        {
            // OnInitialized runs once per instance, so a re-render does not add a duplicate, and
            // nothing here ever removes a chip. A chip placed outside a ChipCollection has a null
            // Parent and throws here.
            Parent.Chips.Add(this);
        }
    }
}
