/*
 * Declares the managed view of a COM candle-series interface, so .NET code can read and change a
 * chart series object implemented in unmanaged code. No member has a managed body: every accessor
 * and AddCandle is marked InternalCall, so the runtime's COM interop carries each call to the COM
 * object through the interface the Guid names, marshaling arguments and results on the way. Scalar
 * settings (flags, sizes, enum styles and OLE_COLOR values) come as get/set pairs. Sub-objects
 * such as pens, brushes, gradients and value lists are read-only and are changed through the
 * interface they return. AddCandle's optional label and color use DefaultParameterValue, so a
 * caller that omits them passes the declared defaults unchanged.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface ICandleSeries
    /// </summary>
    [ComImport()]
    [Guid("4DAA13B5-8F34-4099-841F-7F735C9A8743")]
    [TypeLibType(4160)]
    public interface ICandleSeries : IPointSeries {
        /// <summary>
        /// DISPID for ICandleSeries.Pointer
        /// </summary>
        [DispId(1601)]
        ISeriesPointerItems Pointer {
            // MarshalAs(UnmanagedType.Interface) makes interop wrap the returned unmanaged
            // interface pointer in a runtime callable wrapper. With no setter, pointer settings
            // are changed by calling members on the returned object, not by assigning a new one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1601)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Stairs
        /// </summary>
        [DispId(1602)]
        bool Stairs {
            // The getter and setter carry the same DispId as their property, so a late-bound
            // IDispatch caller reaches both through one dispatch member. Keep all three numbers
            // equal when editing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1602)]
            get;
            // [param: In()] marks the value as input only, so interop copies it into the COM call
            // and never copies anything back. With no MarshalAs, a bool parameter on a COM
            // interface crosses as the default VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1602)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.InvertedStairs
        /// </summary>
        [DispId(1603)]
        bool InvertedStairs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1603)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1603)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.LinePen
        /// </summary>
        [DispId(1604)]
        IPen LinePen {
            // Each read of this property is a separate interop call that returns a wrapper for the
            // pen. A caller making several edits can keep the returned IPen in a local instead of
            // fetching it again for each change.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1604)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.LineBrush
        /// </summary>
        [DispId(1605)]
        EBrushStyle LineBrush {
            // An enum such as EBrushStyle crosses as its underlying integer, and interop does not
            // check that the number is a defined member. The enum's values must therefore match
            // the numbers the COM object expects.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1605)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1605)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.ClickableLine
        /// </summary>
        [DispId(1606)]
        bool ClickableLine {
            // This flag follows the same get/set pattern as Stairs: a bool in, a bool out, and one
            // DispId for both accessors.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1606)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1606)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.LineHeight
        /// </summary>
        [DispId(1607)]
        int LineHeight {
            // An int crosses unchanged as a 32-bit value. Nothing on the managed side limits its
            // range, so any bound on the height is left to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1607)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1607)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Dark3D
        /// </summary>
        [DispId(1608)]
        bool Dark3D {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1608)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1608)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Brush
        /// </summary>
        [DispId(1609)]
        IBrush Brush {
            // The brush has no setter, so its style and color are changed through members of the
            // returned IBrush. Reading the property twice yields wrappers over whatever pointer
            // the COM object returns each time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1609)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.ColorEachLine
        /// </summary>
        [DispId(1610)]
        bool ColorEachLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Outline
        /// </summary>
        [DispId(1611)]
        IPen Outline {
            // The outline is another read-only pen. It is a separate property with its own DispId
            // from LinePen and HighLowPen, so changing one of these pens does not go through the
            // others.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Transparency
        /// </summary>
        [DispId(1612)]
        int Transparency {
            // Transparency is a plain int with no range enforced in this declaration, so any value
            // the caller passes reaches the COM object as is.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1612)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1612)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Shadow
        /// </summary>
        [DispId(1613)]
        ITeeShadow Shadow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1613)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.TreatNulls
        /// </summary>
        [DispId(1614)]
        ETreatNullsStyle TreatNulls {
            // ETreatNullsStyle is passed as its integer value, like the other enum properties.
            // Casting an arbitrary int to it compiles and is sent to the COM object without any
            // check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1614)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1614)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Smoothed
        /// </summary>
        [DispId(1615)]
        bool Smoothed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1615)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1615)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.ClickTolerance
        /// </summary>
        [DispId(1616)]
        int ClickTolerance {
            // This is a plain 32-bit int setting. Its getter and setter share DispId 1616, so
            // late-bound and early-bound callers address the same property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1616)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1616)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.DrawStyle
        /// </summary>
        [DispId(1617)]
        ECustomSeriesDrawStyle DrawStyle {
            // ECustomSeriesDrawStyle crosses as an integer. Any validation of the chosen style
            // happens only inside the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1617)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1617)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.InflateMargins
        /// </summary>
        [DispId(201)]
        bool InflateMargins {
            // Its DispId sits outside the 1601–1617 run used by the members above. Late-bound
            // callers match on these numbers, so keep each one as declared even where the sequence
            // looks irregular.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.PointerBehind
        /// </summary>
        [DispId(202)]
        bool PointerBehind {
            // DispId 202 follows InflateMargins' 201. Members of a ComImport interface are laid
            // out in declaration order, so inserting or reordering them shifts the slots and
            // routes early-bound calls to the wrong COM methods.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.FastPoint
        /// </summary>
        [DispId(1785)]
        bool FastPoint {
            // This is another bool flag, with a DispId of 1785 that sits apart from its
            // neighbours. The number must stay exactly as declared for dispatch calls to reach
            // this property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1785)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1785)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.CandleStyle
        /// </summary>
        [DispId(35)]
        ECandleStyle CandleStyle {
            // The candle-specific members begin here with DispIds in the 30s. ECandleStyle crosses
            // as its integer value, like the other enum properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.CandleWidth
        /// </summary>
        [DispId(36)]
        int CandleWidth {
            // The candle width is a plain int. Nothing here constrains it, so zero or negative
            // values are passed through to the COM object unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.CloseValues
        /// </summary>
        [DispId(30)]
        IValueList CloseValues {
            // The value list is read-only: the property cannot be replaced, and any reading or
            // editing of its contents goes through the returned IValueList.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.DateValues
        /// </summary>
        [DispId(31)]
        IValueList DateValues {
            // This is the same read-only IValueList pattern as CloseValues, with DispId 31
            // identifying this particular list.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.DownCloseColor
        /// </summary>
        [DispId(37)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownCloseColor {
            // ComAliasName only records that this uint is the type library's OLE_COLOR. It does
            // not change marshaling, so the color crosses as a raw 32-bit number.
            // System.Drawing.ColorTranslator.ToOle produces that form as an int, which must be
            // cast to uint before it is assigned here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            // The setter repeats the alias on its parameter, so metadata readers see OLE_COLOR on
            // both the value read and the value written.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.HighValues
        /// </summary>
        [DispId(32)]
        IValueList HighValues {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.LowValues
        /// </summary>
        [DispId(33)]
        IValueList LowValues {
            // This is one of five read-only IValueList properties, each with its own DispId from
            // 30 to 34.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.OpenValues
        /// </summary>
        [DispId(34)]
        IValueList OpenValues {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.ShowCloseTick
        /// </summary>
        [DispId(38)]
        bool ShowCloseTick {
            // Bool flag whose getter and setter both use DispId 38, marshaled by the same default
            // bool rules as the other flags.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.ShowOpenTick
        /// </summary>
        [DispId(39)]
        bool ShowOpenTick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.UpCloseColor
        /// </summary>
        [DispId(40)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint UpCloseColor {
            // This color uses the same raw OLE_COLOR form as DownCloseColor. Passing a
            // System.Drawing.Color's ARGB value instead would send a different number, because the
            // two layouts differ.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.AddCandle
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddCandle([In()] double DateValue, [In()] double OpenValue, [In()] double HighValue, [In()] double LowValue, [In()] double CloseValue, [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string ALabel, [In()] [DefaultParameterValue(536870912u)] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        /// <summary>
        /// DISPID for ICandleSeries.HighLowPen
        /// </summary>
        [DispId(301)]
        IPen HighLowPen {
            // This pen has DispId 301 and, like the other pens, no setter, so its settings are
            // changed through the returned IPen.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.ColorStyle
        /// </summary>
        [DispId(302)]
        ECandleColorStyle ColorStyle {
            // ECandleColorStyle crosses as an integer. Interop does not reject values outside the
            // enum's defined members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.UpCloseGradient
        /// </summary>
        [DispId(303)]
        IGradient UpCloseGradient {
            // The gradient is read-only: the caller edits the returned IGradient rather than
            // assigning a new one. DispId 303 separates it from DownCloseGradient's 304.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.DownCloseGradient
        /// </summary>
        [DispId(304)]
        IGradient DownCloseGradient {
            // The counterpart gradient is read-only in the same way, and its own DispId keeps
            // late-bound access separate from UpCloseGradient.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.OpenTickColor
        /// </summary>
        [DispId(305)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OpenTickColor {
            // OLE_COLOR value for the open tick, returned and accepted as a raw uint in the same
            // form as the other color properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.CloseTickColor
        /// </summary>
        [DispId(306)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CloseTickColor {
            // The close tick color uses the same OLE_COLOR handling, with DispId 306 shared by its
            // getter and setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.AutoSize
        /// </summary>
        [DispId(307)]
        bool AutoSize {
            // Bool flag at DispId 307. As with every member here, the value is stored and acted on
            // only by the COM object, not by this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(307)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(307)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.BorderColor
        /// </summary>
        [DispId(308)]
        ECandleBorderColor BorderColor {
            // ECandleBorderColor crosses as an integer. The same enum also types HighLowColor
            // below, so both properties accept the same set of values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.Draw3D
        /// </summary>
        [DispId(309)]
        bool Draw3D {
            // Bool flag at DispId 309, marshaled as a default COM boolean in both directions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(309)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(309)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.RemoveGaps
        /// </summary>
        [DispId(310)]
        bool RemoveGaps {
            // Bool flag at DispId 310, following the same get/set pattern as the other flags.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(310)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(310)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DISPID for ICandleSeries.HighLowColor
        /// </summary>
        [DispId(311)]
        ECandleBorderColor HighLowColor {
            // This is the last slot declared in the interface, so any member added later belongs
            // after it to keep the existing slot order intact. It is typed with the same
            // ECandleBorderColor enum as BorderColor.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(311)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(311)]
            [param: In()]
            set;
        }
    }
}
