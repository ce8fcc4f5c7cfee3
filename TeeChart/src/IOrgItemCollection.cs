/*
 * Declares a read-only dual COM collection of org items with a Count and an indexer; the managed
 * side does not check Index against Count.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("09702AC9-D1E0-435D-BCB5-54A2E3BE4195"), TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IOrgItemCollection
    {
        /// <summary>
        /// IndexerName gives the indexer's accessor the name get_Items rather than the default
        /// get_Item.
        /// </summary>
        [DispId(0xc9)]
        [IndexerName("Items")]
        IOrgItem this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xca)]
        int Count { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
