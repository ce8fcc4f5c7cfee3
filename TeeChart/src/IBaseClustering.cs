/*
 * Declares a dual COM interface, with the flags spelled by name instead of 0x1040, that holds one
 * read-write ELinkageMethod property. Its accessors run in the COM object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5445AEE-AC37-48D9-9ECC-BACFDE8D1A69"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBaseClustering
    {
        [DispId(0xc9)]
        ELinkageMethod Linkage { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
