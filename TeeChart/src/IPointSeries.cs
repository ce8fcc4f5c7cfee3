#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System;

    /// <summary>
    /// TypeLibType(0x1040) is the same value as 4160 in the other files: the Dual and Dispatchable
    /// type-library flags.
    /// </summary>
    [ComImport, Guid("F7D64A30-9040-4D35-8C3B-117348CBEF2E"), System.Runtime.InteropServices.TypeLibType(0x1040)]
    public interface IPointSeries : ICustomSeries
    {
        /// <summary>
        /// MethodImpl gives InternalCall without MethodCodeType. For a ComImport interface the
        /// runtime still supplies the bodies and routes each call to the COM object.
        /// </summary>
        [DispId(0x641)]
        ISeriesPointerItems Pointer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x641), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These bools carry no MarshalAs, but in a COM interface the default is VARIANT_BOOL, so
        /// they cross the same way as the explicit ones in IPointFigureSeries.
        /// </summary>
        [DispId(0x642)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x642)] get; [param: In] [DispId(0x642), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x643)]
        bool InvertedStairs { [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x644)]
        IPen LinePen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x644), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Enums with no MarshalAs marshal as their underlying integer type, and a returned value
        /// need not match a named member.
        /// </summary>
        [DispId(0x645)]
        TeeChart.EBrushStyle LineBrush { [DispId(0x645), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x645), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x646)]
        bool ClickableLine { [DispId(0x646), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x646), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x647)]
        int LineHeight { [DispId(0x647), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x647), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x648)]
        bool Dark3D { [DispId(0x648), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x648), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// As in IPointFigureSeries, Brush, LinePen, Outline and Shadow have getters only, so
        /// changes are made on the returned objects.
        /// </summary>
        [DispId(0x649)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x649), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x64a)]
        bool ColorEachLine { [DispId(0x64a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x64a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x64b)]
        IPen Outline { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x64b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x64c)]
        int Transparency { [DispId(0x64c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x64c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x64d)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x64d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x64e)]
        TeeChart.ETreatNullsStyle TreatNulls { [DispId(0x64e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x64e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x64f)]
        bool Smoothed { [DispId(0x64f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x64f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x650)]
        int ClickTolerance { [DispId(0x650), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x650), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x651)]
        ECustomSeriesDrawStyle DrawStyle { [DispId(0x651), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x651), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xc9)]
        bool InflateMargins { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xca)]
        bool PointerBehind { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// FastPoint is the only member with no counterpart in IPointFigureSeries. Declared last,
        /// its getter and setter take the final vtable slots.
        /// </summary>
        [DispId(0x6f9)]
        bool FastPoint { [DispId(0x6f9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6f9), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
#pragma warning restore 1591
