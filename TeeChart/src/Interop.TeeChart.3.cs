namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every property accessor repeats the DispId and is marked InternalCall/Runtime. The runtime
    /// supplies the COM call itself, so there is no managed body. Dropping the accessor DispId
    /// would break late-bound access to that property.
    /// </summary>
    [ComImport, Guid("A5445AEE-AC37-48D9-9ECC-BACFDE8D1A69"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBaseClustering
    {
        [DispId(0xc9)]
        ELinkageMethod Linkage { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("57077BEA-9203-49CA-8594-ACCDD9714BE6")]
    public interface IBaseHighLowSeries
    {
        /// <summary>
        /// Adds one bar and returns the int result from the component. AXLabel is passed as a BSTR.
        /// AColor is an OLE_COLOR carried as a 32-bit unsigned value, so the colour must be packed
        /// into that form before it is passed.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddHighLow([In] double AX, [In] double AHigh, [In] double ALow, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor);
        /// <summary>
        /// The list comes back as a COM interface pointer wrapped in a runtime callable wrapper. It
        /// is a live view into the series, not a managed copy.
        /// </summary>
        [DispId(0xca)]
        IValueList HighValues { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        IValueList LowValues { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Computed by the component over the series values. A managed caller has no control over
        /// how an empty series is handled.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MaxYValue();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MinYValue();
    }

    [Guid("F181EF16-3CAF-4C8A-9C73-CAF434FFA278"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBevelFilter
    {
        /// <summary>
        /// Bright and Size are plain 32-bit integers passed straight through. Any range checking
        /// happens inside the component.
        /// </summary>
        [DispId(0xc9)]
        int Bright { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xca)]
        int Size { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// The value 0x1040 is FDispatchable (0x1000) combined with FDual (0x40), the same flags the
    /// other interfaces spell out by name. The members below repeat the custom-series members in
    /// their type-library order. For a dual interface, an early-bound call picks its vtable slot by
    /// declaration order. Inserting, removing or reordering any member here shifts every later slot
    /// and calls the wrong method.
    /// </summary>
    [Guid("4E2F724A-086C-4107-8754-69D8803D4C76"), ComImport, TypeLibType((short) 0x1040)]
    public interface IBezierSeries : ICustomSeries
    {
        /// <summary>
        /// Pointer is read-only here. The returned object is changed in place rather than replaced.
        /// </summary>
        [DispId(0x641)]
        ISeriesPointerItems Pointer { [DispId(0x641), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x642)]
        bool Stairs { [DispId(0x642), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x642), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x643)]
        bool InvertedStairs { [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x644)]
        IPen LinePen { [DispId(0x644), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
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
        [DispId(0x64b)]
        IPen Outline { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x64b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The accessor attribute order differs from the neighbouring members, but attribute order
        /// has no effect. Only the DispId value and the member's position matter.
        /// </summary>
        [DispId(0x64c)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64c)] [param: In] set; }
        [DispId(0x64d)]
        ITeeShadow Shadow { [DispId(0x64d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x64e)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64e)] [param: In] set; }
        [DispId(0x64f)]
        bool Smoothed { [DispId(0x64f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x64f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x650)]
        int ClickTolerance { [DispId(0x650), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x650), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x651)]
        ECustomSeriesDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x651)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x651)] [param: In] set; }
        /// <summary>
        /// These DispIds (0xc9, 0xca) also appear on unrelated interfaces in this file. Dispatch
        /// ids only need to be unique within one interface, so they must match this interface's
        /// type library and not be renumbered to avoid the repeats.
        /// </summary>
        [DispId(0xc9)]
        bool InflateMargins { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xca)]
        bool PointerBehind { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The low ids 0x4d and 8 break the 0x641 sequence. They must stay exactly as the type
        /// library assigns them, because late-bound calls are dispatched by id, not by name.
        /// </summary>
        [DispId(0x4d)]
        int NumBezierPoints { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(8)]
        EBezierStyle BezierStyle { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    [Guid("526DEFA9-0061-42D0-944E-C93B030B4F18"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IBlurFilter : IConvolveFilter
    {
        [DispId(0x12d)]
        int Amount { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x12e)]
        int Steps { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    [ComImport, Guid("EE5C196A-8524-4BA5-B75B-4F3BE63472FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBollingerFunction
    {
        /// <summary>
        /// Deviation is a double passed by value. The [param: In] on the setter matches the type
        /// library's in-only direction.
        /// </summary>
        [DispId(1)]
        double Deviation { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(2)]
        bool Exponential { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// LowBand has only a getter, so the band series is owned by the function and cannot be
        /// swapped through this interface.
        /// </summary>
        [DispId(3)]
        ISeries LowBand { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
