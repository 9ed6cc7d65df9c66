/*
 * Defines Json.NET payload classes for tree node events: draw, key press, check, click, expand,
 * drag and drop, edit and select. Most carry the node as a DOM value alongside its data as an
 * untyped object. Several also have a Cancel flag, which stays false when the JSON omits it.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class DrawNodeEventArgs
    {
        [JsonProperty("node")]
        public DOM Node { get; set; }
        /// <summary>
        /// Untyped, so Json.NET fills it with whatever shape the value has: a JObject for an
        /// object, a JArray for an array, or a primitive.
        /// </summary>
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
    }

    public class NodeKeyPressEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("node")]
        public DOM Node { get; set; }
    }

    /// <summary>
    /// Unlike most siblings, the node's data comes under the key data rather than nodeData.
    /// </summary>
    public class NodeCheckEventArgs
    {
        /// <summary>
        /// Action is a plain string; no set of allowed values is enforced here.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("node")]
        public DOM Node { get; set; }
    }

    public class NodeClickEventArgs
    {
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("node")]
        public DOM Node { get; set; }
    }

    public class NodeExpandEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("node")]
        public DOM Node { get; set; }
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
    }

    /// <summary>
    /// The dragged, dropped and target sides each have their own DOM fields, and the dragged and
    /// dropped sides also have their own data fields. DropIndex and DropLevel arrive as JSON
    /// numbers held as double, so a drop at index 3 reads back as 3.0.
    /// </summary>
    public class DragAndDropEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("clonedNode")]
        public DOM ClonedNode { get; set; }
        [JsonProperty("draggedNode")]
        public DOM DraggedNode { get; set; }
        [JsonProperty("draggedNodeData")]
        public object DraggedNodeData { get; set; }
        [JsonProperty("draggedParentNode")]
        public DOM DraggedParentNode { get; set; }
        [JsonProperty("dropIndex")]
        public double DropIndex { get; set; }
        [JsonProperty("dropIndicator")]
        public string DropIndicator { get; set; }
        [JsonProperty("dropLevel")]
        public double DropLevel { get; set; }
        [JsonProperty("dropTarget")]
        public DOM DropTarget { get; set; }
        [JsonProperty("droppedNode")]
        public DOM DroppedNode { get; set; }
        [JsonProperty("droppedNodeData")]
        public object DroppedNodeData { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Like Cancel, this flag is false when the key is absent.
        /// </summary>
        [JsonProperty("preventTargetExpand")]
        public bool PreventTargetExpand { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
    }

    /// <summary>
    /// Holds the node text before and after the edit under separate keys, plus an innerHtml string,
    /// all as plain strings.
    /// </summary>
    public class NodeEditEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("innerHtml")]
        public string InnerHtml { get; set; }
        [JsonProperty("newText")]
        public string NewText { get; set; }
        [JsonProperty("node")]
        public DOM Node { get; set; }
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
        [JsonProperty("oldText")]
        public string OldText { get; set; }
    }

    /// <summary>
    /// Same shape as NodeCheckEventArgs except that the node's data sits under nodeData instead of
    /// data.
    /// </summary>
    public class NodeSelectEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("node")]
        public DOM Node { get; set; }
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
    }
}
