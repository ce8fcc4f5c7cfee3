namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interfaces are marked dual, so calls go through the vtable, not by DispId. The order of
    /// members here must therefore match the type library order. Reordering, inserting or removing
    /// a member shifts every later slot and calls the wrong native method without any error.
    /// </summary>
    [ComImport, Guid("882B06D2-7D2F-43BE-A8A0-E6ECAB068645"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface INearestTool : ICustomToolSeries
    {
        /// <summary>
        /// The struct-marshalled object travels as a VARIANT. A series can then be passed in
        /// whatever form the component accepts for this slot, which the declaration does not limit.
        /// </summary>
        [DispId(14)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// This property has only a getter. Change the brush through the returned object rather
        /// than replacing it.
        /// </summary>
        [DispId(2)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        bool DrawLine { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        bool FullRepaint { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        int Size { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        TeeChart.ENearestToolStyle Style { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Point and Distance are plain ints. Any range check is left to the component.
        /// </summary>
        [DispId(1)]
        int Point { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(301)]
        int Distance { [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(302)]
        bool Hint { [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispIds only need to be unique within one interface. 0x12f is also used by
        /// INumericGauge.TextMarker, and the two do not clash.
        /// </summary>
        [DispId(0x12f)]
        TeeChart.EMarkStyle HintStyle { [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// As with the other dual interfaces, members are reached by vtable position. DispIds such as
    /// 0x60020000 only matter for late-bound callers and must still match the type library.
    /// </summary>
    [ComImport, Guid("7A435E15-AA72-416A-B53F-FED18E2FDF58"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface INumericGauge : ICustomGauge
    {
        /// <summary>
        /// This is a getter-only shape object. Style the gauge face through its properties.
        /// </summary>
        [DispId(0x60020000)]
        ITeeShape Face { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Value has DispId 0xcb while CustomBounds uses 0xc9. The numbers follow the type library,
        /// not the order of declaration, so do not renumber them to look sequential.
        /// </summary>
        [DispId(0xcb)]
        double Value { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc9)]
        ITeeRect CustomBounds { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ComAliasName records that the uint is an OLE_COLOR from stdole, a packed colour value
        /// rather than a count. Keep it unsigned so that values with the high bit set do not turn
        /// negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPaletteColor([In] int Index);
        /// <summary>
        /// These are four separate ints in left, top, right, bottom order. Swapping ARight and ATop
        /// would still compile but give a different rectangle.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomBounds([In] int ALeft, [In] int ATop, [In] int ARight, [In] int ABottom);
        [DispId(0xcd)]
        IFramedBorder Frame { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12d)]
        TeeChart.EDigitalFont DigitalFont { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The three markers are read-only. Each returns an INumericMarker whose Text and Position
        /// are set on the marker itself.
        /// </summary>
        [DispId(0x12f)]
        INumericMarker TextMarker { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x130)]
        INumericMarker UnitsMarker { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x131)]
        INumericMarker ValueMarker { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12e)]
        bool Embedded { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x132)]
        bool Visible { [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Members inherited from IAnnotationTool are not redeclared here. Only these slots are
    /// declared, in this order.
    /// </summary>
    [ComImport, Guid("BB362904-0330-430A-87CD-A4C8CFB3355C"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface INumericMarker : IAnnotationTool
    {
        [DispId(2)]
        TeeChart.EAnnotationPosition Position { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        ITextShape Shape { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc9)]
        IAnnotationCallout Callout { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xca)]
        TeeChart.ETextAlignment TextAlignment { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Clicked takes a point in the component's coordinates and reports whether that point hits
        /// the marker.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Clicked([In] int X, [In] int Y);
        [DispId(0xcc)]
        int Width { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        int Height { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        short Cursor { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcf)]
        int Left { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        int Top { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        bool AutoSize { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Bounds returns TeeRect as a value type. Changing the returned copy has no effect on the
        /// marker, so use SetBounds to move or resize it.
        /// </summary>
        [DispId(210)]
        TeeChart.TeeRect Bounds { [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Like SetCustomBounds, this uses left, top, right, bottom order, not a width and height.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// PositionUnits decides how Left and Top are interpreted. Set it before the coordinates if
        /// both are changed.
        /// </summary>
        [DispId(0xd5)]
        TeeChart.EPositionUnits PositionUnits { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd3)]
        ITeeSelected Selected { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
 
    /// <summary>
    /// This interface has no base interface, so its single member is the only vtable slot after
    /// IDispatch.
    /// </summary>
    [ComImport, Guid("8BED116A-3461-4726-AF6E-32D3FAA819BF"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IOBVFunction
    {
        /// <summary>
        /// Volume is a VARIANT, which lets the caller hand over a series in the form the component
        /// expects for the volume input.
        /// </summary>
        [DispId(0xc9)]
        object Volume { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Members inherited from IDataExport keep their own DispIds. The additions here start at 0xc9
    /// and sit after the base members in the vtable.
    /// </summary>
    [ComImport, Guid("00EE9EF0-8859-4B4B-9712-EC4F40B91F0E"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IODSExport : IDataExport
    {
        [DispId(1)]
        bool IncludeHeader { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        bool IncludeLabels { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        bool IncludeIndex { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The series to export is passed as a VARIANT, the same convention as the other Series
        /// properties.
        /// </summary>
        [DispId(4)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The file name is passed as a BSTR, and the component writes the file itself. Any I/O
        /// failure comes back as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The result comes back as a VARIANT. Its concrete type is whatever the component puts in
        /// it, so check it before casting.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        /// <summary>
        /// This returns the exported content as one string instead of writing a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString();
        [DispId(0xc9)]
        bool IncludeColors { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xca)]
        bool UseSeriesFormat { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The format string is passed through as a BSTR without checking on this side.
        /// </summary>
        [DispId(0xcb)]
        string ValueFormat { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcc)]
        TeeChart.EExportEncoding Encoding { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    [ComImport, Guid("AABA9D34-C3B0-426E-B8AA-B13F41E4E6DB"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IOrgItem
    {
        /// <summary>
        /// AddChild and AddBrother return an int. Because Superior is also an int, this is the
        /// value that links items together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int AddChild([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddBrother([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Series has only a getter. An item belongs to the series that created it.
        /// </summary>
        [DispId(0xcb)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Superior refers to another item by int. Setting it re-parents the item within the same
        /// series.
        /// </summary>
        [DispId(0xcc)]
        int Superior { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        IOrgShape Format { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [ComImport, Guid("09702AC9-D1E0-435D-BCB5-54A2E3BE4195"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IOrgItemCollection
    {
        /// <summary>
        /// IndexerName exposes the C# indexer as Items, so languages without indexers can call it
        /// under that name. The index range is not checked on this side.
        /// </summary>
        [DispId(0xc9)]
        [IndexerName("Items")]
        IOrgItem this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Use Count to bound loops over the indexer.
        /// </summary>
        [DispId(0xca)]
        int Count { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
