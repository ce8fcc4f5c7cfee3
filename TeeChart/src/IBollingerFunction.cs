/*
 * Declares an imported dual COM interface exposing a double, a flag and a read-only series object,
 * with each accessor implemented by the runtime's COM interop rather than by .NET code.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE5C196A-8524-4BA5-B75B-4F3BE63472FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBollingerFunction
    {
        [DispId(1)]
        double Deviation { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(2)]
        bool Exponential { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, and the returned COM interface pointer is wrapped by the
        /// runtime for .NET callers.
        /// </summary>
        [DispId(3)]
        ISeries LowBand { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
