/*
 * Adds a CascadingValue component to a render tree through one generic static method whose type
 * parameter is inferred from the value passed in. Callers such as EjsTreeGrid.BuildRenderTree call
 * it to wrap their child content, so that nested tags can reach the parent component by a cascade
 * name. The long run of abstract TypeInference classes after it each derive from
 * CascadingValueTypeInference and add no members. C# lets a static member be reached through a
 * derived class name, so code in each of those namespaces reaches the same single method. No state
 * is shared: every call only writes frames into the builder it is given.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace __Blazor
{
    /// <summary>
    /// The helper that the Razor compiler writes beside a compiled component to open a
    /// CascadingValue whose type it infers from the value; each component's TypeInference class
    /// below reaches it.
    /// </summary>
    public abstract class CascadingValueTypeInference
    {
        /// <summary>
        /// Writes one component frame and three attribute frames into the caller's builder, taking
        /// a sequence number before each argument it places. TValue comes from __arg0, so when
        /// EjsTreeGrid passes this, the component built is CascadingValue&lt;EjsTreeGrid&gt;. In
        /// that call, seq=2 and __seq0..__seq2=3,4,5 follow the 0 and 1 that the host div already
        /// used. Blazor compares frames across renders by these numbers, so each call site should
        /// pass the same constants every render and keep them distinct from its siblings. Otherwise
        /// the diff may treat the component as replaced rather than updated.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(RenderTreeBuilder builder, int seq, int __seq0, TValue __arg0, int __seq1, string __arg1, int __seq2, RenderFragment __arg2)
        {
            // Opens the CascadingValue<TValue> frame at the caller's sequence number. The
            // attributes added before CloseComponent become its parameters. Blazor only accepts
            // attribute frames directly after an open element or component frame, so this call has
            // to come first, and no child frames may be added before the attributes.
            builder.OpenComponent<CascadingValue<TValue>>(seq);
            // Supplies the CascadingValue's Value parameter. The attribute string is matched to
            // the parameter by name, so it must stay exactly "Value". In the tree grid's call this
            // is the tree grid instance itself, which the child column and settings tags then set
            // properties on.
            builder.AddAttribute(__seq0, "Value", __arg0);
            // Gives the cascade a name. A named cascading value is delivered only to descendant
            // parameters that declare the same name, for example "CompParent" in the tree grid's
            // call, rather than to any parameter whose type happens to fit. Changing the string at
            // a call site therefore cuts off every child that asks for the old name.
            builder.AddAttribute(__seq1, "Name", __arg1);
            // Hands over the fragment that the CascadingValue renders inside itself. Only
            // components inside this fragment can receive the value. In EjsTreeGrid the host div
            // is closed before this call, so the div is a sibling of the cascade and the child
            // tags render after it, not within it.
            builder.AddAttribute(__seq2, "ChildContent", __arg2);
            // Closes the component frame opened at the top. It must pair with that OpenComponent
            // so that any frames the caller adds next, at higher sequence numbers, land beside
            // this CascadingValue instead of nested inside it.
            builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Buttons.ChipCollection { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Buttons.ChipListChip { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Buttons.EjsChipList { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.DateRangePickerDateRange { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.DateRangePickerPreset { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.DateRangePickerPresets { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMargin { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMarker { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMarkerBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMultiLevelLabels { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxis { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisCrosshairTooltip { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisFont { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisLineStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisMajorGridLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisMajorTickLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisMinorGridLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisMinorTickLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryYAxis { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryYAxisBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryYAxisCrosshairTooltip { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryYAxisFont { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsChart { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsSmithchart { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartMinorTickLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPeriodLine { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPeriods { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxis { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisCrosshairTooltip { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisLabelBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisLabelFont { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisLineStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMajorGridLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMajorTickLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMinorGridLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMinorTickLines { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryYAxis { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryYAxisCrosshairTooltip { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StripLinesPrimaryXAxisTextStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StripLinesPrimaryYAxisBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.StripLinesPrimaryYAxisTextStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnimation { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotation { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotationTextStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAnnotations { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxes { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxis { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisLineStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisMajorTicks { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.CircularGaugeAxisMinorTicks { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.CircularGauge.EjsCircularGauge { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPalettePalettes { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPalettePoint { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Diagrams.SymbolPaletteSymbolPreview { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.DropDowns.EjsComboBox { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.DropDowns.EjsDropDownList { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.DropDowns.EjsMultiSelect { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Gantt.EjsGantt { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.HeatMap.EjsHeatMap { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.InPlaceEditor.EjsInPlaceEditor { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.InPlaceEditor.InPlaceEditorPopupSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Inputs.EjsUploader { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Layouts.DashboardLayoutPanel { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Layouts.EjsSplitter { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.EjsLinearGauge { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugePointer { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugePointerBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugePointers { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeRange { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeRangeBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeRanges { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeTooltipBorder { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeTooltipSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeTooltipTextStyle { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Navigations.EjsAccordion { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Navigations.EjsMenu { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Notifications.EjsToast { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Notifications.ToastAnimationSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Notifications.ToastAnimationSettingsHide { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerAjaxRequestSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerAnnotationToolbarSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerHighlightSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerServerActionSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerStrikethroughSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerToolbarSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PdfViewer.PdfViewerUnderlineSettings { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.PivotView.EjsPivotFieldList { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Schedule.ScheduleResource { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Schedule.ScheduleResources { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Schedule.ScheduleTimeScale { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Schedule.ScheduleView { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Schedule.ScheduleViews { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Schedule.ScheduleWorkHours { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.SplitButtons.EjsProgressButton { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
namespace __Blazor.Syncfusion.EJ2.RazorComponents.TreeMap.EjsTreeMap { public abstract class TypeInference : global::__Blazor.CascadingValueTypeInference { } }
