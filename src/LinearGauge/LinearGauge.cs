#pragma warning disable CA1822, CS0108
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    /// <summary>
    /// Specifies the eventargs of the loaded event.
    /// </summary>
    
    public class ILoadedEventArgs
    {
        /// <summary> 
        /// Auxiliary property holds the value that cancels linear gauge rendering on the window load event.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary>
        /// Raw widget instance, left dynamic because it is not mapped to a .NET type.
        /// </summary>
        [JsonProperty("gauge")]
        public dynamic Gauge { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the load event.
    /// </summary>
    
    public class ILoadEventArgs
    {
        /// <summary> 
        /// Auxiliary property to cancel the linear gauge rendering on window load.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary>
        /// Same untyped gauge instance as in ILoadedEventArgs, available before rendering
        /// continues.
        /// </summary>
        [JsonProperty("gauge")]
        public dynamic Gauge { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the animation complete event.
    /// </summary>
    
    public class IAnimationCompleteEventArgs
    {
        /// <summary> 
        /// Auxiliary to access the elements and properties of the axis.
        /// </summary>
        [JsonProperty("axis")]
        public dynamic Axis { get; set; }
      
        /// <summary> 
        /// Auxiliary property to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the elements and properties of the pointer.
        /// </summary>
        [JsonProperty("pointer")]
        public dynamic Pointer { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the axis label render event.
    /// </summary>
    
    public class IAxisLabelRenderEventArgs
    {
        /// <summary> 
        /// Auxiliary to access the elements and properties of the axis.
        /// </summary>
        [JsonProperty("axis")]
        public dynamic Axis { get; set; }
      
        /// <summary> 
        /// Auxiliary property holds the value that cancels axis labels rendering. If set to true, axis labels will not be shown.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary> 
        /// Label text for the current axis label.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
      
        /// <summary> 
        /// Auxiliary to hold the value of the the axis.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the annotation render event.
    /// </summary>
    
    public class IAnnotationRenderEventArgs
    {
        /// <summary> 
        /// Auxiliary to access the annotation.
        /// </summary>
        [JsonProperty("annotation")]
        public dynamic Annotation { get; set; }
      
        /// <summary> 
        /// Auxiliary property holds the value that cancels annotation rendering.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary> 
        /// Auxiliary property for the content of annotation.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary> 
        /// Auxiliary property for text style of the annotation.
        /// </summary>
        [JsonProperty("textStyle")]
        public dynamic TextStyle { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the tooltip render event.
    /// </summary>
    
    public class ITooltipRenderEventArgs
    {
        /// <summary> 
        /// Auxiliary to access the elements and properties of the axis.
        /// </summary>
        [JsonProperty("axis")]
        public dynamic Axis { get; set; }
      
        /// <summary> 
        /// Auxiliary property holds the value that cancels tooltip rendering.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary> 
        /// Auxiliary property for content of the tooltip
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
      
        /// <summary> 
        /// Auxiliary to prevent the default behavior of the event.
        /// </summary>
        [JsonProperty("event")]
        public dynamic Event { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the elements and properties of linear gauge.
        /// </summary>
        [JsonProperty("gauge")]
        public dynamic Gauge { get; set; }
      
        /// <summary>
        /// Untyped position of the tooltip, passed through as received.
        /// </summary>
        [JsonProperty("location")]
        public dynamic Location { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the elements and properties of the pointer.
        /// </summary>
        [JsonProperty("pointer")]
        public dynamic Pointer { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the elements and properties of the tooltip.
        /// </summary>
        [JsonProperty("tooltip")]
        public dynamic Tooltip { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the mouse events.
    /// </summary>
    
    public class IMouseEventArgs
    {
        /// <summary> 
        /// Auxiliary to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public Boolean Cancel { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the elements and properties of linear gauge.
        /// </summary>
        [JsonProperty("model")]
        public dynamic Model { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the target element.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
      
        /// <summary>
        /// Pointer coordinates arrive as JSON numbers and are read as doubles.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }
      
    
        /// <summary>
        /// Vertical pointer coordinate, read as a double like X.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the value change event.
    /// </summary>
    
    public class IValueChangeEventArgs
    {
        /// <summary> 
        /// Auxiliary to access the elements and properties of the axis.
        /// </summary>
        [JsonProperty("axis")]
        public dynamic Axis { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the index of the axis.
        /// </summary>
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }
      
        /// <summary>
        /// Element the change applies to, typed as DOM rather than dynamic.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the elements and properties of linear gauge.
        /// </summary>
        [JsonProperty("gauge")]
        public dynamic Gauge { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary>
        /// The pointer whose value changed, left untyped.
        /// </summary>
        [JsonProperty("pointer")]
        public dynamic Pointer { get; set; }
      
        /// <summary>
        /// Zero-based position sent as a JSON number, so it is held as a double rather than an int.
        /// </summary>
        [JsonProperty("pointerIndex")]
        public double PointerIndex { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the value of the axis.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
      
    }
    
    /// <summary>
    /// Specifies the eventargs of the resize event.
    /// </summary>
    
    public class IResizeEventArgs
    {
        /// <summary> 
        /// Auxiliary to access the size of linear gauge after window resize.
        /// </summary>
        [JsonProperty("currentSize")]
        public dynamic CurrentSize { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the instance of gauge.
        /// </summary>
        [JsonProperty("gauge")]
        public dynamic Gauge { get; set; }
      
        /// <summary> 
        /// Sets the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
      
        /// <summary> 
        /// Auxiliary to access the size of linear gauge before window resize.
        /// </summary>
        [JsonProperty("previousSize")]
        public dynamic PreviousSize { get; set; }
      
    }
    
}
