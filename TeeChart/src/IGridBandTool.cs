/*
 * Configures a grid band tool through a COM object: the axis it uses, its two band brushes, and a
 * read-only background colour for each band number.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(0x1060), Guid("78C7CB92-8844-42D1-B967-5EE3F88CEFE8")]
  public interface IGridBandTool : TeeChart.ICustomToolAxis {
    /// <summary>
    /// Axis is marshaled as a VARIANT, so it accepts any value the runtime can convert to one. What
    /// each kind of value means is decided by the COM object.
    /// </summary>
    [DispId(13)]
    object Axis { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    [DispId(0x12D)]
    TeeChart.IGridBandBrush Band1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x12E)]
    TeeChart.IGridBandBrush Band2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// This is a get-only indexer named BandBackColor for COM. It returns an OLE_COLOR-tagged uint
    /// for the band number passed in ABand.
    /// </summary>
    [DispId(0x12F), IndexerName("BandBackColor")]
    [ComAliasName("stdole.OLE_COLOR")]
    uint this[[In] int ABand] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12F)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
  }
}
