/*
 * Adds one COM flag, IncludeNulls at DispId 0x12d (301), to ICustomSortedFunction; IModeFunction
 * declares the same member with the same DispId.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("13D14372-E727-4292-8598-0B9122A60224")]
    public interface IMedianFunction : ICustomSortedFunction
    {
        [DispId(0x12d)]
        bool IncludeNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
    }
}
