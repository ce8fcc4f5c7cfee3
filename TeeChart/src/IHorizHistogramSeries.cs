/*
 * Adds horizontal histogram settings on top of IHistogramSeries for a COM series object: two pens,
 * a brush, transparency, and a Y origin value with its switch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("D9F37054-FFE2-4289-B3BD-61E5DE627410")]
    public interface IHorizHistogramSeries : IHistogramSeries
    {
        /// <summary>
        /// LinesPen at id 21 and LinePen at id 3 are two distinct getters whose names differ by one
        /// letter, so they are easy to confuse.
        /// </summary>
        [DispId(21)]
        IPen LinesPen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Transparency here uses id 1. Ids are scoped per interface, so this does not clash with
        /// other interfaces' Transparency ids.
        /// </summary>
        [DispId(1)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
        [DispId(3)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// YOrigin holds the double value and UseYOrigin the bool beside it. Their setters are
        /// separate calls.
        /// </summary>
        [DispId(201)]
        double YOrigin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
        [DispId(202)]
        bool UseYOrigin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
    }
}
