/*
 * Declares the dispatch-only event interface a commander raises, plus a delegate whose signature
 * matches its single event for managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport()]
    [InterfaceType(2)]
    [Guid("2081E225-57EF-46A2-BF7E-45D220110ECE")]
    [TypeLibType(0x1000)]
    public interface ITeeCommanderEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature as declared, without HRESULT-to-exception translation.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEditedChart();
    }

    /// <summary>
    /// ComVisible false keeps this delegate out of exported type libraries.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeCommanderEvents_OnEditedChartEventHandler();
}
