/*
 * Groups four corner objects of a COM-implemented shape, each fetched as an ITeeCorner through a
 * read-only property. No corner can be replaced, so a caller changes one by setting Style on the
 * object returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("B59897F6-CE83-4119-9048-37F74EBF28A6")]
    public interface ITeeCorners
    {
        [DispId(201)]
        ITeeCorner LeftBottom
        {
            // The runtime wraps the returned COM pointer as an interface object. Dispatch ids 201
            // to 204 follow declaration order, and that order also fixes the vtable slots, so the
            // properties must not be reordered.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(202)]
        ITeeCorner LeftTop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(203)]
        ITeeCorner RightBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(204)]
        ITeeCorner RightTop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
