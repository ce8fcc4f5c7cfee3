/*
 * Declares an imported dual COM interface with two integer properties whose calls the runtime
 * forwards to the underlying COM object; it extends IConvolveFilter.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("526DEFA9-0061-42D0-944E-C93B030B4F18"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IBlurFilter : IConvolveFilter
    {
        /// <summary>
        /// 0x12d is dispatch id 301 and 0x12e is 302, and the get and set accessors share one id.
        /// </summary>
        [DispId(0x12d)]
        int Amount { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x12e)]
        int Steps { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
