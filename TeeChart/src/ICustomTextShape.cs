/*
 * Gives managed code a COM-imported dual view of a native text shape, covering its colors, fonts,
 * fills, bevels, size, child layout and visibility, plus an editor call. The interface derives
 * from ITeeCustomShape yet redeclares the inherited members with new, because for imported COM
 * interfaces the runtime builds the vtable only from members declared on the interface itself, in
 * declaration order. Reordering, adding or removing a member therefore shifts every later vtable
 * slot and breaks early-bound calls, while the DispId attributes keep late-bound IDispatch calls
 * reaching members by number. TypeLibType 4160 is FDispatchable plus FDual.
 */
namespace TeeChart{

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B6636201-CC51-4678-B2F7-2508A8BCC301")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICustomTextShape : TeeChart.ITeeCustomShape {
		/// <summary>
		/// OLE_COLOR is a 32-bit value; for an RGB color the low byte is red, the next green and
		/// the next blue, so pure red is 0x000000FF (255) and pure blue 0x00FF0000. ComAliasName
		/// keeps the OLE_COLOR name for COM tools while managed code sees a plain UInt32.
		/// </summary>
		[System.Runtime.InteropServices.DispId(108)]
		[System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
		new System.UInt32 Color { [System.Runtime.InteropServices.DispId(108)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [System.Runtime.InteropServices.DispId(108)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Get-only, so the font cannot be replaced through this property; it is changed through
		/// the returned ITeeFont, which comes back as a COM interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(104)]
		new TeeChart.ITeeFont Font { [System.Runtime.InteropServices.DispId(104)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Also get-only, so gradient settings are edited on the returned IGradient in place.
		/// </summary>
		[System.Runtime.InteropServices.DispId(101)]
		new TeeChart.IGradient Gradient { [System.Runtime.InteropServices.DispId(101)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Integer with no range check on the managed side; the value goes to the native object as
		/// given.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1012)]
		new System.Int32 ShadowSize { [System.Runtime.InteropServices.DispId(1012)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1012)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Same OLE_COLOR encoding as Color, so 0x00000000 is black and 0x00FFFFFF is white.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		[System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
		new System.UInt32 ShadowColor { [System.Runtime.InteropServices.DispId(102)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [System.Runtime.InteropServices.DispId(102)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Boolean flag; the In attribute on the setter marshals the value only from caller to
		/// native object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1013)]
		new System.Boolean Transparent { [System.Runtime.InteropServices.DispId(1013)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1013)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Enum values cross COM as their underlying integers, so the numbering of
		/// EChartObjectShapeStyle has to match the native type library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(103)]
		new TeeChart.EChartObjectShapeStyle ShapeStyle { [System.Runtime.InteropServices.DispId(103)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(103)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Integer passed through unchanged; this declaration enforces no range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(126)]
		new System.Int32 Transparency { [System.Runtime.InteropServices.DispId(126)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(126)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Get-only; the bounds are read through the returned ITeeRect object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(133)]
		new TeeChart.ITeeRect ShapeBounds { [System.Runtime.InteropServices.DispId(133)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Bevel style as an EPanelBevel enum, marshaled as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(313)]
		new TeeChart.EPanelBevel Bevel { [System.Runtime.InteropServices.DispId(313)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(313)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Integer handed to the native object as given, with no managed-side check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(314)]
		new System.Int32 BevelWidth { [System.Runtime.InteropServices.DispId(314)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(314)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Unlike the other members it carries no new modifier. Both parameters are optional: a
		/// caller that omits them sends false for HideTexts and an empty string for Caption, and
		/// Caption is marshaled as a BSTR. DispId 201 is used by no other member of this interface,
		/// so late-bound callers reach it by that number alone.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowEditorShape([ System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean HideTexts, [ System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Caption);

		/// <summary>
		/// Get-only; shadow settings are edited on the returned ITeeShadow object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)]
		new TeeChart.ITeeShadow Shadow { [System.Runtime.InteropServices.DispId(202)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Integer passed to the native object as given; no range is enforced here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(203)]
		new System.Int32 RoundSize { [System.Runtime.InteropServices.DispId(203)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(203)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Get-only pen, marshaled as a COM interface pointer and edited in place.
		/// </summary>
		[System.Runtime.InteropServices.DispId(204)]
		new TeeChart.IPen Pen { [System.Runtime.InteropServices.DispId(204)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Get-only picture object of type IBackImage; the image is set through the returned
		/// interface, since this property has no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(205)]
		new TeeChart.IBackImage Picture { [System.Runtime.InteropServices.DispId(205)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Parameterless call dispatched at DispId 206; Hide uses the next number, 207.
		/// </summary>
		[System.Runtime.InteropServices.DispId(206)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Show();

		[System.Runtime.InteropServices.DispId(207)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Hide();

		/// <summary>
		/// Get-only emboss settings object returned as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(209)]
		new TeeChart.ITeeEmboss Emboss { [System.Runtime.InteropServices.DispId(209)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Width and Height are separate integer properties at DispIds 220 and 230, so setting both
		/// takes two calls into the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(220)]
		new System.Int32 Width { [System.Runtime.InteropServices.DispId(220)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(220)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(230)]
		new System.Int32 Height { [System.Runtime.InteropServices.DispId(230)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(230)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Another get-only IPen, declared apart from Pen under DispId 290.
		/// </summary>
		[System.Runtime.InteropServices.DispId(290)]
		new TeeChart.IPen Frame { [System.Runtime.InteropServices.DispId(290)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Get-only brush; fill settings are changed on the returned IBrush.
		/// </summary>
		[System.Runtime.InteropServices.DispId(256)]
		new TeeChart.IBrush Brush { [System.Runtime.InteropServices.DispId(256)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Get-only callout settings object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(257)]
		new TeeChart.IShapeCallout ShapeCallout { [System.Runtime.InteropServices.DispId(257)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Get-only corners object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(258)]
		new TeeChart.ITeeCorners Corners { [System.Runtime.InteropServices.DispId(258)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Get-only collection of child shapes as ITeeShapes; the collection itself cannot be
		/// replaced through this property, only worked on through the returned interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(259)]
		new TeeChart.ITeeShapes Children { [System.Runtime.InteropServices.DispId(259)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Layout for the children as an EShapeLayout enum, marshaled as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(262)]
		new TeeChart.EShapeLayout ChildLayout { [System.Runtime.InteropServices.DispId(262)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(262)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Integer passed through as given; this declaration defines neither unit nor range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(263)]
		new System.Int32 Angle { [System.Runtime.InteropServices.DispId(263)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(263)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Boolean visibility flag at DispId 208 that can be read and written directly, separate
		/// from the Show and Hide calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(208)]
		new System.Boolean ShapeVisible { [System.Runtime.InteropServices.DispId(208)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(208)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Last declared member and hence the last vtable slot of this interface; its ETextFormat
		/// value is marshaled as an integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(851)]
		new TeeChart.ETextFormat TextFormat { [System.Runtime.InteropServices.DispId(851)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(851)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}
}
