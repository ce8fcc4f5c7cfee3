/*
 * Declares the managed view of a dual COM interface for a numeric gauge. Through it, .NET code
 * reads and sets the gauge's value, font choice and display flags, sets its custom bounds, and
 * reaches its face, frame and three marker objects. Every member is a stub that the runtime routes
 * into the COM server, so all behaviour and state live in that object. The declaration must agree
 * with the server's type library: member order fixes the vtable slots, and the DispIds serve
 * late-bound callers.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a COM object is cast to this type,
    /// so it must stay equal to the server's ID.
    /// </summary>
    [ComImport, Guid("7A435E15-AA72-416A-B53F-FED18E2FDF58"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface INumericGauge : ICustomGauge
    {
        /// <summary>
        /// Face's DispId is in a different range from the small ids of the other members; late
        /// binding uses the id only as a key, so its size has no effect.
        /// </summary>
        [DispId(0x60020000)]
        ITeeShape Face { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcb)]
        double Value { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc9)]
        ITeeRect CustomBounds { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The OLE_COLOR alias marks the uint as a COM colour whose low three bytes hold red, green
        /// and blue from the least significant byte up, so 0x0000FF is pure red; Index is passed as
        /// given with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPaletteColor([In] int Index);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomBounds([In] int ALeft, [In] int ATop, [In] int ARight, [In] int ABottom);
        [DispId(0xcd)]
        IFramedBorder Frame { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12d)]
        TeeChart.EDigitalFont DigitalFont { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12f)]
        INumericMarker TextMarker { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x130)]
        INumericMarker UnitsMarker { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x131)]
        INumericMarker ValueMarker { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12e)]
        bool Embedded { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x132)]
        bool Visible { [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
