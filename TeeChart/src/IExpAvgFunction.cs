/*
 * Exposes the weight of a native function object as a COM-imported dual interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exponential average function.
    /// </summary>
    [ComImport]
    [Guid("EBE5A183-0872-4DE3-B037-28B5822747EB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExpAvgFunction
    {
        /// <summary>
        /// Double passed through unchanged at DispId 1; the declaration sets no range for it.
        /// </summary>
        [DispId(1)]
        double Weight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }
    }
}
