/*
 * Declares a managed binding to a native COM interface that extends ICustomErrorSeries with
 * bar-style settings, origin handling, bar-image loading, bounds lookup, and error-bar data and
 * drawing options. No member has a managed body. The runtime forwards every getter, setter and
 * method to the wrapped native object, either by vtable slot in declaration order or by DispId.
 * Properties with only a getter return native sub-objects such as pens, brushes, a gradient, a
 * shadow, an emboss and a value list, which callers adjust in place. Error bars enter through
 * AddErrorBar, and their values can then be read back through ErrorValues.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// The Guid must match the native IID for the cast from a COM object to succeed. Flags 0x1000
	/// and 0x0040 declare a dispatchable dual interface.
	/// </summary>
	[ComImport]
	[Guid("1686d05b-4c53-4242-9373-026b28528ce7")]
	[TypeLibType(0x1000 | 0x0040)]
	public interface IErrorSeries : ICustomErrorSeries
	{
	
		/// <summary>
		/// Members map to vtable slots in the order they are declared here. Inserting, removing or
		/// reordering any of them shifts later slots and makes early-bound calls reach the wrong
		/// native member.
		/// </summary>
		[DispId(20)]
		EMultiBar MultiBar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In ]
			set;
		}

		[DispId(21)]
		bool AutoMarkPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			[param: In ]
			set;
		}

		/// <summary>
		/// BarBrush and BarPen have no setter. To restyle them, callers change properties on the
		/// returned wrappers.
		/// </summary>
		[DispId(22)]
		IBrush BarBrush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(22)]
			get;
		}

		[DispId(23)]
		IPen BarPen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(23)]
			get;
		}

		[DispId(24)]
		EBarStyle BarStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			[param: In ]
			set;
		}

		[DispId(25)]
		int BarWidthPercent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			[param: In ]
			set;
		}

		[DispId(26)]
		bool Dark3D
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(26)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(26)]
			[param: In ]
			set;
		}

		[DispId(27)]
		int OffsetPercent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			[param: In ]
			set;
		}

		[DispId(28)]
		bool SideMargins
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			[param: In ]
			set;
		}

		[DispId(29)]
		bool UseOrigin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			[param: In ]
			set;
		}

		[DispId(30)]
		Double Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			[param: In ]
			set;
		}
	
		/// <summary>
		/// The caller passes an index and gets back an Int32 computed entirely on the native side.
		/// Nothing on the managed side checks the index range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		Int32 GetOriginPos([In ] Int32 SomeValueIndex);

		[DispId(32)]
		bool AutoBarSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			[param: In ]
			set;
		}
	
		/// <summary>
		/// The file name is marshalled as a BSTR and given to the native object as is.
		/// BarImageClear takes no arguments and is a separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void BarImageLoad([In, MarshalAs(UnmanagedType.BStr)] String FileName);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void BarImageClear();

		[DispId(45)]
		IGradient Gradient
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(45)]
			get;
		}

		/// <summary>
		/// DispIds in this interface are not sequential: 2, 20–34, 40, 45, 111, 201–212, 301 and
		/// 401–406. Each is unique here, and late-bound callers depend on these exact numbers.
		/// </summary>
		[DispId(2)]
		Int32 StackGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In ]
			set;
		}

		[DispId(111)]
		int ConePercent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[param: In ]
			set;
		}

		/// <summary>
		/// DispId 201 is also used by InflateMargins in IErrorPointSeries. That causes no conflict,
		/// because dispatch ids are resolved per interface.
		/// </summary>
		[DispId(201)]
		IPen TickLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(201)]
			get;
		}

		[DispId(202)]
		int DepthPercent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In ]
			set;
		}

		[DispId(203)]
		ITeeShadow Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(203)]
			get;
		}

		[DispId(204)]
		int Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[param: In ]
			set;
		}

		[DispId(205)]
		Int32 BevelSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[param: In ]
			set;
		}

		[DispId(206)]
		int DarkPen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(206)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(206)]
			[param: In ]
			set;
		}

		[DispId(207)]
		int RoundSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			[param: In ]
			set;
		}

		[DispId(208)]
		bool MarksOnBar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			[param: In ]
			set;
		}

		[DispId(209)]
		EMarksLocation MarksLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			[param: In ]
			set;
		}

		[DispId(210)]
		EBarRound BarRound
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			[param: In ]
			set;
		}

		[DispId(211)]
		ITeeEmboss Emboss
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(211)]
			get;
		}

		[DispId(212)]
		bool GradientRelative
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(212)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(212)]
			[param: In ]
			set;
		}

		[DispId(40)]
		int BarWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In ]
			set;
		}
	
		/// <summary>
		/// The result comes back as an ITeeRect COM interface wrapper, so the bounds are read
		/// through that object's members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(301)]
		ITeeRect CalcBarBounds([In ] Int32 ValueIndex);

		[DispId(401)]
		EErrorSeriesStyle ErrorStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			[param: In ]
			set;
		}
	
		/// <summary>
		/// This method takes a single AError value, whereas IErrorPointSeries.Add takes four
		/// separate left, right, top and bottom doubles. AXLabel is marshalled as a BSTR, and
		/// AColor is aliased to stdole.OLE_COLOR as a 32-bit unsigned colour. The Int32 result
		/// comes from the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		Int32 AddErrorBar([In ] Double AX, [In ] Double AY, [In ] Double AError, [In, MarshalAs(UnmanagedType.BStr)] String AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] UInt32 AColor);

		[DispId(403)]
		IPen ErrorPen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(403)]
			get;
		}

		/// <summary>
		/// ErrorValues is getter-only. It returns the native value list, which is read or modified
		/// through IValueList.
		/// </summary>
		[DispId(404)]
		IValueList ErrorValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(404)]
			get;
		}

		[DispId(405)]
		int ErrorWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(405)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(405)]
			[param: In ]
			set;
		}

		/// <summary>
		/// The enum is marshalled as its underlying integer value, and [param: In] passes the
		/// setter value one way only.
		/// </summary>
		[DispId(406)]
		EErrorWidthUnits ErrorWidthUnits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(406)]
			get;
		
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(406)]
			[param: In ]
			set;
		}
	}
}
