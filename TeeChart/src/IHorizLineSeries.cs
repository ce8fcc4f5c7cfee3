/*
 * Forwards the settings of a horizontal line series to a COM object: pointer, Stairs and
 * InvertedStairs, line pen and brush, outline, transparency, shadow, null treatment, click
 * settings, Stacked and Gradient. Each attribute is written with its full namespace rather than a
 * using directive, but it means the same as the short forms in the other interfaces. Every
 * accessor is an InternalCall with no managed body, so values go straight to the COM object
 * without checks. The declaration order sets the vtable slots used by early-bound calls.
 */
namespace TeeChart {
    
    
    /// <summary>
    /// TypeLibType has the same numeric value 4160 as on IHorizBoxPlotSeries and
    /// IHorizHistogramSeries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10157180-D41D-4ADA-9362-32B5D0984835")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHorizLineSeries : ILineSeries {
        
        /// <summary>
        /// Pointer returns an ISeriesPointerItems collection wrapped by the runtime. As on the box
        /// plot series, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1601)]
        ISeriesPointerItems Pointer {
            // The get accessor repeats the DispId of its property. The order of attributes inside
            // the list has no effect.
            [System.Runtime.InteropServices.DispIdAttribute(1601)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Stairs and InvertedStairs each have a get and a set. In on the setter means the bool
        /// flows only toward the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1602)]
        bool Stairs {
            [System.Runtime.InteropServices.DispIdAttribute(1602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1603)]
        bool InvertedStairs {
            [System.Runtime.InteropServices.DispIdAttribute(1603)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1603)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LinePen is get-only, so the pen object itself cannot be swapped through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1604)]
        IPen LinePen {
            [System.Runtime.InteropServices.DispIdAttribute(1604)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LineBrush is an EBrushStyle enum value, while Brush at id 1609 returns a full IBrush
        /// object. They are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1605)]
        EBrushStyle LineBrush {
            [System.Runtime.InteropServices.DispIdAttribute(1605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ClickableLine and ClickTolerance at id 1616 are separate members. Each setter is a
        /// single forwarded call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1606)]
        bool ClickableLine {
            [System.Runtime.InteropServices.DispIdAttribute(1606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LineHeight is an int forwarded without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1607)]
        int LineHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1607)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1607)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Dark3D is a bool read and written at id 1608, the same id IHorizBoxPlotSeries uses for
        /// its Dark3D.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1608)]
        bool Dark3D {
            [System.Runtime.InteropServices.DispIdAttribute(1608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1609)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(1609)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ColorEachLine is a bool at id 1610. As with the other flags, its setter only forwards
        /// the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610)]
        bool ColorEachLine {
            [System.Runtime.InteropServices.DispIdAttribute(1610)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Outline returns an IPen just as LinePen does, but at its own id 1611. The two are
        /// separate members, each returning an IPen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611)]
        IPen Outline {
            [System.Runtime.InteropServices.DispIdAttribute(1611)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Transparency is a plain int here at id 1612, while IHorizHistogramSeries declares its
        /// own Transparency at id 1. Because ids are per interface, the same name can map to
        /// different ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1612)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(1612)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1612)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Shadow returns ITeeShadow, the same shadow type that IGaugeSeriesPointer exposes, and
        /// has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1613)]
        ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(1613)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TreatNulls forwards an ETreatNullsStyle value, and no managed code checks it before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1614)]
        ETreatNullsStyle TreatNulls {
            [System.Runtime.InteropServices.DispIdAttribute(1614)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1614)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Smoothed is a bool with its own id 1615. On the managed side it is independent of
        /// Stairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1615)]
        bool Smoothed {
            [System.Runtime.InteropServices.DispIdAttribute(1615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ClickTolerance is an int whose unit and limits are neither stated nor checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1616)]
        int ClickTolerance {
            [System.Runtime.InteropServices.DispIdAttribute(1616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DrawStyle takes an ECustomSeriesDrawStyle value through its In setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1617)]
        ECustomSeriesDrawStyle DrawStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InflateMargins and PointerBehind use ids 201 and 202 after the 16xx block. Slot order
        /// still follows declaration, not id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool InflateMargins {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool PointerBehind {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike IHorizBoxPlotSeries, this interface also declares Stacked and Gradient. Stacked
        /// takes an ECustomSeriesStack value at id 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ECustomSeriesStack Stacked {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Gradient is read-only and returns IGradient. Its colours, direction and Colors
        /// collection are edited through that object, not through a setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IGradient Gradient {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
