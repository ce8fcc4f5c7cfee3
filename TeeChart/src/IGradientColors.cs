/*
 * Edits a gradient's colour list through a COM collection. Entries are added with AddColor, read
 * by index, and removed one at a time or all at once.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(0x1060), Guid("902D7683-5F6B-4555-8D21-3E157A520D84")]
  public interface IGradientColors {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)]
    void Clear();
    /// <summary>
    /// The indexer is read-only and is named Items for COM. Each element comes back as a wrapped
    /// IGradientColor.
    /// </summary>
    [DispId(0xCA), IndexerName("Items")]
    TeeChart.IGradientColor this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)]
    int AddColor([In] double AOffset, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] int ATransparency);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)]
    void Delete([In] int Index);
  }
}
