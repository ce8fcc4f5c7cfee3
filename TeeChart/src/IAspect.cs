/*
 * Declares the dual COM interface for a chart's view aspect. It holds integer and double view
 * settings named for rotation, elevation, zoom, tilt, perspective and offsets, boolean switches,
 * and an enum for canvas text zoom. OpenGL and GDI+ sub-objects are reached as interfaces. Every
 * accessor runs in the COM object, so reading several values means several separate interop calls.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9B879293-FDB9-4AA0-9534-7DA1538F3F92"), TypeLibType(0x1040)]
    public interface IAspect
    {
        /// <summary>
        /// Dispatch ids here do not follow declaration order (83, 9, 0x55, 30, 0x54, 1 ...). The
        /// vtable follows the declaration order, while late-bound callers use the ids, so both must
        /// stay exactly as the type library defines them.
        /// </summary>
        [DispId(83)]
        bool ApplyZOrder { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(9)]
        int Chart3DPercent { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Height3D and Width3D have no setter, so through this interface they can only be read,
        /// and assigning them does not compile.
        /// </summary>
        [DispId(0x55)]
        int Height3D { [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        bool View3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
        [DispId(0x54)]
        int Width3D { [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        int Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        int Elevation { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(4)]
        int Zoom { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        int HorizOffset { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        int VertOffset { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        int Tilt { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(10)]
        bool Orthogonal { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(11)]
        int Perspective { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        /// <summary>
        /// OpenGL is returned as an interface object and cannot be replaced here; its settings
        /// change through the returned ITeeOpenGL. GDIPlus (0xcc) works the same way.
        /// </summary>
        [DispId(5)]
        ITeeOpenGL OpenGL { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        int OrthoAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        /// <summary>
        /// ElevationFloat and RotationFloat carry double values under their own ids, 0xc9 and 0xca.
        /// These are separate members from the int Elevation (id 2) and Rotation (id 1) accessors.
        /// </summary>
        [DispId(0xc9)]
        double ElevationFloat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xca)]
        double RotationFloat { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        int FontZoom { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        ITeeGDIPlus GDIPlus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        bool ZoomText { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        /// <summary>
        /// The enum crosses the boundary as its integer value. A C# enum can hold any integer, so
        /// this declaration does not check that the value is a defined ECanvasZoomText member.
        /// </summary>
        [DispId(0xce)]
        ECanvasZoomText CanvasZoomText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
    }
}
