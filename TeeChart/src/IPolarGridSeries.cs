/*
 * Declares the managed COM binding for a polar grid series object. Each property accessor and
 * method is an InternalCall stub with no managed body, and the runtime forwards every call to the
 * underlying COM object. Every member carries an explicit DispId, so late-bound callers dispatch
 * by those numbers, while early-bound calls go through the interface's slot order. Colors cross
 * the boundary as unsigned OLE_COLOR values and strings as BSTRs. Sub-objects such as pens,
 * brushes, shadows and value lists come back as COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace TeeChart
{
	/// <summary>
	/// ComImport binds this interface to the GUID, so casting a COM object to it succeeds only if
	/// that object answers QueryInterface for this GUID. With no InterfaceType attribute the
	/// interface is dual, so the declaration order below fixes the vtable slots. Moving, inserting
	/// or removing a member shifts every later slot and breaks early-bound calls, even though the
	/// DispIds stay the same.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6DEA3B55-24C0-46CF-A086-FA6ECB642C35")]
	public interface IPolarGridSeries : ICustomPolarSeries
	{
		/// <summary>
		/// The DispId on the property and on both accessors must match, because IDispatch callers
		/// reach get and set through the same number with different invoke flags.
		/// </summary>
		[DispId(1)]
		int XRadius { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(2)]
		int YRadius { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		/// <summary>
		/// XCenter, YCenter, CircleWidth and CircleHeight have only getters here, so managed code
		/// can read them but cannot assign them through this interface.
		/// </summary>
		[DispId(4)]
		int XCenter { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(5)]
		int YCenter { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(6)]
		int CircleWidth { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(7)]
		int CircleHeight { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// OLE_COLOR travels as a 32-bit unsigned value. ComAliasName only records the type-library
		/// alias and does not change how the value is marshaled.
		/// </summary>
		[DispId(8)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CircleBackColor { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		[DispId(9)]
		bool Circled { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(10)]
		int RotationAngle { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		/// <summary>
		/// Angle and radii go in as doubles. The returned point arrives as a COM interface wrapped
		/// in a managed object rather than as a value struct.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
		/// <summary>
		/// Takes integer coordinates and returns a double. PointToRadius below takes the same
		/// coordinate pair and also returns a double.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		double PointToAngle([In] int XCoord, [In] int YCoord);
		[DispId(401), MethodImpl(MethodImplOptions.InternalCall)]
		double PointToRadius([In] int XCoord, [In] int YCoord);
		/// <summary>
		/// CustomXRadius and CustomYRadius are doubles, while XRadius and YRadius above are ints,
		/// so the two pairs are separate members with their own DispIds.
		/// </summary>
		[DispId(501)]
		double CustomXRadius { [DispId(501), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(501), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
                set; }
		[DispId(601)]
		double CustomYRadius { [DispId(601), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(601), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
                set; }
		/// <summary>
		/// This and the other interface-typed properties have getters only. Callers change such a
		/// sub-object through the returned reference instead of assigning a new one.
		/// </summary>
		[DispId(701)]
		ITeeShadow Shadow { [DispId(701), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(801)]
		IBrush CircleBrush { [DispId(801), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(60)]
        IPen CirclePen { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(602)]
		bool ColorEachLine { [DispId(602), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(602), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(603)]
		IPointer Pointer { [DispId(603), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(604)]
		bool PointerBehind { [DispId(604), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(604), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(605)]
		ECustomSeriesDrawStyle DrawStyle { [DispId(605), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(605), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(606)]
		ETreatNullsStyle TreatNulls { [DispId(606), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(606), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(30)]
		double AngleIncrement { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(31)]
		bool CloseCircle { [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(32)]
		IPen Pen { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(34)]
		double RadiusIncrement { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		/// <summary>
		/// AngleValues, RadiusValues and CellValues each return an IValueList interface, so their
		/// values are read and changed through calls on that interface.
		/// </summary>
		[DispId(35)]
		IValueList AngleValues { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(36)]
		IValueList RadiusValues { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// DrawRing takes a double value and an int Z. DrawZone further down takes a Min and Max
		/// pair with the same int Z.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
		void DrawRing([In] double Value, [In] int Z);
		[DispId(40)]
        ICircleLabels CircleLabels { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(3)]
        IBrush Brush { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// FileName is marshaled as a BSTR, and a null managed string is passed as a null BSTR.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadBackImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearBackImage();
		[DispId(155)]
		bool ClockWiseLabels { [DispId(155), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(155), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(156)]
		bool CircleLabelsInside { [DispId(156), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(156), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(115)]
		int Transparency { [DispId(115), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(115), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(301)]
        IGradient CircleGradient { [DispId(301), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
		void DrawZone([In] double Min, [In] double Max, [In] int Z);
		[DispId(303)]
		int LabelsMargin { [DispId(303), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(303), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(305)]
		IPolarLabels AngleLabels { [DispId(305), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(402)]
		IValueList CellValues { [DispId(402), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(403)]
		bool Centered { [DispId(403), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(403), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		/// <summary>
		/// NumSectors and NumTracks are ints that can be read and set.
		/// </summary>
		[DispId(404)]
		int NumSectors { [DispId(404), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(404), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		[DispId(405)]
		int NumTracks { [DispId(405), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(405), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
				set; }
		/// <summary>
		/// AddCell takes a sector index, a track index and a double value, and returns an int from
		/// the COM side.
		/// </summary>
		[DispId(406), MethodImpl(MethodImplOptions.InternalCall)]
		int AddCell([In] int Sector, [In] int Track, [In] double Value);
		/// <summary>
		/// CalcXPos and CalcYPos each take a value index and return an int.
		/// </summary>
		[DispId(407), MethodImpl(MethodImplOptions.InternalCall)]
		int CalcXPos([In] int ValueIndex);
		[DispId(408), MethodImpl(MethodImplOptions.InternalCall)]
		int CalcYPos([In] int ValueIndex);
		/// <summary>
		/// Clicked takes X and Y as ints and returns an int.
		/// </summary>
		[DispId(409), MethodImpl(MethodImplOptions.InternalCall)]
		int Clicked([In] int X, [In] int Y);
		[DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
		int CountLegendItems();
		/// <summary>
		/// Returns a color for a double argument, using the same unsigned OLE_COLOR form as
		/// LegendItemColor below.
		/// </summary>
		[DispId(411), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetCellColor([In] double Value);
		[DispId(412), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint LegendItemColor([In] int LegendIndex);
		/// <summary>
		/// The returned BSTR is converted to a managed string, and the interop layer frees the
		/// native BSTR afterwards.
		/// </summary>
		[DispId(413), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LegendString([In] int LegendIndex, [In] ELegendTextStyle LegendTextStyle);
		/// <summary>
		/// Palette is exposed as its own interface reference with a getter only.
		/// </summary>
		[DispId(414)]
        ICustom3DPaletteSeries Palette { [DispId(414), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
