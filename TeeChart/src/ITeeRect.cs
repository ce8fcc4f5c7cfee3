/*
 * Declares a read-only COM view of a rectangle as four integer edges. There are no setters, so a
 * rectangle cannot be changed through this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TeeChart
{
    [ComImport, Guid("33EDB1A8-3DBE-4431-8020-E3D9EB0C2D3B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeRect
    {
        [DispId(201)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        [DispId(202)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; }
        [DispId(203)]
        int Right { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; }
        [DispId(204)]
        int Bottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; }
    }
}
