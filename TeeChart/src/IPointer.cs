#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System;

    /// <summary>
    /// TypeLibType 0x1040 is FDual combined with FDispatchable, the same flags the other interfaces
    /// name explicitly, so members are reachable both by vtable slot and by DispId. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so the declaration order
    /// below fixes the vtable slot order.
    /// </summary>
    [ComImport, Guid("F2263CF1-8FF0-4275-9EE7-E0712DC8F2EF"), System.Runtime.InteropServices.TypeLibType(0x1040)]
    public interface IPointer
    {
        /// <summary>
        /// Brush has a getter only, as do Pen, Gradient, Shadow, Emboss and Picture, so this
        /// interface can read those sub-objects but never replace them; each comes back marshalled
        /// as a COM interface pointer.
        /// </summary>
        [DispId(0x60020000)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        bool Draw3D { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        int HorizontalSize { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        int VerticalSize { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        bool InflateMargins { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        TeeChart.EPointerStyle Style { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        bool Visible { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x49)]
        bool Dark3D { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DrawPointer takes position, sizes, color and style as explicit arguments instead of
        /// reading them from this object's properties. AColor is a uint tagged as OLE_COLOR, so the
        /// color crosses in that form.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [ComAliasName("stdole.OLE_COLOR"), In] uint AColor, [In] TeeChart.EPointerStyle AStyle);
        [DispId(0x835)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x835), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x231e)]
        int Transparency { [DispId(0x231e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x231e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x270f)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x270f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x231d)]
        bool FullGradient { [DispId(0x231d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x231d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2320)]
        int Depth { [DispId(0x2320), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2320), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2321)]
        ITeeEmboss Emboss { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2321), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2322)]
        ITeePicture Picture { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2322), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SizeFloat is the only double among the size members, while HorizontalSize, VerticalSize
        /// and Depth are ints.
        /// </summary>
        [DispId(0x2323)]
        double SizeFloat { [DispId(0x2323), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2323), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2324)]
        TeeChart.EPointerSizeUnits SizeUnits { [DispId(0x2324), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2324), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
#pragma warning restore 1591
