/*
 * Exposes a COM dual interface for a band tool that refers to two series, Series and Series2, each
 * passed as a VARIANT, together with styling settings. Brush, Gradient and Pen are get-only and
 * return COM interface pointers. Callers therefore adjust styling by setting properties on the
 * returned objects rather than by assigning new ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [Guid("D10CB639-02AE-43A5-8732-C03A20888949")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesBandTool : ICustomToolSeries
    {
        // Member DISPIDs

        [DispId(14)] // 0xE
        object Series { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Marshaled as an interface pointer; with no setter, a different brush object cannot be
        /// assigned through this interface.
        /// </summary>
        [DispId(301)] // 0x12D
        IBrush Brush { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(302)] // 0x12E
        bool DrawBehindSeries { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(302)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(302)] [param: In] set; }
        [DispId(303)] // 0x12F
        IGradient Gradient { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(303)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(304)] // 0x130
        IPen Pen { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(304)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Series2 marshals as a VARIANT like Series, so the setter accepts any object the interop
        /// marshaller can convert, and which values work is decided by the COM side.
        /// </summary>
        [DispId(305)] // 0x131
        object Series2 { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(305)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(305)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(306)] // 0x132
        int Transparency { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(306)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(306)] [param: In] set; }
    }
}
