/*
 * Declares the dual COM interface for a series: its pointer, line pen, brush, outline and shadow
 * objects, plus boolean, integer and enum settings, all as properties. Every accessor carries its
 * DispId and MethodImpl(InternalCall), which marks it as having no managed body. Because the
 * interface is ComImport, each call goes into the COM object. Each property of interface type has
 * only a getter, so those sub-objects are changed through their own members, while each scalar and
 * enum property has both accessors, with the setter's value marked In. Slots follow declaration
 * order, so InflateMargins and PointerBehind stay last even though their DispIds are lower.
 */
namespace TeeChart{

	/// <summary>
	///    Provides the signatures for all of the members of the ICustomSeries interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("47DD286F-75B3-4136-A590-51C883C3392F")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICustomSeries {
		/// <summary>
		/// Pointer returns an ISeriesPointerItems marshaled as an interface pointer. With no
		/// setter, pointer settings are changed on the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1601)]
		TeeChart.ISeriesPointerItems Pointer { [System.Runtime.InteropServices.DispId(1601)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Stairs and InvertedStairs are two independent booleans with their own DispIds. Nothing
		/// in this declaration makes one depend on the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1602)]
		System.Boolean Stairs { [System.Runtime.InteropServices.DispId(1602)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1602)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// As with the other bools here, the value is marshaled by default as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1603)]
		System.Boolean InvertedStairs { [System.Runtime.InteropServices.DispId(1603)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1603)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// LinePen returns a pen object to adjust in place, whereas LineBrush below is a plain
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1604)]
		TeeChart.IPen LinePen { [System.Runtime.InteropServices.DispId(1604)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Unlike Brush further down, which returns an IBrush object, LineBrush is an EBrushStyle
		/// enum marshaled as its underlying integer. Assigning it changes the style in one call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1605)]
		TeeChart.EBrushStyle LineBrush { [System.Runtime.InteropServices.DispId(1605)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1605)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// ClickableLine is an independent bool. The Int32 ClickTolerance is a separate property
		/// further down.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1606)]
		System.Boolean ClickableLine { [System.Runtime.InteropServices.DispId(1606)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1606)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// LineHeight is a plain Int32, and this declaration states no unit or range for it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1607)]
		System.Int32 LineHeight { [System.Runtime.InteropServices.DispId(1607)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1607)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Dark3D is a bool with both accessors and no related object property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1608)]
		System.Boolean Dark3D { [System.Runtime.InteropServices.DispId(1608)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1608)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Brush is get-only, so fill settings are changed through the returned IBrush rather than
		/// by assigning a new one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1609)]
		TeeChart.IBrush Brush { [System.Runtime.InteropServices.DispId(1609)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// ColorEachLine is a bool that is set directly through its setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610)]
		System.Boolean ColorEachLine { [System.Runtime.InteropServices.DispId(1610)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1610)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Outline, like LinePen, returns an IPen that can only be adjusted, not replaced, through
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1611)]
		TeeChart.IPen Outline { [System.Runtime.InteropServices.DispId(1611)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Transparency is an Int32 passed unchanged; the declaration sets no range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1612)]
		System.Int32 Transparency { [System.Runtime.InteropServices.DispId(1612)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1612)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Shadow returns an ITeeShadow marshaled as an interface pointer, with no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1613)]
		TeeChart.ITeeShadow Shadow { [System.Runtime.InteropServices.DispId(1613)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// TreatNulls is an ETreatNullsStyle enum, exchanged as its underlying integer in both
		/// directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1614)]
		TeeChart.ETreatNullsStyle TreatNulls { [System.Runtime.InteropServices.DispId(1614)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1614)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Smoothed is a bool with both accessors.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1615)]
		System.Boolean Smoothed { [System.Runtime.InteropServices.DispId(1615)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1615)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// ClickTolerance is an Int32 with no range stated in this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1616)]
		System.Int32 ClickTolerance { [System.Runtime.InteropServices.DispId(1616)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1616)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// DrawStyle uses the ECustomSeriesDrawStyle enum and closes the 1601–1617 block. The two
		/// members after it use lower ids but must keep their later slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1617)]
		TeeChart.ECustomSeriesDrawStyle DrawStyle { [System.Runtime.InteropServices.DispId(1617)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1617)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// DispIds 201 and 202 sit outside the 1601–1617 block used by the other members of this
		/// interface. They are kept as they are because each dispatch id has to match the type
		/// library, not follow the numbering of the members around them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)]
		System.Boolean InflateMargins { [System.Runtime.InteropServices.DispId(201)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(201)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// The same DispId values 201 and 202 appear in other interfaces of the library without
		/// conflict, because dispatch ids only have to be unique within one interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)]
		System.Boolean PointerBehind { [System.Runtime.InteropServices.DispId(202)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(202)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}
}
