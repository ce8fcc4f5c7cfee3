/*
 * Declares a dual COM interface with a single Volume property passed as a VARIANT, so any value
 * that can be wrapped in a VARIANT may be set, and the managed side checks neither its type nor
 * its content.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8BED116A-3461-4726-AF6E-32D3FAA819BF"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IOBVFunction
    {
        [DispId(0xc9)]
        object Volume { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
