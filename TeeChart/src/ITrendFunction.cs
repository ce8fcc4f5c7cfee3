/*
 * Declares a dual COM interface with one method, CalculateTrend, which works on a source series
 * and index range and passes two doubles back by reference.
 */
namespace TeeChart
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B2A1A70A-3E43-4120-9ACC-0F056742DC23"), TypeLibType(0x1040), ComImport]
    public interface ITrendFunction
    {
        /// <summary>
        /// m and b are In/Out by reference, so the caller's values go in and whatever the COM
        /// object stores comes back. The int result is returned separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int CalculateTrend([In, Out, MarshalAs(UnmanagedType.R8)] ref double m, [In, Out, MarshalAs(UnmanagedType.R8)] ref double b, [In, MarshalAs(UnmanagedType.I4)] int SourceSeriesIndex, [In, MarshalAs(UnmanagedType.I4)] int FirstIndex, [In, MarshalAs(UnmanagedType.I4)] int LastIndex);
    }
}
