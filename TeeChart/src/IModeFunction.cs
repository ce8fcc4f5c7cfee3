/*
 * Same shape as IMedianFunction: it extends ICustomSortedFunction with only the IncludeNulls flag
 * at DispId 0x12d (301).
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("4B1D6417-FC65-49EE-8DC9-50A18594C05C")]
    public interface IModeFunction : ICustomSortedFunction
    {
        [DispId(0x12d)]
        bool IncludeNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
    }
}
