namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    [TypeLibType(4160)]
    [Guid("81585118-52F0-41D5-A77F-36953EB2569A")]
    [ComImport]
    public interface ITeeShape : ITeeCustomShape
    {
        /// <summary>
        /// The DispIds do not follow declaration order. Early-bound calls depend on the order and
        /// late-bound calls on the ids, so neither may change.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)][DispId(108)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(108)][param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(104)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall)][DispId(104)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(101)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall)][DispId(101)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ShadowSize and ShadowColor are plain values forwarded to the COM object, separate from
        /// the Shadow sub-object.
        /// </summary>
        [DispId(1012)]
        int ShadowSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1012)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1012)] [param: In] set; }
        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(102)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(102)][param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1013)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1013)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1013)] [param: In] set; }
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(103)] [param: In] set; }
        /// <summary>
        /// Transparency is a plain int, and no range is checked on this side.
        /// </summary>
        [DispId(126)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(126)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(126)] [param: In] set; }
        [DispId(133)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall)][DispId(133)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(313)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(313)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(313)] [param: In] set; }
        [DispId(314)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(314)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(314)] [param: In] set; }
        /// <summary>
        /// When the arguments are omitted, the compiler inserts false and the declared default
        /// caption at the call site. Changing these defaults affects only callers that are
        /// recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void ShowEditorShape([In] bool HideTexts = false, [In] [MarshalAs(UnmanagedType.BStr)] string Caption = "");
        /// <summary>
        /// The shadow settings are the ITeeShadow interface. They are reached
        /// through this getter and are never assigned.
        /// </summary>
        [DispId(202)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(202)] get; }
        /// <summary>
        /// RoundSize is forwarded as a plain int without any check.
        /// </summary>
        [DispId(203)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] [param: In] set; }
        [DispId(204)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(205)]
        IBackImage Picture { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(205)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Hide();
        [DispId(209)]
        ITeeEmboss Emboss { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(209)] get; }
        /// <summary>
        /// Width and Height are plain ints forwarded unchecked.
        /// </summary>
        [DispId(220)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)][DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(220)] [param: In] set; }
        [DispId(230)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)][DispId(230)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(230)] [param: In] set; }
        [DispId(290)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(290)] get; }
        [DispId(256)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(256)] get; }
        [DispId(257)]
        IShapeCallout ShapeCallout { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(257)] get; }
        [DispId(258)]
        ITeeCorners Corners { [MethodImpl(MethodImplOptions.InternalCall)][DispId(258)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(259)]
        ITeeShapes Children { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(259)] get; }
        [DispId(262)]
        EShapeLayout ChildLayout { [MethodImpl(MethodImplOptions.InternalCall)][DispId(262)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(262)] [param: In] set; }
        [DispId(263)]
        int Angle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(263)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(263)] [param: In] set; }
        /// <summary>
        /// ShapeVisible has DispId 208 but is declared after 263. Its vtable slot follows its
        /// position in the declaration, not its id.
        /// </summary>
        [DispId(208)]
        bool ShapeVisible { [MethodImpl(MethodImplOptions.InternalCall)][DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(208)] [param: In] set; }
        /// <summary>
        /// The image calls mirror the LoadImage, AssignImage and ClearImage signatures of
        /// ITeePicture but use DispIds 315 to 317. Late-bound callers must use these ids, not
        /// ITeePicture's 202 to 204.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        void LoadImage([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The handle is an int without a MarshalAs attribute, so it crosses as a 4-byte integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        void AssignImage([In] int ImageHandle);
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearImage();
    }

    #pragma warning restore 1591
}
