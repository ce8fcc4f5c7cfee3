/*
 * Declares the COM setting Weighted, a bool at DispId 1 that crosses as VARIANT_BOOL. The
 * interface extends no other interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("71954E02-694E-4339-A61C-80E63DEBCE3F"), TypeLibType(0x1040)]
    public interface IMovingAvgFunction
    {
        [DispId(1)]
        bool Weighted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    }
}
