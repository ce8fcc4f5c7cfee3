/*
 * Declares a COM collection of gauge hands: Add passes a double to the native side and returns an
 * int, and the indexer returns an IGaugeHandItem for a given integer index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("D44D849E-065A-4FDA-B084-0E807C385B90")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IGaugeHands
    {
        /// <summary>
        /// IndexerName makes the compiled property name Items, matching the COM member at DispId
        /// 201, while C# callers still write hands[i].
        /// </summary>
        [IndexerName("Items")]
        [DispId(201)]
        IGaugeHandItem this[[In] int AIndex]
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] double AValue);
    }
}
