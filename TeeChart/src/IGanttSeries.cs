/*
 * Declares the managed view of a dual COM interface for a Gantt-style series, extending
 * IPointSeries with bar, line, value-list and point-adding members. Every accessor and method is
 * marked InternalCall and has no body, so the runtime forwards each call to the native COM object
 * behind the runtime callable wrapper. Early-bound calls go through the vtable, while late-bound
 * IDispatch callers are matched by the DispId values. Members returning pens, brushes, shadows,
 * callouts and value lists have only getters, so callers change those objects in place rather than
 * assigning new ones. Points are added through AddGantt or AddGanttColor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// ComImport means the type has no managed implementation; an instance is obtained only by
    /// casting a COM object, and that cast succeeds only if the native object answers
    /// QueryInterface for this Guid.
    /// </summary>
    [ComImport]
    [Guid("FCE3620F-4FFB-4B81-9CAF-1CE69AAA3892")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IGanttSeries : IPointSeries
    {
        /// <summary>
        /// Getter only, so pointer settings are changed through the returned object; Interface
        /// marshaling hands back a wrapper around the native interface pointer.
        /// </summary>
        [DispId(1601)]
        ISeriesPointerItems Pointer
        {
            [DispId(1601)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1602)]
        bool Stairs
        {
            [DispId(1602)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is marked In, so it is only sent to the native side and nothing is copied
            // back after the call.
            [DispId(1602)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1603)]
        bool InvertedStairs
        {
            [DispId(1603)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1603)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1604)]
        IPen LinePen
        {
            [DispId(1604)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LineBrush is set by assigning an EBrushStyle value, unlike Brush at DispId 1609, which
        /// returns an object and has no setter.
        /// </summary>
        [DispId(1605)]
        EBrushStyle LineBrush
        {
            [DispId(1605)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1605)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1606)]
        bool ClickableLine
        {
            [DispId(1606)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1606)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1607)]
        int LineHeight
        {
            [DispId(1607)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1607)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1608)]
        bool Dark3D
        {
            [DispId(1608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1609)]
        IBrush Brush
        {
            [DispId(1609)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610)]
        bool ColorEachLine
        {
            [DispId(1610)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1611)]
        IPen Outline
        {
            [DispId(1611)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1612)]
        int Transparency
        {
            [DispId(1612)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1612)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1613)]
        ITeeShadow Shadow
        {
            [DispId(1613)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1614)]
        ETreatNullsStyle TreatNulls
        {
            [DispId(1614)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1614)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1615)]
        bool Smoothed
        {
            [DispId(1615)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1615)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1616)]
        int ClickTolerance
        {
            [DispId(1616)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1616)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1617)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [DispId(1617)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1617)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispIds 201 and 202 fall outside the 1601–1617 run used above; late-bound callers find
        /// these members only by these exact numbers, so they must stay as declared.
        /// </summary>
        [DispId(201)]
        bool InflateMargins
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(202)]
        bool PointerBehind
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1785)]
        bool FastPoint
        {
            [DispId(1785)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1785)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(30)]
        IPen ConnectingPen
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// EndValues, StartValues and NextTask have only getters, so this interface offers no way
        /// to replace a list object, only to work with the one returned.
        /// </summary>
        [DispId(31)]
        IValueList EndValues
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(32)]
        IValueList StartValues
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(33)]
        IValueList NextTask
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SomeLabel crosses as a BSTR that the marshaler allocates and frees around the call, and
        /// a null string is passed as a null BSTR; the int result is returned unchanged from the
        /// native method.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddGantt([In] double AStart, [In] double AEnd, [In] double AY, [In][MarshalAs(UnmanagedType.BStr)] string SomeLabel);

        /// <summary>
        /// Takes the same inputs as AddGantt plus a color; ComAliasName only records the
        /// stdole.OLE_COLOR alias for type-library tools, and the value travels as a plain 32-bit
        /// unsigned integer.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddGanttColor([In] double AStart, [In] double AEnd, [In] double AY, [In] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In] [ComAliasName("stdole.OLE_COLOR")] uint Value);

        /// <summary>
        /// DispId 301 here does not clash with 301 on other interfaces, because dispatch
        /// identifiers are resolved separately for each interface.
        /// </summary>
        [DispId(301)]
        IMarksCallout Callout
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
