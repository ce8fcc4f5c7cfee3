/*
 * Describes a read-only COM collection: Count gives its size, and the indexer returns each element
 * as an ITeePoint2D interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("7D698169-9A56-482C-B301-DD2ADACFCEDB")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPointArray
    {
        [DispId(201)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }

        /// <summary>
        /// With no IndexerName, the indexer compiles to get_Item. An Index outside the collection
        /// is left to the COM object, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(202)]
        ITeePoint2D this[[MarshalAs(UnmanagedType.I4), In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
