/*
 * Declares _Imports, whose protected Execute method has an empty body.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents
{
    public class _Imports
    {
        protected void Execute()
        {

        }
    }
}
