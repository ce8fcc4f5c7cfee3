/*
 * Describes one entry of a gradient's colour list on a COM object: a colour, a double offset and
 * an int transparency. Each is read and written through its own dispatch id.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("AC660648-E66C-413E-9466-959F298FDE1B"), TypeLibType(0x1060)]
  public interface IGradientColor {
    /// <summary>
    /// The colour travels as an OLE_COLOR-tagged uint, the same convention the colour properties of
    /// IGradient use.
    /// </summary>
    [DispId(0xC9)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    [DispId(0xCA)]
    double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] [param: In] set; }
    [DispId(0xCB)]
    int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In] set; }
  }
}
