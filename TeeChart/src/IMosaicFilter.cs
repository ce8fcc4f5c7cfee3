/*
 * Extends IAmountFilter with a Percent flag and an integer Amount at DispIds 0xc9 and 0xca (201,
 * 202), both forwarded to the registered COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("EBA5447D-0E4F-4F34-807F-CFBB2BE82F8D")]
    public interface IMosaicFilter : IAmountFilter
    {
        [DispId(0xc9)]
        bool Percent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        int Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    }
}
