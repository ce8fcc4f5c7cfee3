/*
 * Describes the brush that paints a band of a grid band tool, forwarding colour, style, image,
 * gradient and transparency settings to a COM object. IGridBandTool hands out two of these, as
 * Band1 and Band2. Although it extends IBrush, only the members declared here make up its vtable,
 * so their order must match the component.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("18B3727A-6B5C-42FC-B888-34D23720BAB7"), ComImport, TypeLibType(0x1060)]
  public interface IGridBandBrush : TeeChart.IBrush {
    [DispId(1)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(2)]
    TeeChart.EBrushStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
    /// <summary>
    /// LoadImage sends the file name as a BSTR. AssignImage takes an image handle as an int
    /// instead, and ClearImage takes no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    void LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
    void AssignImage([In] int ImageHandle);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    void ClearImage();
    /// <summary>
    /// ShowEditor returns a bool from the COM side. OwnerChart is sent as -1 when a C# caller
    /// leaves it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)]
    bool ShowEditor([In] int OwnerChart = -1);
    /// <summary>
    /// Handle and BrushLink are read-only ints that have no setters here.
    /// </summary>
    [DispId(0xCA)]
    int Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] get; }
    [DispId(0xCB)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(0xCC)]
    int BrushLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] get; }
    [DispId(0xCD)]
    TeeChart.IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCD)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Transparency is an int forwarded as it is, with no managed-side check.
    /// </summary>
    [DispId(0x12E)]
    int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [param: In] set; }
  }
}
