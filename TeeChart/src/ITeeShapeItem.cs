/*
 * Declares a COM-imported dual interface whose one read-only property, called through interop,
 * returns an ITeeCustomShape runtime callable wrapper.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    [TypeLibType(4160)]
    [Guid("932593FA-7FB7-4178-A9AA-779D137DEDCB")]
    [ComImport]
    public interface ITeeShapeItem
    {
        [DispId(201)]
        ITeeCustomShape Shape { [MethodImpl(MethodImplOptions.InternalCall)][DispId(201)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    #pragma warning restore 1591
}
