/*
 * Imports the COM interface of an annotation tool. It covers the annotation's text and alignment,
 * its shape and callout objects, its placement as an enum or as Left, Top, Width and Height ints,
 * and an AutoSize flag. It also has a Clicked call that takes X and Y and returns a bool, and a
 * Selected object. The bounds are read as a TeeRect through Bounds and written through SetBounds,
 * because Bounds has no setter. Declaration order is the vtable order, so the dispatch ids 211 to
 * 213 appear out of sequence without affecting early-bound calls.
 */
namespace TeeChart {

  /// <summary>IAnnotationTool Interface</summary>
	/// <guid>{89D63EF2-6F4D-4640-B49F-518942B5D155}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("89D63EF2-6F4D-4640-B49F-518942B5D155")]
	public interface IAnnotationTool {

		/// <summary>Get_Position </summary>
		/// <dispId>2</dispId>
		[System.Runtime.InteropServices.DispId(2)]
		TeeChart.EAnnotationPosition Position {
			// Position is an EAnnotationPosition enum marshaled as its underlying integer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			get; 
			// The enum value is copied into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Shape </summary>
		/// <dispId>3</dispId>
		[System.Runtime.InteropServices.DispId(3)]
		ITextShape Shape {
			// Shape returns an ITextShape and has no setter. The shape can be reached but not
			// replaced here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Text </summary>
		/// <dispId>4</dispId>
		[System.Runtime.InteropServices.DispId(4)]
		string Text {
			// Text comes back as a BSTR, which the marshaler copies into a managed string and then
			// frees.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get; 
			// The setter marshals the managed string as a BSTR for the call, and nothing is copied
			// back.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		} 

		/// <summary>Get_Callout </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		IAnnotationCallout Callout {
			// Callout returns the IAnnotationCallout interface, so every member of that
			// interface is reached through this one getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_TextAlignment </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		TeeChart.ETextAlignment TextAlignment {
			// TextAlignment is an ETextAlignment enum under dispatch id 202.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			get; 
			// The alignment value goes into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Clicked </summary>
		/// <param term='X'>[In]</param>
		/// <param term='Y'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(203)]
		bool Clicked([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

		/// <summary>Get_Width </summary>
		/// <dispId>204</dispId>
		[System.Runtime.InteropServices.DispId(204)]
		int Width {
			// Width and Height are plain ints passed without a managed range check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			get; 
			// Width's setter shares dispatch id 204 with its getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Height </summary>
		/// <dispId>205</dispId>
		[System.Runtime.InteropServices.DispId(205)]
		int Height {
			// Height uses dispatch id 205, one past Width.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)]
			get; 
			// The value goes into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Cursor </summary>
		/// <dispId>206</dispId>
		[System.Runtime.InteropServices.DispId(206)]
		short Cursor {
			// Cursor is a 16-bit short, so values outside -32768 to 32767 need an explicit cast,
			// and the cast truncates them.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
			get; 
			// The setter shares dispatch id 206 with the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Left </summary>
		/// <dispId>207</dispId>
		[System.Runtime.InteropServices.DispId(207)]
		int Left {
			// Left and Top are read-write ints. Together with Width and Height they give a second
			// way to place the tool besides SetBounds.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
			get; 
			// The value is passed to the component as given.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Top </summary>
		/// <dispId>208</dispId>
		[System.Runtime.InteropServices.DispId(208)]
		int Top {
			// Top uses dispatch id 208, one past Left.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)]
			get; 
			// The In attribute copies the value into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_AutoSize </summary>
		/// <dispId>209</dispId>
		[System.Runtime.InteropServices.DispId(209)]
		bool AutoSize {
			// AutoSize is a read-write bool under dispatch id 209.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(209)]
			get; 
			// The setter shares dispatch id 209 with the getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(209)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Bounds </summary>
		/// <dispId>210</dispId>
		[System.Runtime.InteropServices.DispId(210)]
		TeeRect Bounds {
			// Bounds is read-only. To write the rectangle, call SetBounds, which takes Left, Top,
			// Right and Bottom edges rather than a size. For example, SetBounds(10, 20, 110, 70)
			// gives edges whose differences are 100 across and 50 down.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(210)]
			get; 
		} 

		/// <summary>SetBounds </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(212)]
		void SetBounds([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);

		/// <summary>Get_PositionUnits </summary>
		/// <dispId>213</dispId>
		[System.Runtime.InteropServices.DispId(213)]
		TeeChart.EPositionUnits PositionUnits {
			// PositionUnits has dispatch id 213 and comes after SetBounds (212), while Selected
			// below has 211. Dispatch ids do not follow declaration order, but vtable slots do, so
			// this sequence must stay as it is.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(213)]
			get; 
			// The EPositionUnits value is copied into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(213)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Selected </summary>
		/// <dispId>211</dispId>
		[System.Runtime.InteropServices.DispId(211)]
		ITeeSelected Selected {
			// Selected returns an ITeeSelected object and has no setter. It is the last slot, so
			// new members belong after it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(211)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

	}
}
