using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// Payload for the event fired before a popup opens. Setting Cancel to true asks the browser
    /// side to stop the open.
    /// </summary>
    public class BeforeOpenEventArgs
    {
        /// <summary> Sets or gets the PopUp to cancel/reject the next process. </summary>
        [JsonProperty("cancel")] public bool Cancel { get; set; }

        /// <summary> Set or gets the PopUp container.</summary>
        [JsonProperty("container")] public DOM Container { get; set; }

        /// <summary> Sets or get the PopUp element. </summary>
        [JsonProperty("element")] public DOM Element { get; set; }

        /// <summary> Sets or gets the maximum height of popup content. </summary>
        [JsonProperty("maxHeight")] public string MaxHeight { get; set; }

        /// <summary> Sets or gets the target element of PopUp also known as it's offset parent.</summary>
        [JsonProperty("target")] public object Target { get; set; }
    }

    /// <summary>
    /// Payload for the event fired before a popup closes. Event is typed as System.EventArgs, which
    /// has no properties of its own, so incoming JSON fields for it have nothing to bind to.
    /// </summary>
    public class BeforeCloseEventArgs
    {
        /// <summary> Sets or gets the PopUp to cancel/reject the next process. </summary>
        [JsonProperty("cancel")] public bool Cancel { get; set; }

        /// <summary> Set or gets the PopUp container.</summary>
        [JsonProperty("container")] public DOM Container { get; set; }

        /// <summary> Sets or get the PopUp element. </summary>
        [JsonProperty("element")] public DOM Element { get; set; }

        /// <summary> Sets or gets the Event. </summary>
        [JsonProperty("event")] public EventArgs Event { get; set; }

        /// <summary> Sets or gets the isInteracted.</summary>
        [JsonProperty("isInteracted")] public bool IsInteracted { get; set; }

        /// <summary> Sets or gets the isInteraction.</summary>
        [JsonProperty("isInteraction")] public bool IsInteraction { get; set; }

        /// <summary> Sets or gets the target element of PopUp also known as it's offset parent.</summary>
        [JsonProperty("target")] public object Target { get; set; }
    }

    /// <summary>
    /// Tooltip event payload. Unlike the popup payloads, Target is typed as DOM here, while Type
    /// stays a loose object.
    /// </summary>
    public class TooltipEventArgs
    {
        /// <summary> Sets or gets the next process to cancel/reject.</summary>
        [JsonProperty("cancel")] public bool Cancel { get; set; }

        /// <summary> Set or gets the collided position. </summary>
        [JsonProperty("collidedPosition")] public string CollidedPosition { get; set; }

        /// <summary> Set or gets the PopUp element. </summary>
        [JsonProperty("element")] public DOM Element { get; set; }

        /// <summary> Sets or gets the Event. </summary>
        [JsonProperty("event")] public EventArgs Event { get; set; }

        /// <summary> Sets or gets the Name. </summary>
        [JsonProperty("name")] public string Name { get; set; }

        /// <summary> Sets or gets the target element of PopUp also known as it's offset parent.</summary>
        [JsonProperty("target")] public DOM Target { get; set; }

        /// <summary> Sets or gets the Type. </summary>
        [JsonProperty("type")] public object Type { get; set; }
    }
}
