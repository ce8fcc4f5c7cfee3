/*
 * Declares a COM dual interface for the placement of one series mark, made up of three get-only
 * ITeePoint2D points, a Custom flag, and settable Width and Height. The points come back as
 * interface pointers, so they are changed through the returned objects rather than reassigned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [Guid("3C33DAD1-D438-43E1-B501-DD4DE2D6C0AE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesMarkPosition
    {
        /// <summary>
        /// DispIds here run from 1 to 6 in declaration order; inserting a member would shift the
        /// vtable slot of every later member while their DispIds stayed fixed.
        /// </summary>
        [DispId(1)]
        ITeePoint2D ArrowFrom { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ITeePoint2D ArrowTo { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        bool Custom { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }

        [DispId(4)]
        int Height { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }

        [DispId(5)]
        ITeePoint2D LeftTop { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        int Width { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }
    }
}
