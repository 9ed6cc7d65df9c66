namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    // The enumerations that the diagram's settings name and no file declared: each holds the
    // members its callers and their comments name, serialised by name like those in Enum.cs.

    public enum AnnotationAlignment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Center")]
        Center = 0,
    }

    /// <summary>
    /// Bit values, serialised as numbers like the other constraints; the members are those that
    /// DiagramConnectorAnnotation's comment names, one bit each in that order.
    /// </summary>
    public enum AnnotationConstraints
    {
        ReadOnly = 2,
        Select = 4,
        Drag = 8,
        Rotate = 16,
        Delete = 32,
        InheritReadOnly = 64,
    }

    public enum AnnotationTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Shape")]
        Shape = 0,
    }

    public enum BpmnActivities
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Task")]
        Task = 0,
    }

    /// <summary>
    /// No file names a member; Boundary is sent as its number.
    /// </summary>
    public enum BpmnBoundary
    {
    }

    public enum BpmnDataObjects
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    }

    /// <summary>
    /// The values that DiagramBpmnTask's comment names: none, standard and multiInstance.
    /// </summary>
    public enum BpmnLoops
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Standard")]
        Standard = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"MultiInstance")]
        MultiInstance = 2,
    }

    public enum BpmnSubProcessTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    }

    public enum ConnectionDirection
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Auto")]
        Auto = 0,
    }

    public enum ConnectionShapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    }

    public enum ConnectorSegments
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
    }

    /// <summary>
    /// No file names a member; Flip is sent as its number.
    /// </summary>
    public enum FlipDirection
    {
    }

    public enum GradientType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    }

    /// <summary>
    /// The key of a DiagramKeyGesture, sent as its number (the property has no converter). No
    /// file names a member, so a page gives the key code as a number: (Keys)71.
    /// </summary>
    public enum Keys
    {
    }

    public enum RulerOrientation
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Horizontal")]
        Horizontal = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Vertical")]
        Vertical = 1,
    }

    public enum Scale
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    }

    public enum Shapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Basic")]
        Basic = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Bpmn")]
        Bpmn = 1,
    }
}
