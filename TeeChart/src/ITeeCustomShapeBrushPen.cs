/*
 * Bundles the fill and outline parts of a COM-implemented shape with a visibility flag. Brush,
 * Frame and Pen are read-only and return objects that are changed in place, while Visible can be
 * read and set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("62F47295-B73E-407D-B96B-E7F994A46D4A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeCustomShapeBrushPen
    {
        [DispId(201)]
        IBrush Brush
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Frame and Pen share the IPen type but have dispatch ids 202 and 203. Late-bound callers
        /// reach them only by those ids, and early-bound callers by declaration order.
        /// </summary>
        [DispId(202)]
        IPen Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IPen Pen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
            [param: In]
            set;
        }
    }
}
