/*
 * Declares the managed view of a COM dual interface for a series animation tool, so .NET code can
 * call it through the vtable or late-bound through IDispatch with the DispIds given here. No
 * accessor or method has a body: each is marked InternalCall, and the runtime forwards the call to
 * the underlying COM object, so nothing here holds state. The runtime builds the vtable from
 * declaration order, so members must keep this order as well as their DispIds.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [Guid("5FF0EDE2-EC3A-4A73-8B17-E9F45C3B54E5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesAnimationTool : ICustomToolSeries
    {
        // Member DISPIDs

        [DispId(14)] // 0xE
        object Series { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The DispIds jump from 14 to 201 and later to 301; they only have to match the numbers
        /// the COM object answers to, not run in sequence.
        /// </summary>
        [DispId(201)] // 0xC9
        int DrawEvery { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
        [DispId(202)] // 0xCA
        bool StartAtMin { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
        [DispId(203)] // 0xCB
        double StartValue { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(203)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(203)] [param: In] set; }
        [DispId(204)] // 0xCC
        int Steps { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(204)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(204)] [param: In] set; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(301)] // 0x12D
        void Execute();

        /// <summary>
        /// Get-only, so this value can be read from the COM object but never assigned from managed
        /// code.
        /// </summary>
        [DispId(302)] // 0x12E
        bool Running { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(302)] get; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(303)] // 0x12F
        void Stop();

        [DispId(304)] // 0x130
        int Delay { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(304)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(304)] [param: In] set; }
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer, so any integer cast to
        /// ESeriesAnimationLoop is passed through unchanged.
        /// </summary>
        [DispId(305)] // 0x131
        ESeriesAnimationLoop Loop { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(305)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(305)] [param: In] set; }
    }
}
