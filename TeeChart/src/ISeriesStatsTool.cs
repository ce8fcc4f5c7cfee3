/*
 * Declares a COM-imported interface for a statistics tool attached to a series, exposing its
 * results as a string list and as separate numeric measures. The series is set as a VARIANT
 * through Series. Kurtosis, Mean, Skewness and StdDeviation take no arguments, so each result
 * depends only on the tool's current state.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesStatsTool" para "ISeriesStatsTool "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("DBE3A42E-0C90-4575-88A2-BCC30E4EEDED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesStatsTool : ICustomToolSeries /* tlbimp */ {
        
        /// <summary>
        /// Retorna/define a un Struct Series
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            // The getter returns a VARIANT, so check the runtime type before casting.
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any VARIANT-compatible value can be passed; InAttribute marshals it into native code
            // only.
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Retorna a IStrings Statistics
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IStrings /* tlbimp */ Statistics {
            // Only a getter is declared, so the IStrings reference can be read but not replaced
            // through this interface.
            [System.Runtime.InteropServices.DispId(301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no result back from this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeStatsSeries();
        /// <summary>
        /// Each of these four measures returns a double with no input, so calling them again
        /// without changing the tool's state gives nothing new to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Kurtosis();
        /// <summary>
        /// Takes no argument; the result depends only on the tool's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Mean();
        /// <summary>
        /// Takes no argument; the result depends only on the tool's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Skewness();
        /// <summary>
        /// Takes no argument; the result depends only on the tool's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double StdDeviation();
    }
}
