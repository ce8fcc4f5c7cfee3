#pragma warning disable 1591

namespace TeeChart
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	// *********************************************************************//
	// Interface: IEquiVolumeSeries
	// Flags:     (4160) Dual Dispatchable
	// GUID:      {E89C48B8-5713-4933-856F-EC586B8BC590}
	// *********************************************************************//
	[ComImport]
	[Guid("E89C48B8-5713-4933-856F-EC586B8BC590")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IEquiVolumeSeries : ICandleSeries
	{
		#region Methods and properties

		/// <summary>
		/// For an imported COM interface, the runtime builds the vtable from the order in which
		/// members are declared. Reordering, inserting or removing any member below would shift the
		/// slots, and early-bound calls would then reach the wrong native entry. The DispId on the
		/// property and on each accessor must stay identical, so that IDispatch callers address the
		/// same member.
		/// </summary>
		[DispId(1601)]
		ISeriesPointerItems Pointer { [DispId(1601)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The bool properties below use default COM interop marshaling. Inside a COM interface
		/// that default is VARIANT_BOOL, not a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(1602)]
		bool Stairs { [DispId(1602)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1602)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1603)]
		bool InvertedStairs { [DispId(1603)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1603)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1604)]
		IPen LinePen { [DispId(1604)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This property is typed by an enum, so its value crosses the boundary as a 32-bit
		/// integer. The enum's members therefore have to match the numeric values the native side
		/// expects.
		/// </summary>
		[DispId(1605)]
		EBrushStyle LineBrush { [DispId(1605)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1605)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1606)]
		bool ClickableLine { [DispId(1606)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1606)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1607)]
		int LineHeight { [DispId(1607)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1607)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1608)]
		bool Dark3D { [DispId(1608)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1608)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Only a getter is declared here. The brush object cannot be replaced through this
		/// interface, so any change must be made on the returned interface pointer, which the
		/// runtime wraps in a managed wrapper.
		/// </summary>
		[DispId(1609)]
		IBrush Brush { [DispId(1609)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610)]
		bool ColorEachLine { [DispId(1610)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1611)]
		IPen Outline { [DispId(1611)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// An int goes across unchanged. No range is checked on the managed side, so out-of-range
		/// values are left for the native object to handle.
		/// </summary>
		[DispId(1612)]
		int Transparency { [DispId(1612)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1612)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1613)]
		ITeeShadow Shadow { [DispId(1613)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1614)]
		ETreatNullsStyle TreatNulls { [DispId(1614)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1614)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1615)]
		bool Smoothed { [DispId(1615)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1615)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1616)]
		int ClickTolerance { [DispId(1616)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1616)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1617)]
		ECustomSeriesDrawStyle DrawStyle { [DispId(1617)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1617)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// These DispIds fall outside the 1600 block used above. The 201 to 202 pair and the 1785
		/// below keep whatever numbers the native type library assigns to these members, so they
		/// must not be renumbered to look sequential.
		/// </summary>
		[DispId(201)]
		bool InflateMargins { [DispId(201)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(201)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(202)]
		bool PointerBehind { [DispId(202)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(1785)]
		bool FastPoint { [DispId(1785)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1785)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// The block from DispId 30 to 42, and the 301 to 311 block that follows it, carry the
		/// candle members within this interface's own vtable layout.
		/// </summary>
		[DispId(35)]
		ECandleStyle CandleStyle { [DispId(35)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(35)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(36)]
		int CandleWidth { [DispId(36)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(36)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Each value list is returned as a COM interface. The runtime wraps it, and the reference
		/// stays tied to the native series that handed it out.
		/// </summary>
		[DispId(30)]
		IValueList CloseValues { [DispId(30)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(31)]
		IValueList DateValues { [DispId(31)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// OLE_COLOR is carried as a uint, and ComAliasName only records the type-library alias.
		/// The getter's return and the setter's parameter carry the same alias, so both directions
		/// use the same representation.
		/// </summary>
		[DispId(37)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint DownCloseColor { [DispId(37)][MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(37)][MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		[DispId(32)]
		IValueList HighValues { [DispId(32)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(33)]
		IValueList LowValues { [DispId(33)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(34)]
		IValueList OpenValues { [DispId(34)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(38)]
		bool ShowCloseTick { [DispId(38)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(38)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(39)]
		bool ShowOpenTick { [DispId(39)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(39)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(40)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint UpCloseColor { [DispId(40)][MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(40)][MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		/// <summary>
		/// AddCandle takes five doubles in a fixed order: date, open, high, low, close. The order
		/// must match the native signature, because the arguments are passed by position. The label
		/// is marshaled as a BSTR and defaults to an empty string when omitted. The color defaults
		/// to the constant 536870912u, which is passed to the native side unchanged. The int result
		/// is whatever the native implementation returns.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddCandle([In] double DateValue, [In] double OpenValue, [In] double HighValue, [In] double LowValue, [In] double CloseValue, [In, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string ALabel, [In, DefaultParameterValue(536870912u)] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
		/// <summary>
		/// The high-low pen is exposed get-only, like the other pens, so its settings are changed
		/// through the returned object.
		/// </summary>
		[DispId(301)]
		IPen HighLowPen { [DispId(301)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(302)]
		ECandleColorStyle ColorStyle { [DispId(302)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(302)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(303)]
		IGradient UpCloseGradient { [DispId(303)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(304)]
		IGradient DownCloseGradient { [DispId(304)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(305)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint OpenTickColor { [DispId(305)][MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(305)][MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		[DispId(306)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CloseTickColor { [DispId(306)][MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(306)][MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		/// <summary>
		/// The setter marks its parameter In, so the value only flows into the native object, and
		/// no copy-back is marshaled after the call.
		/// </summary>
		[DispId(307)]
		bool AutoSize { [DispId(307)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(307)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(308)]
		ECandleBorderColor BorderColor { [DispId(308)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(308)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(309)]
		bool Draw3D { [DispId(309)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(309)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(310)]
		bool RemoveGaps { [DispId(310)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(310)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(311)]
		ECandleBorderColor HighLowColor { [DispId(311)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(311)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Members from DispId 401 onward carry the volume-related data. They sit at the end, so
		/// their vtable slots come after all the candle members.
		/// </summary>
		[DispId(401)]
		EBoxFillStyle BoxFillStyle { [DispId(401)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(401)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// The volume values come back as a value list of the same kind as the open, high, low and
		/// close lists. Any per-point volume data is reached through it.
		/// </summary>
		[DispId(402)]
		IValueList VolumeValues { [DispId(402)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(403)]
		IPointer VolumePointer { [DispId(403)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// PointGap is a plain int passed straight through. As the last declared member, it
		/// occupies the final vtable slot of this interface.
		/// </summary>
		[DispId(404)]
		int PointGap { [DispId(404)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(404)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		#endregion
	}
}
#pragma warning restore 1591
