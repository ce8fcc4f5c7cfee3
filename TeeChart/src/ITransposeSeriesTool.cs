/*
 * Declares a dual, dispatchable COM interface with one method, Transpose, which takes no arguments
 * and is called on the COM object.
 */
namespace TeeChart
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("53919D0E-98CF-4F70-97CC-67C76872B3ED"), TypeLibType(0x1040)]
    public interface ITransposeSeriesTool
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void Transpose();
    }
}
