/*
 * Describes a COM interface for a pie tool. It redeclares Series so the series crosses as a
 * VARIANT, exposes a Pen and a read-only Slice, and lets Style be both read and set.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("E81BBBC7-5F1D-40AE-A9B4-BF3883C21569")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPieTool : ICustomToolSeries
    {
        /// <summary>
        /// Because this member is declared new, calls made through an IPieTool reference bind here,
        /// with DispId 14 and VARIANT marshaling both ways, and not to any inherited member of that
        /// name.
        /// </summary>
        [DispId(14)]
        new object Series
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// There is only a getter, so the pen reference cannot be replaced through this interface;
        /// changes are made on the returned object.
        /// </summary>
        [DispId(301)]
        IPen Pen
        {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(302)]
        EPieToolStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            [param: In]
            set;
        }

        /// <summary>
        /// Slice has no setter, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(303)]
        int Slice
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
