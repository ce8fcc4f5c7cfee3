/*
 * Declares a dual COM interface for one item of an organisation chart series: its text, its int
 * Superior link, its format shape, and two methods that add a related item by text. Each call is
 * forwarded to the COM server, which holds the item's state.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AABA9D34-C3B0-426E-B8AA-B13F41E4E6DB"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IOrgItem
    {
        /// <summary>
        /// AddChild and AddBrother each send Text as a BSTR and return the server's int result
        /// unchanged; the server decides where the new item goes relative to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int AddChild([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddBrother([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xcb)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcc)]
        int Superior { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcd)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xce)]
        IOrgShape Format { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
