/*
 * Declares a COM-imported tool interface whose one added member, Series, is read and written as a
 * VARIANT under DispId 14.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    [Guid("F24F2A9F-2447-4BCA-A614-D40F33E9C96B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IClipSeriesTool : ICustomToolSeries
    {
        /// <summary>
        /// A null Series crosses as an empty VARIANT.
        /// </summary>
        [DispId(14)]
        object Series { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
