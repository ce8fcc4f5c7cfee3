/*
 * Exposes an integer value per index on a COM object as a read-write indexer. Both accessors are
 * reached through dispatch id 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Explode distance of each pie slice.
    /// </summary>
    [ComImport]
    [Guid("0DAB7CF7-7B0C-4053-8AF1-FF80AB4A2917")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExplodedSlices
    {
        /// <summary>
        /// IndexerName makes the indexer appear as a property named Value to COM and to other
        /// languages, while C# callers still write it as x[i].
        /// </summary>
        [IndexerName("Value")]
        [DispId(1)]
        int this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }
    }
}
