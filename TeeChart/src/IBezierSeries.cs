/*
 * Declares the dual COM interface for a Bézier series, with ICustomSeries as its base. Pointer,
 * pen, brush, shadow and outline objects are read as interfaces, while line, stairs,
 * null-handling, transparency and curve settings are read and written directly. Ids 0x641 to 0x651
 * run in declaration order, followed by 0xc9, 0xca, 0x4d and 8. Every accessor is a
 * runtime-supplied stub that forwards to the COM object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType(0x1040) equals FDual | FDispatchable, the same flags that IBaseClustering spells
    /// out by name.
    /// </summary>
    [Guid("4E2F724A-086C-4107-8754-69D8803D4C76"), ComImport, TypeLibType(0x1040)]
    public interface IBezierSeries : ICustomSeries
    {
        /// <summary>
        /// Pointer returns an ISeriesPointerItems object and has no setter, so pointer settings
        /// change only through that returned object.
        /// </summary>
        [DispId(0x641)]
        ISeriesPointerItems Pointer { [DispId(0x641), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x642)]
        bool Stairs { [DispId(0x642), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x642), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x643)]
        bool InvertedStairs { [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x644)]
        IPen LinePen { [DispId(0x644), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LineBrush is an EBrushStyle enum value, not a brush object. The IBrush object itself is
        /// reached through Brush (0x649).
        /// </summary>
        [DispId(0x645)]
        EBrushStyle LineBrush { [DispId(0x645), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x645), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x646)]
        bool ClickableLine { [DispId(0x646), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x646), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x647)]
        int LineHeight { [DispId(0x647), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x647), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x648)]
        bool Dark3D { [DispId(0x648), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x648), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x649)]
        IBrush Brush { [DispId(0x649), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x64a)]
        bool ColorEachLine { [DispId(0x64a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x64a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Outline lists return MarshalAs before DispId, which changes nothing: the getter still
        /// returns an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0x64b)]
        IPen Outline { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x64b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Transparency is a plain int in this declaration. Any limit on its accepted range is
        /// applied by the COM object, not here.
        /// </summary>
        [DispId(0x64c)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64c)] [param: In] set; }
        [DispId(0x64d)]
        ITeeShadow Shadow { [DispId(0x64d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TreatNulls and DrawStyle pass enum values as integers. The managed side does not check
        /// that a value is a defined member of the enum.
        /// </summary>
        [DispId(0x64e)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64e)] [param: In] set; }
        [DispId(0x64f)]
        bool Smoothed { [DispId(0x64f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x64f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x650)]
        int ClickTolerance { [DispId(0x650), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x650), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x651)]
        ECustomSeriesDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x651)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x651)] [param: In] set; }
        /// <summary>
        /// These DispIds (0xc9, 0xca) also appear on unrelated interfaces of the library. Dispatch
        /// ids only need to be unique within one interface, so they must match this interface's
        /// type library and not be renumbered to avoid the repeats.
        /// </summary>
        [DispId(0xc9)]
        bool InflateMargins { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xca)]
        bool PointerBehind { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// NumBezierPoints is sent to the COM object unchanged. If that object rejects the value
        /// with a failing HRESULT, the setter throws a managed exception.
        /// </summary>
        [DispId(0x4d)]
        int NumBezierPoints { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// DispIds 0x4d and 8 are lower than the others in this interface. Late-bound callers must
        /// use these exact numbers, so they stay as declared.
        /// </summary>
        [DispId(8)]
        EBezierStyle BezierStyle { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
