/*
 * Extends the custom-series COM interface with the same line members as the point-based line
 * interface. It ends with a Stacked mode and a Gradient object instead of FastPoint and LinesPen.
 * Read-write members forward ints, bools and enums to the COM object, while getter-only members
 * return child objects as COM interface references that are adjusted through their own members.
 * Every accessor is an InternalCall stub, so each read or write is a call into the COM object, and
 * a failing HRESULT is raised as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// Declaration order sets the vtable slot of each accessor of this dual interface, so keep it
	/// in step with the COM type library when editing.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("65174BEF-567D-405E-A812-F53643F35C55")]
	public interface ILineSeries : ICustomSeries
	{
		[DispId(1601)]
		ISeriesPointerItems Pointer
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1601)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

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

		/// <summary>
		/// LinePen, Brush, Outline, Shadow and Pointer have no setters: the child object cannot be
		/// swapped here, only reached and changed through its own interface.
		/// </summary>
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

		/// <summary>
		/// Transparency is a plain int, and the managed side does no range check. Any value reaches
		/// the COM object, which decides how to treat it.
		/// </summary>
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
		/// Stacked uses DispId 8, far below the 16xx block; DispIds only have to be unique within
		/// this interface.
		/// </summary>
		[DispId(8)]
		ECustomSeriesStack Stacked
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			set;
		}

		/// <summary>
		/// Gradient takes DispId 301, the number the point-based line interface gives to LinesPen.
		/// The shared value does not clash because dispatch lookups are made per interface.
		/// </summary>
		[DispId(301)]
		IGradient Gradient
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
