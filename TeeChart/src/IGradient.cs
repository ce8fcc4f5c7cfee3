/*
 * Maps a gradient's settings onto a COM object: direction, start, mid and end colours, radial
 * centre, balance and angle. It also exposes a nested sub-gradient and a colour collection. Each
 * colour crosses as a uint tagged with the stdole OLE_COLOR alias. Every call is forwarded by the
 * runtime through the slot fixed by declaration order.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(0x1060), Guid("2D2F0766-179E-418F-BCC1-1AEC801BDEEB")]
  public interface IGradient {
    [DispId(1)]
    TeeChart.EGradientDirection Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    /// <summary>
    /// ComAliasName only records in metadata that this uint is an OLE_COLOR. The value is still
    /// marshaled as a plain 32-bit unsigned integer.
    /// </summary>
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
    /// <summary>
    /// Balance, like RadialX and RadialY, is an int forwarded with no managed-side range check.
    /// </summary>
    [DispId(0xCC)]
    int Balance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] [param: In] set; }
    /// <summary>
    /// OwnerChart has the default value -1, so C# callers that leave it out send -1. OnlyStartColor
    /// must always be given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCD)]
    void ShowEditor([In] bool OnlyStartColor, [In] int OwnerChart = -1);
    [DispId(0xCB)]
    int Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In] set; }
    [DispId(0xCE)]
    TeeChart.ISubGradient SubGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCE)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// UseMiddleColor and MidColor are separate members. Setting one does not touch the other on
    /// the managed side, since both only forward to the COM object.
    /// </summary>
    [DispId(0xCF)]
    bool UseMiddleColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCF)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCF)] [param: In] set; }
    /// <summary>
    /// Colors returns the IGradientColors collection. Its AddColor, Delete and Clear edit entries
    /// that each carry an offset, a colour and a transparency.
    /// </summary>
    [DispId(0xD0)]
    TeeChart.IGradientColors Colors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xD0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
