/*
 * Declares a COM dual interface for a collection of ISeriesGroup objects, read through an indexer
 * and Count, with Delete, Contains and FindByName taking an index or a name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [Guid("063F2F24-68FE-43A7-AA51-C08CB9FE38AE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesGroups
    {
        [IndexerName("Items")]
        [DispId(201)] // 0xC9
        ISeriesGroup this[[In] int Index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)] // 0xCA
        int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(202)] get; }
        /// <summary>
        /// Delete is declared before Contains although its DispId is higher; late binding uses the
        /// DispId and vtable calls use declaration order, so neither may change.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(208)] // 0xD0
        void Delete([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(203)] // 0xCB
        int Contains([In] int SeriesIndex);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(204)] // 0xCC
        int FindByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CaseSensitive = false);
    }
}
