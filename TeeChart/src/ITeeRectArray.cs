/*
 * Declares a read-only COM collection of rectangles with a count and an integer indexer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TeeChart
{
    [ComImport, Guid("4819FEA6-E482-49A1-8612-558534C028B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeRectArray
    {
        [DispId(201)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        /// <summary>
        /// The indexer is exposed as a DispId 202 property getter that takes the index, and it
        /// returns each item as an ITeeRect interface pointer.
        /// </summary>
        [DispId(202)]
        ITeeRect this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
