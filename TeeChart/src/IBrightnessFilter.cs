/*
 * Exposes a COM brightness filter's two settings, Percent and Amount, as read-write properties
 * forwarded to the COM object by the runtime.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("04F484C5-9C24-44FE-8D83-4E3971BBB3D8")]
    public interface IBrightnessFilter : IAmountFilter
    {
        /// <summary>
        /// Percent and Amount fill this interface's first two vtable slots, so their order must not
        /// change.
        /// </summary>
        [DispId(0xc9)]
        bool Percent { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xca)]
        int Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
    }
}
