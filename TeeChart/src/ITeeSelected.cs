/*
 * Declares the COM dual interface for a shape with the full styling set: colors, font, gradient,
 * shadow, pen, brush, bevel, corners, callout, child shapes and hover. Its members and DispIds
 * match ITeeShape, except that it adds Hover, HoverIndex and ItemIndex and lacks the image load,
 * assign and clear calls. Styling sub-objects come back through getters and are edited in place.
 * Every call is forwarded to the COM object by vtable slot or by DispId, so the declaration order
 * and the ids must be kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TeeChart
{
    [ComImport, Guid("41BECD26-74CF-487C-A7DA-29CCDA3DFA0D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeSelected : ITeeCustomShape
    {
        /// <summary>
        /// The DispIds do not follow declaration order (108, 104, 101, 1012 and so on). Late-bound
        /// callers use the ids and early-bound calls use the order, so both must stay as they are.
        /// </summary>
        [DispId(108), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(104)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(101)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ShadowSize and ShadowColor sit beside the separate Shadow object at DispId 202. The
        /// interface only forwards each value and holds no state that links them.
        /// </summary>
        [DispId(1012)]
        int ShadowSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)] [param: In] set; }
        [DispId(102), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1013)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)] [param: In] set; }
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: In] set; }
        /// <summary>
        /// Transparency is a plain int, and no range is checked before it reaches the COM object.
        /// </summary>
        [DispId(126)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(126)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(126)] [param: In] set; }
        /// <summary>
        /// ShapeBounds is read-only and returns an ITeeRect, whose edges are read-only as well.
        /// </summary>
        [DispId(133)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(133)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(313)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(313)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(313)] [param: In] set; }
        [DispId(314)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(314)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(314)] [param: In] set; }
        /// <summary>
        /// When the arguments are omitted, the C# compiler inserts false and the declared default
        /// caption at the call site. Changing these defaults therefore affects only callers that
        /// are recompiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        void ShowEditorShape([In] bool HideTexts = false, [MarshalAs(UnmanagedType.BStr), In] string Caption = "");
        [DispId(202)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(203)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(205)]
        IBackImage Picture { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        void Show();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        void Hide();
        [DispId(209)]
        ITeeEmboss Emboss { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(220)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }
        [DispId(230)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [param: In] set; }
        [DispId(290)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall), DispId(290)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(256)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(256)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(257)]
        IShapeCallout ShapeCallout { [MethodImpl(MethodImplOptions.InternalCall), DispId(257)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(258)]
        ITeeCorners Corners { [MethodImpl(MethodImplOptions.InternalCall), DispId(258)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(259)]
        ITeeShapes Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(259)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(262)]
        EShapeLayout ChildLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] [param: In] set; }
        /// <summary>
        /// Angle is a plain int, and no range is enforced on this side.
        /// </summary>
        [DispId(263)]
        int Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(263)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(263)] [param: In] set; }
        [DispId(208)]
        bool ShapeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        /// <summary>
        /// Hover returns a sub-object that is edited in place. HoverIndex and ItemIndex below are
        /// plain integers passed through unchecked.
        /// </summary>
        [DispId(301)]
        IHover Hover { [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(302)]
        int HoverIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] [param: In] set; }
        [DispId(303)]
        int ItemIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] [param: In] set; }
    }
}
