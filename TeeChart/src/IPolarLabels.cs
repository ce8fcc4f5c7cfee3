/*
 * Declares the .NET side of a dual COM interface that exposes label appearance and placement
 * settings held by a native object, such as colour, shadow, bevel, rotation, margin and inside or
 * clockwise placement. Every member is an InternalCall stub, so the runtime callable wrapper
 * forwards each call to the COM object. Early-bound calls go through the vtable slot given by
 * declaration order, and late-bound calls go through IDispatch using the member's DispId.
 * Sub-objects such as the font, pen and brush are reached through getter-only properties, so
 * callers change them through the returned interfaces rather than by assigning replacements.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface's IID in the type library, or QueryInterface on the native
    /// object fails and casting to this interface throws InvalidCastException. The CLR does not
    /// place a base interface's methods into a ComImport interface's vtable, so slot order comes
    /// only from the declaration order below. Inserting, removing or reordering members shifts
    /// every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("CF9434B2-5BC7-4C57-9432-BAAAC40E5DF6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPolarLabels : ITeeShape
    {
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value. In the usual 0x00BBGGRR layout, pure red
        /// is 0x000000FF and pure blue is 0x00FF0000, which is the byte order reversed from an HTML
        /// #RRGGBB string.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(108)]
            get;
            // The getter and setter share DispId 108. IDispatch tells them apart by the
            // property-get or property-put invoke flag, so both accessors must keep the same id.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(108)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// No setter is declared, so a different font cannot be assigned. MarshalAs Interface wraps
        /// the returned pointer in a runtime callable wrapper, which Marshal.ReleaseComObject can
        /// release when deterministic cleanup is needed.
        /// </summary>
        [DispId(104)]
        ITeeFont Font
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
            get;
        }

        [DispId(101)]
        IGradient Gradient
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
            get;
        }

        [DispId(1012)]
        int ShadowSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)]
            [param: In]
            set;
        }

        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// 0x3f5 is 1013, one above ShadowSize's 1012. Hexadecimal is only a way of writing the id,
        /// which must still match the type library.
        /// </summary>
        [DispId(0x3f5)]
        bool Transparent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
            [param: In]
            set;
        }

        [DispId(0x67)]
        EChartObjectShapeStyle ShapeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            [param: In]
            set;
        }

        [DispId(0x7e)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
            [param: In]
            set;
        }

        [DispId(0x85)]
        ITeeRect ShapeBounds
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
            get;
        }

        [DispId(0x139)]
        EPanelBevel Bevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
            [param: In]
            set;
        }

        [DispId(0x13a)]
        int BevelWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
            [param: In]
            set;
        }

        /// <summary>
        /// The default values are compiled into each call site, so changing them here affects
        /// callers only after they are rebuilt. Caption is marshalled as a BSTR that the marshaller
        /// allocates for the call and frees afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void ShowEditorShape([In] bool HideTexts = false, [MarshalAs(UnmanagedType.BStr), In] string Caption = "");
        [DispId(0xca)]
        ITeeShadow Shadow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
        }

        [DispId(0xcb)]
        int RoundSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In]
            set;
        }

        [DispId(0xcc)]
        IPen Pen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
        }

        [DispId(0xcd)]
        IBackImage Picture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
        }

        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        void Hide();
        [DispId(0xd1)]
        ITeeEmboss Emboss
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            get;
        }

        [DispId(220)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
            [param: In]
            set;
        }

        [DispId(230)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
            [param: In]
            set;
        }

        [DispId(290)]
        IPen Frame
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
            get;
        }

        [DispId(0x100)]
        IBrush Brush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x101)]
        IShapeCallout ShapeCallout
        {
            [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x102)]
        ITeeCorners Corners
        {
            [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x103)]
        ITeeShapes Children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An enum crosses as its underlying integer, so each EShapeLayout member's number must
        /// match the native enumeration, or a setting maps to a different layout.
        /// </summary>
        [DispId(0x106)]
        EShapeLayout ChildLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
            [param: In]
            set;
        }

        [DispId(0x107)]
        int Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DispId 0xd0 lies numerically between Hide's 0xcf and Emboss's 0xd1, yet the member
        /// is declared much later. Dispatch ids need not follow declaration order, but the vtable
        /// position still comes from where the member sits here.
        /// </summary>
        [DispId(0xd0)]
        bool ShapeVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            [param: In]
            set;
        }

        /// <summary>
        /// FileName is passed to the native side as a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        void LoadImage([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The handle crosses by value as a 32-bit int.
        /// </summary>
        [DispId(0x13c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignImage([In] int ImageHandle);
        [DispId(0x13d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearImage();
        /// <summary>
        /// In COM interop, bool parameters and returns default to VARIANT_BOOL, so true is -1 and
        /// false is 0 on the native side. This applies to each bool property in this interface.
        /// </summary>
        [DispId(0x12d)]
        bool AntiOverlap
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            [param: In]
            set;
        }

        [DispId(0x12e)]
        bool ClockWise
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            [param: In]
            set;
        }

        [DispId(0x12f)]
        bool Inside
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter takes the value with In only, so nothing written by the native side flows
        /// back into the caller's variable.
        /// </summary>
        [DispId(0x130)]
        int Margin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            [param: In]
            set;
        }

        [DispId(0x131)]
        bool Rotated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            [param: In]
            set;
        }
    }
}
