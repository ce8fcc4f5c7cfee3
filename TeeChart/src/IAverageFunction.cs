/*
 * Declares a one-member dual COM interface exposing the read-write boolean IncludeNulls under
 * dispatch id 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4C20F276-E259-4F56-9FEF-20D58F06C1DD"), TypeLibType(0x1040)]
    public interface IAverageFunction
    {
        [DispId(1)]
        bool IncludeNulls { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
