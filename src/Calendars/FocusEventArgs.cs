/*
 * An empty argument type for the calendar focus event; no payload fields are bound.
 */
using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.Base;
using DOM = System.Object;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    public class FocusEventArgs
    {
    }
}
