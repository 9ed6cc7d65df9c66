/*
 * Named option values for the diagram component's settings, in two kinds of enum. The ones with
 * EnumMember attributes pick a single choice: their numbers run from 0 in declaration order, and
 * each attribute's text matches the member name exactly. The ones without attributes (constraints,
 * tools, key modifiers, port visibility) give each basic member its own power-of-two bit. In
 * those, composite members such as Default or All equal the sum of the bits they include. Because
 * default(T) is always 0, an enum's zero member is the value an unset field holds.
 */
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    #region Diagram Components' Enumeration

    /// <summary>
    /// Sixteen shapes numbered 0 to 15 in declaration order; Rectangle is 0, so it is the value of
    /// an unset BasicShapes field.
    /// </summary>
    public enum BasicShapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Rectangle")]
        Rectangle = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Ellipse")]
        Ellipse = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Hexagon")]
        Hexagon = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Parallelogram")]
        Parallelogram = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Triangle")]
        Triangle = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Plus")]
        Plus = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Star")]
        Star = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Pentagon")]
        Pentagon = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"Heptagon")]
        Heptagon = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"Octagon")]
        Octagon = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"Trapezoid")]
        Trapezoid = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Decagon")]
        Decagon = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"RightTriangle")]
        RightTriangle = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"Cylinder")]
        Cylinder = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"Diamond")]
        Diamond = 14,
        /// <summary>
        /// Polygon holds the last number, so a new shape appended after it at 16 leaves the
        /// integers of all existing members unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Polygon")]
        Polygon = 15,
    }

    /// <summary>
    /// Constrains the view port with different type of values.
    /// - Infinity: Indicates the infinite boundaries for view port.
    /// - Diagram: Restricts the view port limt within diagram contents.
    /// - Page: Restricts the view port limit within page boundaries.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum BoundaryConstraints
    {
        /// <summary>
        /// Infinity is 0 here, but ScrollLimit gives 0 to Diagram and 1 to Infinity, so same-named
        /// members of the two enums do not share numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Infinity")]
        Infinity = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Diagram")]
        Diagram = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Page")]
        Page = 2,
    }

    /// <summary>
    /// Six event kinds numbered 0 to 5; Start is 0 and therefore the value an unset field holds.
    /// </summary>
    public enum BpmnEvents
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Start")]
        Start = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Intermediate")]
        Intermediate = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"End")]
        End = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"NonInterruptingStart")]
        NonInterruptingStart = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"NonInterruptingIntermediate")]
        NonInterruptingIntermediate = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"ThrowingIntermediate")]
        ThrowingIntermediate = 5,
    }

    /// <summary>
    /// None is 0, so an unset gateway field reads as None rather than as one of the seven gateway
    /// kinds numbered 1 to 7.
    /// </summary>
    public enum BpmnGateways
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Exclusive")]
        Exclusive = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Inclusive")]
        Inclusive = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Parallel")]
        Parallel = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Complex")]
        Complex = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"EventBased")]
        EventBased = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"ExclusiveEventBased")]
        ExclusiveEventBased = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"ParallelEventBased")]
        ParallelEventBased = 7,
    }

    /// <summary>
    /// Eight BPMN shape kinds numbered 0 to 7; Event is 0 and therefore the default.
    /// </summary>
    public enum BpmnShapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Event")]
        Event = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Gateway")]
        Gateway = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Message")]
        Message = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"DataObject")]
        DataObject = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"DataSource")]
        DataSource = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Activity")]
        Activity = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Group")]
        Group = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"TextAnnotation")]
        TextAnnotation = 7,
    }

    /// <summary>
    /// None is 0 and the eight task kinds follow as 1 to 8, so an unset task field means no task
    /// type.
    /// </summary>
    public enum BpmnTasks
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Service")]
        Service = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Receive")]
        Receive = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Send")]
        Send = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"InstantiatingReceive")]
        InstantiatingReceive = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"BusinessRule")]
        BusinessRule = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"User")]
        User = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"Script")]
        Script = 8,
    }

    /// <summary>
    /// Thirteen trigger values run from None at 0 to Terminate at 12; as elsewhere in these enums,
    /// the EnumMember text matches the member name.
    /// </summary>
    public enum BpmnTriggers
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Message")]
        Message = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Timer")]
        Timer = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Escalation")]
        Escalation = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Link")]
        Link = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Compensation")]
        Compensation = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Signal")]
        Signal = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"Multiple")]
        Multiple = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"Parallel")]
        Parallel = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancel")]
        Cancel = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Conditional")]
        Conditional = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"Terminate")]
        Terminate = 12,
    }
    /// <summary>
    /// Uses the same names and numbers as Side (Top 0, Bottom 1, Left 2, Right 3), but it is a
    /// separate type, so moving a value between them takes an explicit cast.
    /// </summary>
    public enum BridgeDirection
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Top")]
        Top = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
        Bottom = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 3,
    }

    /// <summary>
    /// Defines the behavior of connector. 
    /// - None: Sets the connector as nonmoving object.
    /// - Drag: Allows to drag the connector.
    /// - DragSourceEnd: Allows to dragging of source.
    /// - DragTargetEnd: Allows to drag target end.
    /// - DragSegmentThumb: Allows to drag segment thumbs.
    /// - Delete: Allows to delete the connector.
    /// - AllowDrop: You can drop the nodes to this connectors.
    /// - Bridging: Bridging of connectors will be enabled.
    /// - InheritBridging: Bridging will be inherited from diagram.
    /// - Tooltip: Allows the tooltip for connectors.
    /// - InheritTooltip: Tooltip will be inherited from diagram.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum ConnectorConstraints
    {
        /// <summary>
        /// Members are listed by name, not by value; the single bits run from 1 to 16384. None is
        /// the bit 1 rather than zero, so a value of 0 matches no named member.
        /// </summary>
        AllowDrop = 128,
        BridgeObstacle = 512,
        Bridging = 256,
        /// <summary>
        /// Default is 11838 = Select 2 + Delete 4 + Drag 8 + DragSourceEnd 16 + DragTargetEnd 32 +
        /// BridgeObstacle 512 + InheritBridging 1024 + PointerEvents 2048 + InheritTooltip 8192. It
        /// leaves out DragSegmentThumb, AllowDrop, Bridging, Tooltip and ReadOnly.
        /// </summary>
        Default = 11838,
        Delete = 4,
        Drag = 8,
        DragSegmentThumb = 64,
        DragSourceEnd = 16,
        DragTargetEnd = 32,
        InheritBridging = 1024,
        InheritTooltip = 8192,
        /// <summary>
        /// Interaction is 4218 = Select 2 + Drag 8 + DragSourceEnd 16 + DragTargetEnd 32 +
        /// DragSegmentThumb 64 + Tooltip 4096. Unlike Default, it has no Delete bit.
        /// </summary>
        Interaction = 4218,
        None = 1,
        PointerEvents = 2048,
        /// <summary>
        /// ReadOnly is the highest bit, 16384, and belongs to neither Default nor Interaction.
        /// </summary>
        ReadOnly = 16384,
        Select = 2,
        Tooltip = 4096,
    }

    /// <summary>
    /// Twelve decorator shapes numbered 0 to 11; None is 0, so an unset decorator field means no
    /// decorator, and Custom is last at 11.
    /// </summary>
    public enum DecoratorShapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Arrow")]
        Arrow = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Diamond")]
        Diamond = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OpenArrow")]
        OpenArrow = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Circle")]
        Circle = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Square")]
        Square = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Fletch")]
        Fletch = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"OpenFetch")]
        OpenFetch = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"IndentedArrow")]
        IndentedArrow = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"OutdentedArrow")]
        OutdentedArrow = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"DoubleArrow")]
        DoubleArrow = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 11,
    }

    /// <summary>
    /// None is the bit 1 here, not zero, as in ConnectorConstraints.
    /// </summary>
    public enum DiagramConstraints
    {
        ApiUpdate = 32,
        Bridging = 2,
        /// <summary>
        /// Default is 500 = UndoRedo 4 + UserInteraction 16 + ApiUpdate 32 + Zoom 64 + PanX 128 +
        /// PanY 256. Bridging, Tooltip, ZoomTextEdit and Virtualization are left out.
        /// </summary>
        Default = 500,
        None = 1,
        /// <summary>
        /// PageEditable is 48 = UserInteraction 16 + ApiUpdate 32, a subset of Default.
        /// </summary>
        PageEditable = 48,
        /// <summary>
        /// Pan is 384 = PanX 128 + PanY 256, so it sets panning on both axes at once.
        /// </summary>
        Pan = 384,
        PanX = 128,
        PanY = 256,
        Tooltip = 8,
        UndoRedo = 4,
        UserInteraction = 16,
        Virtualization = 1024,
        Zoom = 64,
        ZoomTextEdit = 512,
    }

    /// <summary>
    /// Unlike the constraint enums, None is 0 here, so no tool bit set and an unset field both read
    /// as None.
    /// </summary>
    public enum DiagramTools
    {
        /// <summary>
        /// ContinuousDraw 16 and DrawOnce 8 are separate bits, and neither is in Default, which is
        /// 3 = SingleSelect 1 + MultipleSelect 2.
        /// </summary>
        ContinuousDraw = 16,
        Default = 3,
        DrawOnce = 8,
        MultipleSelect = 2,
        None = 0,
        SingleSelect = 1,
        ZoomPan = 4,
    }

    /// <summary>
    /// Stretch is 0 and is the default; VerticalAlignment uses the same numbers, with Top and
    /// Bottom in place of Left and Right.
    /// </summary>
    public enum HorizontalAlignment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Stretch")]
        Stretch = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Center")]
        Center = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Auto")]
        Auto = 4,
    }

    /// <summary>
    /// Seven icon shapes numbered 0 to 6, with None at 0 as the unset value.
    /// </summary>
    public enum IconShapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Minus")]
        Minus = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Plus")]
        Plus = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ArrowUp")]
        ArrowUp = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ArrowDown")]
        ArrowDown = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Template")]
        Template = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Path")]
        Path = 6,
    }

    /// <summary>
    /// Apart from None at 0, the value follows 1 + x + 3 × y, where Min = 0, Mid = 1 and Max = 2
    /// for each axis. For example, XMaxYMid gives 1 + 2 + 3 × 1 = 6, and XMidYMax gives 1 + 1 + 3 ×
    /// 2 = 8.
    /// </summary>
    public enum ImageAlignment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"XMinYMin")]
        XMinYMin = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"XMidYMin")]
        XMidYMin = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"XMaxYMin")]
        XMaxYMin = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"XMinYMid")]
        XMinYMid = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"XMidYMid")]
        XMidYMid = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"XMaxYMid")]
        XMaxYMid = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"XMinYMax")]
        XMinYMax = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"XMidYMax")]
        XMidYMax = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"XMaxYMax")]
        XMaxYMax = 9,
    }

    /// <summary>
    /// Control and Meta share the value 1, so equality tests cannot tell them apart, and turning 1
    /// back into a name yields only one of the two. Alt 2 and Shift 4 are separate bits.
    /// </summary>
    public enum KeyModifiers
    {
        Alt = 2,
        Control = 1,
        Meta = 1,
        None = 0,
        Shift = 4,
    }

    /// <summary>
    /// Four flow directions numbered 0 to 3; TopToBottom is 0 and therefore the default.
    /// </summary>
    public enum LayoutOrientation
    {
        [System.Runtime.Serialization.EnumMember(Value = @"TopToBottom")]
        TopToBottom = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"BottomToTop")]
        BottomToTop = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"LeftToRight")]
        LeftToRight = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"RightToLeft")]
        RightToLeft = 3,
    }

    /// <summary>
    /// Allows to automatic layout the nodes with different types of arrangements.
    /// - None: Specifies no layout type for the nodes.
    /// - HierarchicalTree: Layouts the nodes in hierarchical structure with top-to-bottom arrangements.
    /// - RadialTree: Layouts the nodes in hierarchical structure with radial arrangements.
    /// - OrganizationalChart: Layouts the nodes with organization chart arrangements.
    /// - SymmetricalLayout: Layouts the nodes with symmetrical layout.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum LayoutType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"HierarchicalTree")]
        HierarchicalTree = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"RadialTree")]
        RadialTree = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OrganizationalChart")]
        OrganizationalChart = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"SymmetricalLayout")]
        SymmetricalLayout = 4,
        /// <summary>
        /// ComplexHierarchicalTree at 5 and MindMap at 6 come after the five types that the summary
        /// above describes.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ComplexHierarchicalTree")]
        ComplexHierarchicalTree = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"MindMap")]
        MindMap = 6,
    }

    /// <summary>
    /// None is 0 here, unlike ConnectorConstraints and PortConstraints, so it means that no
    /// constraint bit is set.
    /// </summary>
    public enum NodeConstraints
    {
        AllowDrop = 2048,
        AspectRatio = 1048576,
        /// <summary>
        /// Default is 5240814 = Select 2 + Drag 4 + Rotate 8 + PointerEvents 32 + Delete 64 +
        /// InConnect 128 + OutConnect 256 + Individual 512 + Expandable 1024 + Resize 1044480 +
        /// InheritTooltip 4194304. Shadow, AllowDrop, AspectRatio, Tooltip, ReadOnly and HideThumbs
        /// are left out.
        /// </summary>
        Default = 5240814,
        Delete = 64,
        Drag = 4,
        Expandable = 1024,
        /// <summary>
        /// HideThumbs is 2 to the power 24, the highest bit here; it still fits in the default int
        /// underlying type.
        /// </summary>
        HideThumbs = 16777216,
        InConnect = 128,
        Individual = 512,
        /// <summary>
        /// Inherit is 78 = Select 2 + Drag 4 + Rotate 8 + Delete 64.
        /// </summary>
        Inherit = 78,
        InheritTooltip = 4194304,
        None = 0,
        OutConnect = 256,
        PointerEvents = 32,
        ReadOnly = 8388608,
        /// <summary>
        /// Resize is 1044480 = 4096 × 255, the sum of the eight direction bits from ResizeNorthEast
        /// 4096 through ResizeNorth 524288.
        /// </summary>
        Resize = 1044480,
        ResizeEast = 8192,
        ResizeNorth = 524288,
        ResizeNorthEast = 4096,
        ResizeNorthWest = 262144,
        ResizeSouth = 32768,
        ResizeSouthEast = 16384,
        ResizeSouthWest = 65536,
        ResizeWest = 131072,
        Rotate = 8,
        Select = 2,
        Shadow = 16,
        Tooltip = 2097152,
    }

    public enum PageOrientation
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Landscape")]
        Landscape = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Portrait")]
        Portrait = 1,
    }

    /// <summary>
    /// None is the bit 1. Default is 24 = InConnect 8 + OutConnect 16, so Drag 2 and Draw 4 are off
    /// unless they are added.
    /// </summary>
    public enum PortConstraints
    {
        Default = 24,
        Drag = 2,
        Draw = 4,
        InConnect = 8,
        None = 1,
        OutConnect = 16,
    }

    public enum PortShapes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"X")]
        X = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Circle")]
        Circle = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Square")]
        Square = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 3,
    }

    /// <summary>
    /// Four separate bits (Visible 1, Hidden 2, Hover 4, Connect 8) with no zero member, so an
    /// unset field, which holds 0, matches no name.
    /// </summary>
    public enum PortVisibility
    {
        Connect = 8,
        Hidden = 2,
        Hover = 4,
        Visible = 1,
    }
    /// <summary>
    /// SVG is 0 and therefore the default; its EnumMember text is all capitals, matching the member
    /// name.
    /// </summary>
    public enum RenderingMode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"SVG")]
        SVG = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Canvas")]
        Canvas = 1,
    }

    /// <summary>
    /// CompleteIntersect is 0 and therefore the default selection mode.
    /// </summary>
    public enum RubberBandSelectionMode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"CompleteIntersect")]
        CompleteIntersect = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"PartialIntersect")]
        PartialIntersect = 1,
    }

    /// <summary>
    /// Allows to constraints the view port limit.
    /// - Diagram: Restricts the view port movement within the diagram limit.
    /// - Infinity: Provides infinite scroll limit.
    /// - Limited: Restricts the scroll limit within the given scroable Area.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum ScrollLimit
    {
        /// <summary>
        /// Diagram is 0 and therefore the default scroll limit.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Diagram")]
        Diagram = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Infinity")]
        Infinity = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Limited")]
        Limited = 2,
    }

    /// <summary>
    /// Four segment kinds numbered 0 to 3; Straight is 0 and therefore the default.
    /// </summary>
    public enum Segments
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Straight")]
        Straight = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Orthogonal")]
        Orthogonal = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Polyline")]
        Polyline = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Bezier")]
        Bezier = 3,
    }

    /// <summary>
    /// None is the bit 1 here, not zero.
    /// </summary>
    public enum SelectorConstraints
    {
        /// <summary>
        /// All is 16382 = 2 to the power 14 minus 2, which is every bit from 2 to 8192, meaning
        /// every member except None.
        /// </summary>
        All = 16382,
        ConnectorSourceThumb = 2,
        ConnectorTargetThumb = 4,
        None = 1,
        /// <summary>
        /// ResizeAll is 2046 = 2 to the power 11 minus 2, the bits 2 through 1024. It therefore
        /// includes ConnectorSourceThumb 2 and ConnectorTargetThumb 4 as well as the eight resize
        /// bits, and excludes Rotate, UserHandle and ToolTip.
        /// </summary>
        ResizeAll = 2046,
        ResizeEast = 128,
        ResizeNorth = 1024,
        ResizeNorthEast = 32,
        ResizeNorthWest = 64,
        ResizeSouth = 512,
        ResizeSouthEast = 8,
        ResizeSouthWest = 16,
        ResizeWest = 256,
        Rotate = 2048,
        ToolTip = 8192,
        UserHandle = 4096,
    }

    /// <summary>
    /// Side and BridgeDirection share the same names and numbers but are separate types.
    /// </summary>
    public enum Side
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Top")]
        Top = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
        Bottom = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 3,
    }

    /// <summary>
    /// Enables or disables the snapping behavior.
    /// - None: Disables the snap behavior.
    /// - ShowLines: Shows the snap lines.
    /// - ShowHorizontalLines: Shows the horizontal snap lines.
    /// - ShowVerticalLines: Shows the vertical snap lines.
    /// - SnapToLines: Enables snapping lines for region.
    /// - SnapToHorizontalLines: Enables snap horizontal lines only.
    /// - SnapToVerticalLines: Enables snap vertical lines only.
    /// - SnapToObject: Snaps the objects with position to others object.
    /// - All: Enables all the snap behaviors.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum SnapConstraints
    {
        /// <summary>
        /// All is 31 = 1 + 2 + 4 + 8 + 16, every single snap bit; None is 0.
        /// </summary>
        All = 31,
        None = 0,
        ShowHorizontalLines = 1,
        /// <summary>
        /// ShowLines is 3 = ShowHorizontalLines 1 + ShowVerticalLines 2.
        /// </summary>
        ShowLines = 3,
        ShowVerticalLines = 2,
        SnapToHorizontalLines = 4,
        /// <summary>
        /// SnapToLines is 12 = SnapToHorizontalLines 4 + SnapToVerticalLines 8.
        /// </summary>
        SnapToLines = 12,
        SnapToObject = 16,
        SnapToVerticalLines = 8,
    }


    /// <summary>
    /// Left is 0 and therefore the default alignment.
    /// </summary>
    public enum TextAlign
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Center")]
        Center = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Justify")]
        Justify = 3,
    }



    /// <summary>
    /// None is 3 rather than 0, so an unset field holds Overline, not None.
    /// </summary>
    public enum TextDecoration
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Overline")]
        Overline = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Underline")]
        Underline = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"LineThrough")]
        LineThrough = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 3,
    }

    /// <summary>
    /// Wrap is 0 here, while in TextWrap the member named Wrap is 1; the two enums do not share
    /// numbering.
    /// </summary>
    public enum TextOverflow
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Wrap")]
        Wrap = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Ellipsis")]
        Ellipsis = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Clip")]
        Clip = 2,
    }

    /// <summary>
    /// WrapWithOverflow is 0 and therefore the default wrap mode.
    /// </summary>
    public enum TextWrap
    {
        [System.Runtime.Serialization.EnumMember(Value = @"WrapWithOverflow")]
        WrapWithOverflow = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Wrap")]
        Wrap = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"NoWrap")]
        NoWrap = 2,
    }

    /// <summary>
    /// LeftOrTop is 0 and therefore the default.
    /// </summary>
    public enum TickAlignment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"LeftOrTop")]
        LeftOrTop = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"RightOrBottom")]
        RightOrBottom = 1,
    }

    /// <summary>
    /// Determines the tooltip relative to different types.
    /// - Mouse: Displays the tooltip relative to mouse location.
    /// - Object: Displays the tooltip relative to it object position.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum TooltipRelativeMode
    {
        /// <summary>
        /// Object is 0 and therefore the default mode, though the summary above lists Mouse first.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Object")]
        Object = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Mouse")]
        Mouse = 1,
    }

    /// <summary>
    /// Stretch is 0 and therefore the default, with Top and Bottom taking the numbers that Left and
    /// Right have in HorizontalAlignment.
    /// </summary>
    public enum VerticalAlignment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Stretch")]
        Stretch = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Top")]
        Top = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
        Bottom = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Center")]
        Center = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Auto")]
        Auto = 4,
    }

    /// <summary>
    /// PreserveAll is 0 and therefore the default white-space handling.
    /// </summary>
    public enum WhiteSpace
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PreserveAll")]
        PreserveAll = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CollapseSpace")]
        CollapseSpace = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"CollapseAll")]
        CollapseAll = 2,
    }

    #endregion
}
