/*
 * Extends ICLVFunction with COM settings: an Accumulate flag, a Volume source, histogram and area
 * pens, a CMFStyle choice, and up and down colors. The runtime forwards every accessor to the
 * registered object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DDB928B1-8DE7-4A0B-AE48-1FB83C7B4111"), TypeLibType(0x1040)]
    public interface IMoneyFlowFunction : ICLVFunction
    {
        [DispId(0xc9)]
        bool Accumulate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        /// <summary>
        /// Volume is marshalled as a VARIANT both ways, so it takes whatever value the interop
        /// layer can convert to one. What it accepts is decided by the COM object.
        /// </summary>
        [DispId(0xca)]
        object Volume { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// 300 is 0x12c, directly before AreaPen's 0x12d (301); both pens are get-only and changed
        /// through the returned IPen.
        /// </summary>
        [DispId(300)]
        IPen HistogramPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12d)]
        IPen AreaPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12e)]
        ECMFStyle CMFStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }

        /// <summary>
        /// Both colors cross as 32-bit unsigned values; ComAliasName keeps only the OLE_COLOR alias
        /// and leaves marshalling unchanged.
        /// </summary>
        [DispId(0xce), ComAliasName("stdole.OLE_COLOR")]
        uint UpColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0xcf), ComAliasName("stdole.OLE_COLOR")]
        uint DownColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    }
}
