/*
 * Extends the point-series COM interface with line settings. Getter-only members return child COM
 * objects (pointer items, pens, brush, shadow), which are configured through their own interfaces.
 * Read-write members pass ints, bools and enums straight to the COM object. No state lives on the
 * managed side: every accessor is an InternalCall stub bound to the COM object, and since none
 * uses PreserveSig, a failing HRESULT surfaces as a thrown exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// For a dual interface, the declaration order fixes each accessor's vtable slot. Members here
	/// must not be reordered, inserted or removed unless the COM type library changes to match.
	/// </summary>
	[ComImport, Guid("2DFD0170-19DE-492E-A78F-AF6D1DEB2297"), TypeLibType(4160)]
	public interface ILinePointSeries : IPointSeries
	{
		/// <summary>
		/// There is no setter, so the pointer object cannot be replaced through this interface;
		/// MarshalAs Interface returns it wrapped as a COM interface reference.
		/// </summary>
		[DispId(1601)]
		ISeriesPointerItems Pointer
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1601)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispIds 1601 to 1617 follow declaration order. Late-bound IDispatch callers look members
		/// up by these numbers, so they must match the COM object's own.
		/// </summary>
		[DispId(1602)]
		bool Stairs
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1602)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1602)]
			[param: In]
			set;
		}

		[DispId(1603)]
		bool InvertedStairs
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1603)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1603)]
			[param: In]
			set;
		}

		[DispId(1604)]
		IPen LinePen
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1604)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1605)]
		EBrushStyle LineBrush
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1605)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1605)]
			[param: In]
			set;
		}

		[DispId(1606)]
		bool ClickableLine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1606)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1606)]
			[param: In]
			set;
		}

		[DispId(1607)]
		int LineHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1607)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1607)]
			[param: In]
			set;
		}

		[DispId(1608)]
		bool Dark3D
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1608)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1608)]
			[param: In]
			set;
		}

		[DispId(1609)]
		IBrush Brush
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1609)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610)]
		bool ColorEachLine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1610)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1610)]
			[param: In]
			set;
		}

		[DispId(1611)]
		IPen Outline
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1611)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1612)]
		int Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1612)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1612)]
			[param: In]
			set;
		}

		[DispId(1613)]
		ITeeShadow Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1613)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1614)]
		ETreatNullsStyle TreatNulls
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1614)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1614)]
			[param: In]
			set;
		}

		[DispId(1615)]
		bool Smoothed
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1615)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1615)]
			[param: In]
			set;
		}

		[DispId(1616)]
		int ClickTolerance
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1616)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1616)]
			[param: In]
			set;
		}

		[DispId(1617)]
		ECustomSeriesDrawStyle DrawStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1617)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1617)]
			[param: In]
			set;
		}

		/// <summary>
		/// InflateMargins and PointerBehind use the low DispIds 201 and 202. DispIds only need to
		/// be unique within one interface, so these do not collide with other interfaces that reuse
		/// the same numbers.
		/// </summary>
		[DispId(201)]
		bool InflateMargins
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		bool PointerBehind
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			[param: In]
			set;
		}

		/// <summary>
		/// FastPoint sits at DispId 1785, outside the 1601 to 1617 run.
		/// </summary>
		[DispId(1785)]
		bool FastPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1785)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1785)]
			[param: In]
			set;
		}

		/// <summary>
		/// LinesPen (DispId 301) is a different member from LinePen (DispId 1604); the two are
		/// reached through different DispIds and vtable slots.
		/// </summary>
		[DispId(301)]
		IPen LinesPen
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
