/*
 * Declares a COM dual interface over a list of series and its groups: the indexer returns ISeries
 * by integer index, Groups returns the ISeriesGroups collection, and AddGroup takes a name as a
 * BSTR. All calls pass straight through to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC63D934-351D-4F1C-95E8-EFE5C8514739")]
    public interface ISeriesList
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(201)] // 0xC9
        void AddGroup([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(202)] // 0xCA
        bool AllActive { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
        [DispId(203)] // 0xCB
        ISeriesGroups Groups { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(204)] // 0xCC
        void ClearValues();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(205)] // 0xCD
        int First();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(206)] // 0xCE
        int Last();

        /// <summary>
        /// IndexerName publishes the indexer as a property called Items, while C# callers still
        /// write list[i].
        /// </summary>
        [IndexerName("Items")]
        [DispId(207)] // 0xCF
        ISeries this[[In] int Index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All three arguments are in-only ints, so nothing comes back through ValueIndex; the only
        /// result is the int return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(208)] // 0xD0
        int Clicked([In] int X, [In] int Y, [In] int ValueIndex);
    }
}
