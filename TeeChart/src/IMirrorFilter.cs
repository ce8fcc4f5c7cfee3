/*
 * Declares a COM filter with a single setting, Direction, typed by EMirrorDirection and forwarded
 * under DispId 0xc9 (201).
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("99979B8B-EA70-4DBF-AD83-30C5B9972516"), TypeLibType(0x1040)]
    public interface IMirrorFilter
    {
        [DispId(0xc9)]
        EMirrorDirection Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
    }
}
