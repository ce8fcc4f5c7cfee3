/*
 * Declares a COM dual interface that indexes ISeriesMarkPosition objects by integer and offers
 * Automatic, which takes the same kind of index.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D81258B8-AB34-4E18-BF22-5EE9446F11E7")]
    public interface ISeriesMarksPositions
    {
        /// <summary>
        /// Published under the name Position rather than Items, as the other collections use.
        /// </summary>
        [IndexerName("Position")]
        [DispId(1)]
        ISeriesMarkPosition this[[In] int Index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Automatic([In] int Index);
    }
}
