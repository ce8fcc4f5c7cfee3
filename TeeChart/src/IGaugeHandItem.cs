/*
 * Declares a COM entry that pairs one gauge hand's double Value, which can be read and written,
 * with its read-only IGaugeHand formatting object; both calls are forwarded through InternalCall
 * to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("DDB9FDF0-DA51-4E7B-83F4-E579EE1F583B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IGaugeHandItem
    {
        [DispId(201)]
        IGaugeHand Format
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        double Value
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
