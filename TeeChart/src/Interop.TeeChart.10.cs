namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Members of a ComImport interface map to vtable slots in declaration order, so reordering,
  /// inserting or removing members here changes which native method each call reaches. Each DispId
  /// must also match the type library for late-bound callers.
  /// </summary>
  [ComImport, TypeLibType((short)0x1060), Guid("4E5E35A0-C8AC-4AF1-9EFB-94961F8343C0")]
  public interface IGaugeSeriesPointer : TeeChart.IPointer {
    /// <summary>
    /// Brush is read-only because only a getter is declared. Callers change the returned brush
    /// object rather than replace it.
    /// </summary>
    [DispId(0x60020000)]
    TeeChart.IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2)]
    bool Draw3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
    [DispId(3)]
    int HorizontalSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
    [DispId(4)]
    int VerticalSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
    [DispId(5)]
    bool InflateMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
    [DispId(6)]
    TeeChart.IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(7)]
    TeeChart.EPointerStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
    [DispId(8)]
    bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
    [DispId(0x49)]
    bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] TeeChart.EPointerStyle AStyle);
    [DispId(0x835)]
    TeeChart.IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x835)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x231E)]
    int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231E)] [param: In] set; }
    [DispId(0x270F)]
    TeeChart.ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x270F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x231D)]
    bool FullGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231D)] [param: In] set; }
    [DispId(0x2320)]
    int Depth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2320)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2320)] [param: In] set; }
    [DispId(0x2321)]
    TeeChart.ITeeEmboss Emboss { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2321)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x2322)]
    TeeChart.ITeePicture Picture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2322)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x2323)]
    double SizeFloat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2323)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2323)] [param: In] set; }
    [DispId(0x2324)]
    TeeChart.EPointerSizeUnits SizeUnits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2324)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2324)] [param: In] set; }
    /// <summary>
    /// GaugeStyle is the last member, so it sits in the last slot after every inherited pointer
    /// member.
    /// </summary>
    [DispId(0x12D)]
    TeeChart.EGaugePointerStyles GaugeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)] [param: In] set; }
  }

  [ComImport, TypeLibType((short)0x1060), Guid("2D2F0766-179E-418F-BCC1-1AEC801BDEEB")]
  public interface IGradient {
    [DispId(1)]
    TeeChart.EGradientDirection Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    [ComAliasName("stdole.OLE_COLOR")]
    [DispId(2)]
    uint StartColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(3)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint EndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(4)]
    bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
    [DispId(5)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint MidColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(0xC9)]
    int RadialX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [param: In] set; }
    [DispId(0xCA)]
    int RadialY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] [param: In] set; }
    [DispId(0xCC)]
    int Balance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCD)]
    void ShowEditor([In] bool OnlyStartColor, [In] int OwnerChart = -1);
    [DispId(0xCB)]
    int Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In] set; }
    /// <summary>
    /// SubGradient and Colors are getter-only. Their contents are changed through the returned
    /// objects.
    /// </summary>
    [DispId(0xCE)]
    TeeChart.ISubGradient SubGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCE)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0xCF)]
    bool UseMiddleColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCF)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCF)] [param: In] set; }
    [DispId(0xD0)]
    TeeChart.IGradientColors Colors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xD0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [ComImport, Guid("AC660648-E66C-413E-9466-959F298FDE1B"), TypeLibType((short)0x1060)]
  public interface IGradientColor {
    [DispId(0xC9)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(0xCA)]
    double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] [param: In] set; }
    [DispId(0xCB)]
    int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In] set; }
  }

  [ComImport, TypeLibType((short)0x1060), Guid("902D7683-5F6B-4555-8D21-3E157A520D84")]
  public interface IGradientColors {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)]
    void Clear();
    /// <summary>
    /// IndexerName makes the indexer appear as "Items" to other .NET languages and to reflection.
    /// DispId 0xCA is what the COM side actually sees.
    /// </summary>
    [DispId(0xCA), IndexerName("Items")]
    TeeChart.IGradientColor this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// AddColor takes the offset, colour and transparency in that parameter order. Swapping the
    /// offset and transparency arguments still compiles, because the double argument converts
    /// silently, so check the order at each call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)]
    int AddColor([In] double AOffset, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] int ATransparency);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)]
    void Delete([In] int Index);
  }

  [Guid("AB1C61BA-DC0B-4BB5-A040-BF989FE32397"), ComImport, TypeLibType((short)0x1060)]
  public interface IGrayScaleFilter {
    [DispId(0xC9)]
    TeeChart.EGrayMethod Method { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [param: In] set; }
  }

  [Guid("18B3727A-6B5C-42FC-B888-34D23720BAB7"), ComImport, TypeLibType((short)0x1060)]
  public interface IGridBandBrush : TeeChart.IBrush {
    [DispId(1)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(2)]
    TeeChart.EBrushStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    void LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
    void AssignImage([In] int ImageHandle);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    void ClearImage();
    /// <summary>
    /// Unlike IGradient.ShowEditor, this overload returns a bool and takes only the owner chart,
    /// which defaults to -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)]
    bool ShowEditor([In] int OwnerChart = -1);
    [DispId(0xCA)]
    int Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] get; }
    [DispId(0xCB)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(0xCC)]
    int BrushLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] get; }
    [DispId(0xCD)]
    TeeChart.IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCD)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x12E)]
    int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [param: In] set; }
  }

  [ComImport, TypeLibType((short)0x1060), Guid("78C7CB92-8844-42D1-B967-5EE3F88CEFE8")]
  public interface IGridBandTool : TeeChart.ICustomToolAxis {
    /// <summary>
    /// Marshalling as Struct sends the value as a VARIANT. Whatever is assigned must therefore be
    /// convertible to a VARIANT, or the call fails when it is marshalled.
    /// </summary>
    [DispId(13)]
    object Axis { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    /// <summary>
    /// Band1 and Band2 are the two alternating brushes. They are read-only references, so they are
    /// styled in place.
    /// </summary>
    [DispId(0x12D)]
    TeeChart.IGridBandBrush Band1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x12E)]
    TeeChart.IGridBandBrush Band2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// IndexerName exposes this indexer as "BandBackColor". Because it has only a getter, band
    /// colours are read here and set through Band1 or Band2.
    /// </summary>
    [DispId(0x12F), IndexerName("BandBackColor")]
    [ComAliasName("stdole.OLE_COLOR")]
    uint this[[In] int ABand] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12F)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
  }

  [ComImport, TypeLibType((short)0x1060), Guid("92F98FA6-DC2A-4524-ABAE-81D8A37BC41B")]
  public interface IGridTransposeTool {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)]
    void Transpose();
    /// <summary>
    /// Series is passed as a VARIANT, the same way as Axis on the grid-band tool, so any value
    /// assigned to it must be VARIANT-convertible.
    /// </summary>
    [DispId(0x12E)]
    object Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
  }
}
