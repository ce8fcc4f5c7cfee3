/*
 * Declares the dual COM interface for an arrow tool. Its numeric and boolean drawing settings can
 * be read and written, while the two end points and a gradient are handed back as interface
 * objects. Each property is carried out by the COM object, and the managed side only marshals
 * arguments and results.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines FDual (0x40) and FDispatchable (0x1000). For a ComImport
    /// interface, the order in which members are declared fixes their vtable slots. Members must
    /// therefore not be reordered, inserted or removed unless the type library changes to match.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("53BC55CC-D813-48A8-B5FF-5F78D5E814C6")]
    public interface IArrowTool
    {
        [DispId(0xc9)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        bool Draw2D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        bool Filled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        /// <summary>
        /// FromPoint and ToPoint have only getters, so the end points are changed by writing
        /// through the returned ITeePoint2D objects.
        /// </summary>
        [DispId(0xcc)]
        ITeePoint2D FromPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        double Percent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        bool RotateGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        ITeePoint2D ToPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 210 is written in decimal but equals 0xd2, so the dispatch ids still run without a break
        /// from 0xc9 to 0xd4.
        /// </summary>
        [DispId(210)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(0xd3)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        [DispId(0xd4)]
        int Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }
    }
}
