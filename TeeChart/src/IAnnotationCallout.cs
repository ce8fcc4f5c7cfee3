/*
 * Imports the COM interface for an annotation's callout. It covers appearance objects (brush, pen,
 * gradient, shadow, emboss, picture), pointer size and style values, a DrawPointer call, arrow
 * settings and X/Y/Z positions. It names ICallout as its base, but a ComImport interface gets
 * slots only from the members it declares itself. Every member used through this type is therefore
 * listed here. The vtable follows declaration order, and dispatch ids serve only late-bound
 * callers, so the ids can jump around without affecting early-bound calls.
 */
namespace TeeChart {

  /// <summary>IAnnotationCallout Interface</summary>
	/// <guid>{5B95F45F-AAFC-426F-9143-0AE3B1F71B21}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("5B95F45F-AAFC-426F-9143-0AE3B1F71B21")]
	public interface IAnnotationCallout : TeeChart.ICallout {

		/// <summary>Get_Brush </summary>
		/// <dispId>1610743808</dispId>
		[System.Runtime.InteropServices.DispId(1610743808)]
		IBrush Brush {
			// Brush has only a getter. The brush object can be reached and changed through the
			// returned IBrush but cannot be replaced through this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1610743808)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Draw3D </summary>
		/// <dispId>2</dispId>
		[System.Runtime.InteropServices.DispId(2)]
		bool Draw3D {
			// Draw3D's getter and setter share dispatch id 2, so a late-bound get and put address
			// one property.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			get; 
			// The In attribute copies the bool into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_HorizontalSize </summary>
		/// <dispId>3</dispId>
		[System.Runtime.InteropServices.DispId(3)]
		int HorizontalSize {
			// HorizontalSize and VerticalSize are separate ints, so each can be set without
			// touching the other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
			get; 
			// No managed check runs on the value, so zero or negative sizes are passed to the
			// component as given.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_VerticalSize </summary>
		/// <dispId>4</dispId>
		[System.Runtime.InteropServices.DispId(4)]
		int VerticalSize {
			// VerticalSize uses dispatch id 4, one past HorizontalSize's 3, and its slot follows
			// it in declaration order.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			get; 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_InflateMargins </summary>
		/// <dispId>5</dispId>
		[System.Runtime.InteropServices.DispId(5)]
		bool InflateMargins {
			// InflateMargins is a plain bool read under dispatch id 5.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)]
			get; 
			// The setter shares id 5 with the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Pen </summary>
		/// <dispId>6</dispId>
		[System.Runtime.InteropServices.DispId(6)]
		IPen Pen {
			// Pen is another get-only object property. Its returned COM pointer is wrapped as an
			// IPen, and the pen itself cannot be swapped through this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Style </summary>
		/// <dispId>7</dispId>
		[System.Runtime.InteropServices.DispId(7)]
		TeeChart.EPointerStyle Style {
			// Style is an EPointerStyle enum, which is marshaled as its underlying integer.
			// DrawPointer's AStyle parameter uses the same enum type.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)]
			get; 
			// Any value of the enum's underlying type can be cast and passed; no managed code
			// limits it to the declared members.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Visible </summary>
		/// <dispId>8</dispId>
		[System.Runtime.InteropServices.DispId(8)]
		bool Visible {
			// Visible is a read-write bool under dispatch id 8.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)]
			get; 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Dark3D </summary>
		/// <dispId>73</dispId>
		[System.Runtime.InteropServices.DispId(73)]
		bool Dark3D {
			// Dark3D's getter and setter both use dispatch id 73. Declaration order, not that id,
			// fixes its vtable slot after Visible.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(73)]
			get; 
			// The setter is the last member before DrawPointer. DrawPointer takes a device context
			// as a 32-bit int and a color as a uint tagged OLE_COLOR.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(73)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>DrawPointer </summary>
		/// <param term='DC'>[In]</param>
		/// <param term='Is3D'>[In]</param>
		/// <param term='px'>[In]</param>
		/// <param term='py'>[In]</param>
		/// <param term='tmpHoriz'>[In]</param>
		/// <param term='tmpVert'>[In]</param>
		/// <param term='AColor'>[In]</param>
		/// <param term='AStyle'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		void DrawPointer([System.Runtime.InteropServices.In] int DC, [System.Runtime.InteropServices.In] bool Is3D, [System.Runtime.InteropServices.In] int px, [System.Runtime.InteropServices.In] int py, [System.Runtime.InteropServices.In] int tmpHoriz, [System.Runtime.InteropServices.In] int tmpVert, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint AColor, [System.Runtime.InteropServices.In] TeeChart.EPointerStyle AStyle);

		/// <summary>Get_Gradient </summary>
		/// <dispId>2101</dispId>
		[System.Runtime.InteropServices.DispId(2101)]
		IGradient Gradient {
			// Gradient is get-only. Gradient settings are reached through the returned IGradient,
			// not replaced here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2101)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Transparency </summary>
		/// <dispId>8990</dispId>
		[System.Runtime.InteropServices.DispId(8990)]
		int Transparency {
			// Transparency is an int under dispatch id 8990 and is passed unchecked.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8990)]
			get; 
			// The value goes into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8990)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Shadow </summary>
		/// <dispId>9999</dispId>
		[System.Runtime.InteropServices.DispId(9999)]
		ITeeShadow Shadow {
			// Shadow returns the component's ITeeShadow object and has no setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9999)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_FullGradient </summary>
		/// <dispId>8989</dispId>
		[System.Runtime.InteropServices.DispId(8989)]
		bool FullGradient {
			// FullGradient is a separate bool from the Gradient object above and has its own
			// dispatch id, 8989.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8989)]
			get; 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8989)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Depth </summary>
		/// <dispId>8992</dispId>
		[System.Runtime.InteropServices.DispId(8992)]
		int Depth {
			// Depth is a read-write int under dispatch id 8992.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8992)]
			get; 
			// The In attribute copies the new depth into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8992)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Emboss </summary>
		/// <dispId>8993</dispId>
		[System.Runtime.InteropServices.DispId(8993)]
		ITeeEmboss Emboss {
			// Emboss returns an ITeeEmboss object and has no setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8993)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Picture </summary>
		/// <dispId>8994</dispId>
		[System.Runtime.InteropServices.DispId(8994)]
		ITeePicture Picture {
			// Picture returns an ITeePicture object and has no setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8994)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_SizeFloat </summary>
		/// <dispId>8995</dispId>
		[System.Runtime.InteropServices.DispId(8995)]
		double SizeFloat {
			// SizeFloat is a double, unlike the int HorizontalSize and VerticalSize, so fractional
			// values such as 2.5 can be passed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8995)]
			get; 
			// The double is copied into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8995)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_SizeUnits </summary>
		/// <dispId>8996</dispId>
		[System.Runtime.InteropServices.DispId(8996)]
		TeeChart.EPointerSizeUnits SizeUnits {
			// SizeUnits is an EPointerSizeUnits enum marshaled as its underlying integer. It is a
			// separate setting from SizeFloat, under its own dispatch id, 8996.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8996)]
			get; 
			// The setter shares dispatch id 8996 with the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8996)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Arrow </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		IPen Arrow {
			// Arrow returns an IPen and has no setter. Its dispatch id 201 is reused in other
			// interfaces, which is allowed because ids are looked up per interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_ArrowHead </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		TeeChart.EArrowHeadStyle ArrowHead {
			// ArrowHead is an EArrowHeadStyle enum marshaled as its underlying integer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			get; 
			// The enum value is copied into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_ArrowHeadSize </summary>
		/// <dispId>203</dispId>
		[System.Runtime.InteropServices.DispId(203)]
		int ArrowHeadSize {
			// ArrowHeadSize is a plain int with no managed range check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(203)]
			get; 
			// The new size goes into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(203)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Distance </summary>
		/// <dispId>204</dispId>
		[System.Runtime.InteropServices.DispId(204)]
		int Distance {
			// Distance is a read-write int under dispatch id 204.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			get; 
			// The value is passed to the component as given.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_XPosition </summary>
		/// <dispId>301</dispId>
		[System.Runtime.InteropServices.DispId(301)]
		int XPosition {
			// XPosition, YPosition and ZPosition are three separate ints with consecutive dispatch
			// ids 301 to 303, and each is set on its own.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(301)]
			get; 
			// The setter shares dispatch id 301 with the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(301)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_YPosition </summary>
		/// <dispId>302</dispId>
		[System.Runtime.InteropServices.DispId(302)]
		int YPosition {
			// YPosition's slot follows XPosition's in declaration order.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(302)]
			get; 
			// The value goes into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(302)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_ZPosition </summary>
		/// <dispId>303</dispId>
		[System.Runtime.InteropServices.DispId(303)]
		int ZPosition {
			// ZPosition is the last declared member and so holds the final vtable slot. Members
			// added later must go after it to keep earlier slots in place.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(303)]
			get; 
			// The setter shares dispatch id 303 with the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(303)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 
	}
}
