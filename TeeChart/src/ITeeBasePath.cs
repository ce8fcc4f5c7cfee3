/*
 * Declares a COM dual interface of path operations that take integer coordinates. Each call is
 * forwarded to the COM object, which holds whatever path state persists between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport()]
    [TypeLibType(0x1040)]
    [Guid("BB0E02D8-2830-47C4-80C1-3964DE44F511")]
    public interface ITeeBasePath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void ArcTo([In] int X, [In] int Y, [In] int Width, [In] int Height, [In] int StartAngle, [In] int SweepAngle);
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// ArraySize is passed separately from the two VARIANT arrays, so the caller must supply a
        /// count that fits both. The bool is marshaled with the COM default, as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Curve([In] int ArraySize, [In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In] int Tension, [In] bool Closed);
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw();
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LineTo([In] int X, [In] int Y);
        [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] int X, [In] int Y);
    }
}
