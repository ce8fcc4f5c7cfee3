/*
 * Lets managed code read and set how a gauge series pointer is drawn, and call DrawPointer on it,
 * by forwarding each member to a COM object. It extends IPointer, but a ComImport interface takes
 * its vtable slots only from its own declarations, so the order of the members listed here fixes
 * those slots. Brush, Pen, Gradient, Shadow, Emboss and Picture come back as wrapped interface
 * references and have no setters. The other members pass plain values and enums straight through.
 */
namespace TeeChart {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Casting a COM object to this interface makes the runtime query it for this Guid. If the object
  /// does not support it, the cast throws InvalidCastException.
  /// </summary>
  [ComImport, TypeLibType(0x1060), Guid("4E5E35A0-C8AC-4AF1-9EFB-94961F8343C0")]
  public interface IGaugeSeriesPointer : TeeChart.IPointer {
    /// <summary>
    /// Brush is get-only, and its return is marshaled as an interface. Callers receive a wrapped
    /// COM reference and cannot assign a new brush through this property.
    /// </summary>
    [DispId(0x60020000)]
    TeeChart.IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2)]
    bool Draw3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
    /// <summary>
    /// HorizontalSize and VerticalSize are plain ints forwarded without any range check in managed
    /// code.
    /// </summary>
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
    /// <summary>
    /// DrawPointer passes the device context as an int and the colour as an OLE_COLOR-tagged uint.
    /// Every argument is In only, and the method returns nothing. A failing result from the COM
    /// side surfaces as an exception in the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] TeeChart.EPointerStyle AStyle);
    [DispId(0x835)]
    TeeChart.IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x835)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Transparency is an int that the setter simply forwards. Any limits are not checked before
    /// the call.
    /// </summary>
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
    /// <summary>
    /// SizeFloat is a double, while HorizontalSize and VerticalSize are ints. Each is a separate
    /// member with its own id.
    /// </summary>
    [DispId(0x2323)]
    double SizeFloat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2323)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2323)] [param: In] set; }
    [DispId(0x2324)]
    TeeChart.EPointerSizeUnits SizeUnits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2324)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2324)] [param: In] set; }
    /// <summary>
    /// GaugeStyle uses EGaugePointerStyles, a different enum from the EPointerStyle taken by Style
    /// and by DrawPointer's AStyle. C# will not assign a value of one to the other without a cast.
    /// </summary>
    [DispId(0x12D)]
    TeeChart.EGaugePointerStyles GaugeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12D)] [param: In] set; }
  }
}
