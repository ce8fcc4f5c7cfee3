/*
 * Declares the COM-imported dual interface of a gauge, extending ICustomGaugeMinMax. Every
 * accessor and method is an InternalCall stub of runtime code type, so the runtime's COM wrapper
 * forwards each call to the native object. Early-bound calls use vtable slots taken from the order
 * of declaration here, and late-bound calls use the DispIds, so both the order and the ids must
 * match the COM type. Many members return further COM wrappers and have no setter, so those
 * objects can be read but never replaced. A failing HRESULT from any call surfaces as a .NET
 * exception, since no member uses PreserveSig.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual and calls
    /// through vtable slots. TypeLibType 4160 is FDispatchable (4096) plus FDual (64).
    /// </summary>
    [ComImport]
    [Guid("FED32073-2F59-482E-BCF0-EEE88CE3B3A9")]
    [TypeLibType(4160)]
    public interface ICircularGauge : ICustomGaugeMinMax
    {
        /// <summary>
        /// Face uses id 0x60020000 (1610743808), far outside the 0xc9 to 0x1aa band the other
        /// members use, and late-bound calls need this exact value. It has no setter, so a caller
        /// can only work with the returned shape.
        /// </summary>
        [DispId(0x60020000)]
        ITeeShape Face { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Value's getter and setter both use 0xcb (203). The setter's In attribute means the
        /// double flows only to the COM side.
        /// </summary>
        [DispId(0xcb)]
        double Value { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// CustomBounds has no setter. The only member here that takes bounds is SetCustomBounds
        /// below, with four separate ints.
        /// </summary>
        [DispId(0xc9)]
        ITeeRect CustomBounds { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The OLE_COLOR alias marks the uint as a COM colour laid out as 0x00BBGGRR, so pure red
        /// reads as 0x000000FF. The managed side does not check the Index range.
        /// </summary>
        [DispId(0xca)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint GetPaletteColor([In] int Index);
        /// <summary>
        /// The edges go by value in left, top, right, bottom order. All four are ints, so swapped
        /// arguments still compile but send different edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcc)]
        void SetCustomBounds([In] int ALeft, [In] int ATop, [In] int ARight, [In] int ABottom);

        [DispId(0xcd)]
        IFramedBorder Frame { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GreenLine (0x12d) and RedLine (0x134) return the same interface type under separate ids,
        /// so each is fetched through its own call.
        /// </summary>
        [DispId(0x12d)]
        IGaugePointerRange GreenLine { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Horizontal crosses as a VARIANT_BOOL, so true is sent as -1.
        /// </summary>
        [DispId(0x12f)]
        bool Horizontal { [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Maximum (0x130, 304) and Minimum (0x131, 305) are set by two separate calls. The managed
        /// side does not compare them, so a minimum above the maximum is passed on as given.
        /// </summary>
        [DispId(0x130)]
        double Maximum { [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x131)]
        double Minimum { [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x132)]
        int MinorTickDistance { [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x133)]
        IGaugeSeriesPointer MinorTicks { [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x134)]
        IGaugePointerRange RedLine { [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x135)]
        IGaugeSeriesPointer Ticks { [DispId(0x135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// AxisRanges is 0x12e but follows 0x135 in the list. Declaration order, not id order,
        /// fixes vtable slots, so sorting these members by id would misroute early-bound calls.
        /// </summary>
        [DispId(0x12e)]
        IGaugeRanges AxisRanges { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x136)]
        IGaugeRanges Ranges { [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x191)]
        IGaugeSeriesPointer Center { [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x192)]
        bool Circled { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x193)]
        IPointer EndPoint { [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x195)]
        bool LabelsInside { [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x196)]
        bool RotateLabels { [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// RotationAngle and TotalAngle are doubles, unlike the int DisplayRotationAngle and
        /// DisplayTotalAngle further down, which use their own ids.
        /// </summary>
        [DispId(0x197)]
        double RotationAngle { [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x198)]
        double TotalAngle { [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x199)]
        bool AutoPositionLinearGauge { [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// This id is written in decimal. 410 is 0x19a, which fills the gap between 0x199 above and
        /// 0x19b below.
        /// </summary>
        [DispId(410)]
        bool AutoValueLinearGauge { [DispId(410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x19b)]
        bool AutoPositionNumericGauge { [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x19c)]
        bool AutoValueNumericGauge { [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// DisplayTotalAngle and DisplayRotationAngle are ints. Passing a double needs an explicit
        /// C# cast, which truncates toward zero, so 45.9 becomes 45.
        /// </summary>
        [DispId(0x19d)]
        int DisplayTotalAngle { [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x19e)]
        int DisplayRotationAngle { [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x19f)]
        bool FillToSemiCircle { [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// HandOffset is a read-write int under 0x1a1 (417), and nothing on the managed side limits
        /// its range.
        /// </summary>
        [DispId(0x1a1)]
        int HandOffset { [DispId(0x1a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x1a2)]
        ILinearGauge LinearGauge { [DispId(0x1a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1a3)]
        INumericGauge NumericGauge { [DispId(0x1a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1a4)]
        IAxis Axis { [DispId(0x1a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UseAxis and the centre and radius members after it have only getters, so callers can
        /// read these values but not set them through this interface.
        /// </summary>
        [DispId(0x1a5)]
        bool UseAxis { [DispId(0x1a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x1a6)]
        int CircleXCenter { [DispId(0x1a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x1a7)]
        int CircleYCenter { [DispId(0x1a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x1a8)]
        int XRadius { [DispId(0x1a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x1a9)]
        int YRadius { [DispId(0x1a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// CircularFrame is 0x1a0 (416) yet is declared after 0x1a9. Its vtable slot comes from
        /// this position, not from its id.
        /// </summary>
        [DispId(0x1a0)]
        ICircularFrame CircularFrame { [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Hand (0x194) returns one IGaugeHand and Hands (0x1aa) returns an IGaugeHands, each
        /// through its own id.
        /// </summary>
        [DispId(0x194)]
        IGaugeHand Hand { [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1aa)]
        IGaugeHands Hands { [DispId(0x1aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
