/*
 * Extends ICustomToolSeries with the COM settings of a marks-tip tool: a series binding, mouse
 * action, mark style, show and hide delays, a system-hints flag and a text format object. The
 * runtime forwards every accessor to the registered object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("215747E8-BFC6-4E87-A39C-B9AC16BFB397")]
    public interface IMarksTipTool : ICustomToolSeries
    {
        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct), so it carries whatever value the interop
        /// marshaller can convert to one. INearestTool uses the same DispId 14 for its Series.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1)]
        EMarkToolMouseAction MouseAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        EMarkStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int Delay { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        /// <summary>
        /// 0x12d is 301, and 0x12e and 0x12f follow, while Delay uses DispId 3. Neither delay has a
        /// unit or range fixed by this interface.
        /// </summary>
        [DispId(0x12d)]
        int HideDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }

        [DispId(0x12e)]
        bool SystemHints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }

        /// <summary>
        /// Get-only: the format is adjusted through the returned ITextShape.
        /// </summary>
        [DispId(0x12f)]
        ITextShape Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
