/*
 * Declares a COM-imported collection of ISeriesTextField entries with indexed read access, Clear,
 * Delete and Count. Fields are not added here; ISeriesTextSource.AddField returns the new entries.
 * Indexes are plain ints, and nothing on this side checks them against Count.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesTextFields" para "TeeChart.ISeriesTextFields "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("3E546324-4026-43F5-A3E7-732163F27F75")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesTextFields {
        
        /// <summary>
        /// Retorna el ISeriesTextField this[Integer Index] propiedad predeterminada
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.IndexerName("Items")]
        ISeriesTextField /* tlbimp */ this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // IndexerName gives the indexer the metadata name Items, so C# callers write fields[i]
            // while reflection and other languages see Items.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes no arguments; after it returns, Count reads whatever the native object then
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The index is passed in as an int without any check against Count, so an out-of-range
        /// value surfaces only as a native error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Retorna a una integer Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            // Only a getter is declared, so the count is changed only through Clear, Delete or
            // adding fields elsewhere.
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
