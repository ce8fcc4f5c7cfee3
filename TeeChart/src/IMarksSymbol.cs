/*
 * Declares the COM properties of a marks symbol, all InternalCall and forwarded to the registered
 * object. Bevel, bevel width, shape style, transparency and visibility can be read and set. Frame,
 * pen, brush, gradient and shadow are get-only sub-objects, changed in place through their own
 * interfaces.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 is 4160, the same flags IMapPolygon writes in decimal.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("7F2CC960-5A4A-45C5-BF3D-FE0B721F7A43")]
    public interface IMarksSymbol
    {
        [DispId(0xc9)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcc)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcd)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcf)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd0)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }

        [DispId(0xd1)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }

        /// <summary>
        /// Decimal 210 is 0xd2, continuing the run 0xc9 to 0xd1 above. Pen (0xcb) and Brush (0xce)
        /// are declared after it, and vtable slots follow declaration order, so moving them changes
        /// how early-bound calls resolve.
        /// </summary>
        [DispId(210)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }

        [DispId(0xcb)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xce)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
