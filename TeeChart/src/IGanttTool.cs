/*
 * Declares the dual COM interface for an interactive tool tied to a Gantt series, adding drag and
 * resize switches, cursor codes and a minimum pixel size on top of ICustomToolSeries. All members
 * are InternalCall stubs forwarded to the native object. Series is an untyped VARIANT that can be
 * read and written, while Gantt returns a typed IGanttSeries and has no setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("A3620CCE-D0DB-4DE2-B7AC-F8FB59E5FCA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IGanttTool : ICustomToolSeries
    {
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, so the setter accepts any value COM
        /// automation can carry, and the getter returns whatever boxed value or wrapper the native
        /// side supplies.
        /// </summary>
        [DispId(14)]
        object Series
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(301)]
        bool AllowDrag
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(302)]
        bool AllowResize
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The cursor properties are 16-bit shorts, so an int value must be cast explicitly before
        /// it can be assigned, and values outside the short range cannot be represented.
        /// </summary>
        [DispId(303)]
        short CursorDrag
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(304)]
        short CursorResize
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(305)]
        int MinPixels
        {
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(306)]
        IGanttSeries Gantt
        {
            [DispId(306)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
