/*
 * Declares a COM-imported interface for a series data source, adding AboutBox, Open and Close to
 * what ITeeLinked supplies. The three methods take no arguments and return nothing, so a failing
 * native call surfaces only as an exception mapped from its HRESULT.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesSource" para "TeeChart.ISeriesSource "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("3DF1386D-AE16-4AEF-9D6B-802F7580F79C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesSource : ITeeLinked /* tlbimp */ {
        /// <summary>
        /// Declared first so that it takes the first slot after the inherited members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Takes no argument, so what it opens depends entirely on state already set on the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        /// <summary>
        /// Uses id 302, next after Open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
    }
}
