/*
 * Empty class with only a parameterless constructor and no members.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Tag helper
    /// </summary>
    public class TagHelper
    {
        public TagHelper()
        {

        }
    }
}
