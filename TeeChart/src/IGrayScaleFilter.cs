/*
 * Exposes a single setting of a grayscale filter COM object, Method. It is a read-write
 * EGrayMethod enum at dispatch id 0xC9.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("AB1C61BA-DC0B-4BB5-A040-BF989FE32397"), ComImport, TypeLibType(0x1060)]
  public interface IGrayScaleFilter {
    [DispId(0xC9)]
    TeeChart.EGrayMethod Method { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] [param: In] set; }
  }
}
