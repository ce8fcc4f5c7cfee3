/*
 * Drives a transpose tool on a COM object. Series is read and written as a VARIANT, and Transpose
 * is a call that takes no arguments and returns no result.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(0x1060), Guid("92F98FA6-DC2A-4524-ABAE-81D8A37BC41B")]
  public interface IGridTransposeTool {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)]
    void Transpose();
    [DispId(0x12E)]
    object Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12E)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
  }
}
