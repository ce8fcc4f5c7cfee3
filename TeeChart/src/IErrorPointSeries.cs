/*
 * Declares a managed binding to a native COM interface that extends IPointSeries with more
 * properties, an eight-argument Add and an Errors sub-object. Nothing here has a managed body. The
 * runtime wraps the native object and forwards each property access or call to it. Read/write
 * properties go straight to native state, while the getter-only interface properties hand back
 * native sub-objects whose own members are then set. Callers can reach a member either through its
 * vtable slot, which follows declaration order, or by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// The Guid must equal the native interface's IID, or casting a COM object to this interface
	/// fails. The flags 0x1000 and 0x0040 mark the interface as dispatchable and dual, so both
	/// IDispatch and direct vtable calls are valid.
	/// </summary>
	[ComImport]
	[Guid("4f0c9e1d-c496-473c-889a-ede5823013b6")]
	[TypeLibType(0x1000 | 0x0040)]
	public interface IErrorPointSeries : IPointSeries
	{
	
		/// <summary>
		/// There is no setter, so the pointer settings cannot be replaced as a whole; callers
		/// change the members of the returned interface instead. MarshalAs Interface makes the
		/// result a runtime-callable wrapper around the native object.
		/// </summary>
		[DispId(1601)]
		ISeriesPointerItems Pointer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1601)]
			get;
		}

		[DispId(1602)]
		bool Stairs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1602)]
			get;
		
			// [param: In] marshals the new value one way only, into the native setter, and nothing
			// is copied back.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1602)]
			[param: In ]
			set;
		}

		[DispId(1603)]
		bool InvertedStairs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1603)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1603)]
			[param: In ]
			set;
		}

		[DispId(1604)]
		IPen LinePen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1604)]
			get;
		}

		[DispId(1605)]
		EBrushStyle LineBrush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1605)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1605)]
			[param: In ]
			set;
		}

		[DispId(1606)]
		bool ClickableLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1606)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1606)]
			[param: In ]
			set;
		}

		[DispId(1607)]
		int LineHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1607)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1607)]
			[param: In ]
			set;
		}

		[DispId(1608)]
		bool Dark3D
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1608)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1608)]
			[param: In ]
			set;
		}

		[DispId(1609)]
		IBrush Brush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1609)]
			get;
		}

		[DispId(1610)]
		bool ColorEachLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610)]
			[param: In ]
			set;
		}

		[DispId(1611)]
		IPen Outline
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1611)]
			get;
		}

		[DispId(1612)]
		int Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1612)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1612)]
			[param: In ]
			set;
		}

		[DispId(1613)]
		ITeeShadow Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1613)]
			get;
		}

		[DispId(1614)]
		ETreatNullsStyle TreatNulls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1614)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1614)]
			[param: In ]
			set;
		}

		[DispId(1615)]
		bool Smoothed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1615)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1615)]
			[param: In ]
			set;
		}

		[DispId(1616)]
		int ClickTolerance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1616)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1616)]
			[param: In ]
			set;
		}

		[DispId(1617)]
		ECustomSeriesDrawStyle DrawStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1617)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1617)]
			[param: In ]
			set;
		}

		/// <summary>
		/// DispIds 201 and 202 fall outside the 1601–1617 run used above. Late-bound callers find
		/// members by these numbers, so they must stay unique within this interface and must not be
		/// renumbered.
		/// </summary>
		[DispId(201)]
		bool InflateMargins
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In ]
			set;
		}

		[DispId(202)]
		bool PointerBehind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In ]
			set;
		}

		[DispId(1785)]
		bool FastPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1785)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1785)]
			[param: In ]
			set;
		}
	
		/// <summary>
		/// The position of this method among the declarations fixes its vtable slot, so reordering
		/// members would route calls to a different native method. The string is marshalled as a
		/// BSTR, and a null string is passed as a null BSTR. The last parameter, named Value, is
		/// aliased to stdole.OLE_COLOR, so it carries a 32-bit colour and not a data value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		Int32 Add([In ] Double AX, [In ] Double AY, [In ] Double ALeft, [In ] Double ARight, [In ] Double ATop, [In ] Double ABottom, [In, MarshalAs(UnmanagedType.BStr)] String AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] UInt32 Value);
	
		/// <summary>
		/// The Errors property is read-only and returns the native object behind a COM wrapper, so
		/// callers work with its members and cannot assign a new one.
		/// </summary>
		[DispId(302)]
		IErrors Errors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(302)]
			get;
		}
	}
}
