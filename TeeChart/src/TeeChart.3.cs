using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TeeChart
{
    /// <summary>
    /// The member order in each interface sets its vtable slots. Because the interface is dual,
    /// early-bound calls go by slot and late-bound calls go by DispId. Reordering, inserting or
    /// removing members breaks early-bound calls even when every DispId still matches. Each DispId
    /// has to equal the one the component's type library gives.
    /// </summary>
    [ComImport, Guid("C0A73B0E-62E9-418F-8FA5-9F774910C25D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeePreviewerOptions
    {
        /// <summary>
        /// Every previewer option is a plain on/off switch. Each accessor pair uses the same DispId
        /// as its property, so get and set reach the same dispatch member.
        /// </summary>
        [DispId(1)]
        bool ChangePrinter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool SetupPrinter { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        bool ResizeImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        bool MoveImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        bool ChangeDetail { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool ChangePaperOrientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        bool ChangeMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        /// <summary>
        /// DispIds do not have to be consecutive. Give this property the component's own number
        /// rather than renumbering it to close the sequence.
        /// </summary>
        [DispId(9)]
        bool DragImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(10)]
        bool PrintPanel { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(11)]
        bool AsBitmap { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
    }
    /// <summary>
    /// This is a read-only view of a rectangle the component reports. The interface has no setters,
    /// so changing these values has no effect on the chart.
    /// </summary>
    [ComImport, Guid("33EDB1A8-3DBE-4431-8020-E3D9EB0C2D3B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeRect
    {
        [DispId(201)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        [DispId(202)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; }
        [DispId(203)]
        int Right { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; }
        [DispId(204)]
        int Bottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; }
    }
    /// <summary>
    /// A read-only list of rectangles. Count and the indexer are the only members.
    /// </summary>
    [ComImport, Guid("4819FEA6-E482-49A1-8612-558534C028B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeRectArray
    {
        [DispId(201)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        /// <summary>
        /// Each element comes back as a COM interface pointer. Keep Index within the range given by
        /// Count, and take its base from the component rather than assuming one.
        /// </summary>
        [DispId(202)]
        ITeeRect this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// These are the settings for the chart's scroll bar. Members that return IBrush, IGradient or
    /// IScrollBarThumb are get-only: change the returned object instead of assigning a new one.
    /// </summary>
    [ComImport, Guid("3AA131CA-7BDE-4796-BADA-8AE906271EEC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeScrollBar
    {
        [DispId(201)]
        bool AllowResize { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        IBrush ArrowBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(203)]
        bool Arrows { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        bool AutoRepeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. Keep the uint type and the ComAliasName
        /// so the value crosses the COM boundary unchanged.
        /// </summary>
        [DispId(205), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(206)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
        [DispId(207)]
        IBrush DisabledArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(208)]
        EScrollBarDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        [DispId(209)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The int sizes and delays are passed through as the component defines them. This
        /// interface does not check their range.
        /// </summary>
        [DispId(210)]
        int InitialDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(211)]
        int MinThumbSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [param: In] set; }
        [DispId(212)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] [param: In] set; }
        [DispId(213)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] [param: In] set; }
        [DispId(214)]
        IScrollBarThumb Thumb { [MethodImpl(MethodImplOptions.InternalCall), DispId(214)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(215)]
        IBrush ThumbBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(216)]
        int ThumbSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(216)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(216)] [param: In] set; }
    }
    /// <summary>
    /// With ComImport, a derived interface does not bring in its base interface's slots. Any member
    /// that early-bound callers need has to be declared here, in slot order, even when the base
    /// interface also declares it.
    /// </summary>
    [ComImport, Guid("41BECD26-74CF-487C-A7DA-29CCDA3DFA0D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeSelected : ITeeCustomShape
    {
        /// <summary>
        /// The DispIds here follow the component's numbering for this interface. Several of them
        /// also appear in ITeeScrollBar, with the same number but a different meaning, so never
        /// copy DispIds from one interface to another.
        /// </summary>
        [DispId(108), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(104)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(101)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Transparent and Transparency are separate members. One is an on/off flag and the other
        /// is an int amount, so setting one does not change the other.
        /// </summary>
        [DispId(1012)]
        int ShadowSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)] [param: In] set; }
        [DispId(102), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1013)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)] [param: In] set; }
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: In] set; }
        [DispId(126)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(126)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(126)] [param: In] set; }
        /// <summary>
        /// This returns an ITeeRect, whose four edges are read-only. Resize the shape through Width
        /// and Height, not through the returned rectangle.
        /// </summary>
        [DispId(133)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(133)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(313)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(313)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(313)] [param: In] set; }
        [DispId(314)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(314)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(314)] [param: In] set; }
        /// <summary>
        /// The default values are compiled into each caller. Callers that leave out the arguments
        /// pass false and an empty BSTR, so changing a default here only takes effect once those
        /// callers are recompiled.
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
        /// <summary>
        /// Show and Hide are methods, and ShapeVisible is a settable property. Both routes stay
        /// available.
        /// </summary>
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
        /// <summary>
        /// Children hands back the component's collection of child shapes. ChildLayout selects how
        /// that collection is laid out.
        /// </summary>
        [DispId(259)]
        ITeeShapes Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(259)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(262)]
        EShapeLayout ChildLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] [param: In] set; }
        [DispId(263)]
        int Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(263)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(263)] [param: In] set; }
        [DispId(208)]
        bool ShapeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        [DispId(301)]
        IHover Hover { [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// HoverIndex and ItemIndex are plain ints passed straight to the component. This interface
        /// places no bounds on them.
        /// </summary>
        [DispId(302)]
        int HoverIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] [param: In] set; }
        [DispId(303)]
        int ItemIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] [param: In] set; }
    }
}
