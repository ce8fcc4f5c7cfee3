/*
 * Declares the managed view of a COM object for a polar chart series, so that .NET code can read
 * and set its radii, center, circle look, angle and radius steps, labels and point data. The
 * interface has no managed implementation: the runtime wraps an unmanaged object and sends each
 * member through COM. Many properties have both a getter and a setter. Those with only a getter
 * either expose values that can only be read here or hand back sub-objects such as pens, brushes
 * and value lists. It extends ICustomPolarSeries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// The Guid identifies this interface to COM and must match the one the unmanaged object
	/// implements. ComImport tells the runtime the type is defined outside .NET, so it creates a
	/// wrapper instead of expecting a managed class. With no InterfaceType attribute the interface
	/// is treated as dual, so early-bound calls go through the vtable in declaration order.
	/// </summary>
	[Guid("A59E402D-24C6-4078-873F-3E3D36C07660")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPolarSeries : ICustomPolarSeries
	{
		/// <summary>
		/// Each DispId is the number that late-bound IDispatch callers use for this member. The ids
		/// are not in sequence, and vtable slots follow the order of declarations rather than these
		/// ids, so members must not be reordered or inserted in the middle.
		/// </summary>
		[DispId(1)]
		int XRadius
		{
			// InternalCall marks accessors that have no managed body; the call is dispatched to
			// the COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			// [In] on the setter value means it is marshaled only toward the object and never
			// copied back.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		int YRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// XCenter, YCenter, CircleWidth and CircleHeight have only getters, so this interface
		/// offers no way to set them.
		/// </summary>
		[DispId(4)]
		int XCenter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		int YCenter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		int CircleWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[DispId(7)]
		int CircleHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		/// <summary>
		/// The color travels as a 32-bit unsigned integer. The ComAliasName only records the
		/// type-library alias and does not change how the value is marshaled.
		/// </summary>
		[DispId(8)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CircleBackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(9)]
		bool Circled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		int RotationAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			set;
		}

		/// <summary>
		/// The resulting point comes back as a COM interface pointer wrapped by the runtime, not as
		/// a managed struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		double PointToAngle([In] int XCoord, [In] int YCoord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		double PointToRadius([In] int XCoord, [In] int YCoord);

		/// <summary>
		/// CustomXRadius and CustomYRadius are doubles, separate from the integer XRadius and
		/// YRadius above, and have their own DispIds.
		/// </summary>
		[DispId(501)]
		double CustomXRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(501)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(501)]
			[param: In]
			set;
		}

		[DispId(601)]
		double CustomYRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(601)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(601)]
			[param: In]
			set;
		}

		/// <summary>
		/// Getters like this one return COM interfaces wrapped by the runtime. No setter is
		/// declared, so callers work through the returned object's own members.
		/// </summary>
		[DispId(701)]
		ITeeShadow Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(701)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(801)]
		IBrush CircleBrush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(801)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CirclePen has DispId 60 although it sits among the 600s and 800s. Its vtable slot still
		/// follows its place in the declaration list.
		/// </summary>
		[DispId(60)]
		IPen CirclePen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(60)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(602)]
		bool ColorEachLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(602)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(602)]
			[param: In]
			set;
		}

		[DispId(603)]
		IPointer Pointer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(603)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(604)]
		bool PointerBehind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(604)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(604)]
			[param: In]
			set;
		}

		[DispId(605)]
		ECustomSeriesDrawStyle DrawStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(605)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(605)]
			[param: In]
			set;
		}

		[DispId(606)]
		ETreatNullsStyle TreatNulls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(606)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(606)]
			[param: In]
			set;
		}

		[DispId(30)]
		double AngleIncrement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			[param: In]
			set;
		}

		[DispId(31)]
		bool CloseCircle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			[param: In]
			set;
		}

		[DispId(32)]
		IPen Pen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(34)]
		double RadiusIncrement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[param: In]
			set;
		}

		[DispId(35)]
		IValueList AngleValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(36)]
		IValueList RadiusValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DrawRing and DrawZone return nothing. A failing HRESULT from the COM side surfaces as an
		/// exception thrown by the runtime wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void DrawRing([In] double Value, [In] int Z);

		[DispId(40)]
		ICircleLabels CircleLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		IBrush Brush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FileName is marshaled as a BSTR, the COM string type, allocated for the call and
		/// released by the marshaler afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void LoadBackImage([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void ClearBackImage();

		[DispId(155)]
		bool ClockWiseLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(155)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(155)]
			[param: In]
			set;
		}

		[DispId(156)]
		bool CircleLabelsInside
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			[param: In]
			set;
		}

		[DispId(115)]
		int Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			[param: In]
			set;
		}

		[DispId(301)]
		IGradient CircleGradient
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		void DrawZone([In] double Min, [In] double Max, [In] int Z);

		[DispId(303)]
		int LabelsMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			[param: In]
			set;
		}

		[DispId(305)]
		IPolarLabels AngleLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(305)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// AddPolar takes the angle, value, label and an OLE_COLOR (Valu) in one call and returns
		/// an int from the object. The label crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		int AddPolar([In] double Angle, [In] double Value, [In] [MarshalAs(UnmanagedType.BStr)] string ALabel, [In] [ComAliasName("stdole.OLE_COLOR")] uint Valu);
	}
}
