/*
 * Describes, for COM interop, an object with text, fill, frame, shadow, bevel and position
 * settings; no member has a managed body, and each call goes to the COM object behind the runtime
 * callable wrapper. Getters and setters are separate entries, so a read-write property takes two
 * vtable slots and a read-only one takes one. The slots follow declaration order, and in .NET
 * interop inheriting ITeeShapePosition adds no slots, so only the members declared here define the
 * layout. Members must not be reordered, inserted or removed unless the type library changes to
 * match. Sub-objects such as Font, Gradient, Pen and Brush come back as wrapped COM interfaces and
 * cannot be replaced through this interface.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// TypeLibrary ITitles.
    /// </summary>
    [ComImport()]
    [Guid("B637F4A9-09E8-4AA3-BCF1-B86229ABC127")]
    [TypeLibType(0x1040)]
    public interface ITitles : TeeChart.ITeeShapePosition {
        
        /// <summary>
        /// Property Color.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color {
            // The getter returns an OLE_COLOR, a 32-bit value with red in the low byte, so pure
            // red reads back as 0x000000FF, not the 0xFFFF0000 that System.Drawing.Color.ToArgb
            // gives; ColorTranslator.ToOle and FromOle convert between the two forms.
            [DispId(108)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter also expects an OLE_COLOR; an unconverted ARGB integer swaps red and blue
            // and puts the alpha byte where OLE_COLOR keeps its type flags.
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property Font.
        /// </summary>
        [DispId(104)]
        TeeChart.ITeeFont Font {
            // Font has no setter, so the font object cannot be swapped through this interface; the
            // getter hands back the COM interface pointer wrapped for managed use.
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Gradient.
        /// </summary>
        [DispId(101)]
        TeeChart.IGradient Gradient {
            // Gradient has a lower DispId than Font but sits after it here, because vtable slots
            // follow declaration order and not DispId.
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ShadowSize.
        /// </summary>
        [DispId(1012)]
        int ShadowSize {
            // ShadowSize is a plain 32-bit int passed by value, and the declaration sets no range
            // for it.
            [DispId(1012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the new value as input only, so nothing is copied back to the
            // caller after the call.
            [DispId(1012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property ShadowColor.
        /// </summary>
        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor {
            // ShadowColor uses the same OLE_COLOR layout as Color, with blue in the highest of the
            // three color bytes.
            [DispId(102)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property Transparent.
        /// </summary>
        [DispId(1013)]
        bool Transparent {
            // With no MarshalAs attribute, a bool in a COM interface marshals as VARIANT_BOOL, so
            // true crosses as -1 and false as 0; ITransformAnimation states the same choice
            // explicitly with UnmanagedType.VariantBool.
            [DispId(1013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property ShapeStyle.
        /// </summary>
        [DispId(103)]
        TeeChart.EChartObjectShapeStyle ShapeStyle {
            // ShapeStyle crosses as the integer value of EChartObjectShapeStyle, so a value with
            // no named member still passes through unchanged.
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Transparency.
        /// </summary>
        [DispId(126)]
        int Transparency {
            // Transparency has no declared bounds; its getter and setter share DispId 126, as each
            // get/set pair in this interface shares one DispId.
            [DispId(126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property ShapeBounds.
        /// </summary>
        [DispId(133)]
        TeeChart.ITeeRect ShapeBounds {
            // ShapeBounds is read-only and returns an ITeeRect wrapper rather than a value struct,
            // so each read is a COM call that yields an interface reference.
            [DispId(133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Bevel.
        /// </summary>
        [DispId(313)]
        TeeChart.EPanelBevel Bevel {
            // Bevel crosses as the integer value of EPanelBevel, while BevelWidth below holds a
            // width as a separate int.
            [DispId(313)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(313)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property BevelWidth.
        /// </summary>
        [DispId(314)]
        int BevelWidth {
            [DispId(314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method ShowEditorShape.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditorShape([In()] bool HideTexts = false, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption = "");
        
        /// <summary>
        /// Property Shadow.
        /// </summary>
        [DispId(202)]
        TeeChart.ITeeShadow Shadow {
            // ShowEditorShape just above has optional parameters, so C# callers may omit both and
            // the compiler supplies the declared defaults, with Caption crossing as a BSTR; Shadow
            // itself is a get-only sub-object, apart from the ShadowSize and ShadowColor values at
            // DispIds 1012 and 102.
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property RoundSize.
        /// </summary>
        [DispId(203)]
        int RoundSize {
            // RoundSize takes two vtable slots, getter first and setter second, as do the other
            // read-write value properties.
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Pen.
        /// </summary>
        [DispId(204)]
        TeeChart.IPen Pen {
            // Pen and Frame both return IPen, but under DispIds 204 and 290, so they are separate
            // entries and a caller must pick the one it means.
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Picture.
        /// </summary>
        [DispId(205)]
        TeeChart.IBackImage Picture {
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method Show.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show();
        
        /// <summary>
        /// Method Hide.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
        
        /// <summary>
        /// Property Emboss.
        /// </summary>
        [DispId(209)]
        TeeChart.ITeeEmboss Emboss {
            // Show and Hide just above take no arguments and return nothing, so a failure HRESULT
            // from the COM object surfaces as an exception rather than a result; Emboss is a
            // get-only sub-object.
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Width.
        /// </summary>
        [DispId(220)]
        int Width {
            // Width and Height are ints at DispIds 220 and 230; the declaration states no unit for
            // them.
            [DispId(220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Height.
        /// </summary>
        [DispId(230)]
        int Height {
            [DispId(230)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(230)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Frame.
        /// </summary>
        [DispId(290)]
        TeeChart.IPen Frame {
            [DispId(290)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Brush.
        /// </summary>
        [DispId(256)]
        TeeChart.IBrush Brush {
            // Brush sits at DispId 256 between Frame at 290 and ShapeCallout at 257, another case
            // where DispIds do not track slot order.
            [DispId(256)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ShapeCallout.
        /// </summary>
        [DispId(257)]
        TeeChart.IShapeCallout ShapeCallout {
            [DispId(257)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Corners.
        /// </summary>
        [DispId(258)]
        TeeChart.ITeeCorners Corners {
            [DispId(258)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Children.
        /// </summary>
        [DispId(259)]
        TeeChart.ITeeShapes Children {
            // Children returns an ITeeShapes collection wrapper with no setter, while ChildLayout
            // right after it takes an EShapeLayout value.
            [DispId(259)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ChildLayout.
        /// </summary>
        [DispId(262)]
        TeeChart.EShapeLayout ChildLayout {
            [DispId(262)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(262)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Angle.
        /// </summary>
        [DispId(263)]
        int Angle {
            // Angle is an int, and the declaration gives it no unit or range.
            [DispId(263)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(263)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property ShapeVisible.
        /// </summary>
        [DispId(208)]
        bool ShapeVisible {
            // ShapeVisible at DispId 208 and Visible at DispId 153 are two separate bool
            // properties, and setting one is a separate COM call from setting the other.
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property TextFormat.
        /// </summary>
        [DispId(851)]
        TeeChart.ETextFormat TextFormat {
            [DispId(851)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(851)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property CustomPosition.
        /// </summary>
        [DispId(219)]
        bool CustomPosition {
            // CustomPosition, Left and Top are read-write members at DispIds 219, 210 and 211; the
            // interface does not tie them together, so any link between them lives in the COM
            // object.
            [DispId(219)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(219)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Left.
        /// </summary>
        [DispId(210)]
        int Left {
            [DispId(210)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(210)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Top.
        /// </summary>
        [DispId(211)]
        int Top {
            [DispId(211)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(211)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property AdjustFrame.
        /// </summary>
        [DispId(150)]
        bool AdjustFrame {
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Alignment.
        /// </summary>
        [DispId(151)]
        TeeChart.ETitleAlignment Alignment {
            // Alignment and TextAlignment share the ETitleAlignment type but are separate
            // properties, at DispIds 151 and 504.
            [DispId(151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Text.
        /// </summary>
        [DispId(152)]
        TeeChart.IStrings Text {
            // Text returns an IStrings wrapper and has no setter, while Caption at DispId 156 is a
            // separate read-write string.
            [DispId(152)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Visible.
        /// </summary>
        [DispId(153)]
        bool Visible {
            // The Clicked method below takes X and Y as ints by value and returns its bool as
            // VARIANT_BOOL, as Visible does here.
            [DispId(153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method Clicked.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Clicked([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Method Clear.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Property Caption.
        /// </summary>
        [DispId(156)]
        string Caption {
            // The marshaler turns the returned BSTR into a managed string and then frees it, and a
            // null BSTR comes back as null.
            [DispId(156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The managed string is marshaled to a BSTR for the length of the call, and a null
            // string crosses as a null BSTR.
            [DispId(156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property VertMargin.
        /// </summary>
        [DispId(157)]
        int VertMargin {
            [DispId(157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property AutoSize.
        /// </summary>
        [DispId(501)]
        bool AutoSize {
            [DispId(501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property ClipText.
        /// </summary>
        [DispId(502)]
        bool ClipText {
            [DispId(502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Cursor.
        /// </summary>
        [DispId(503)]
        short Cursor {
            // Cursor is a 16-bit short, so values outside -32768 to 32767 do not fit, and C# needs
            // an explicit cast to assign an int, e.g. (short)n.
            [DispId(503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property TextAlignment.
        /// </summary>
        [DispId(504)]
        TeeChart.ETitleAlignment TextAlignment {
            [DispId(504)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(504)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Margins.
        /// </summary>
        [DispId(505)]
        TeeChart.IMargins Margins {
            // Margins is the last member, so its getter holds the final vtable slot, and new
            // members must go after it to keep earlier slots in place.
            [DispId(505)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
