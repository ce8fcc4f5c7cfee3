/*
 * Exposes one flag of a native function object through a COM-imported dual interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exponential moving average function.
    /// </summary>
    [ComImport]
    [Guid("AF8A5B0F-3C71-4B4A-88E8-C2A92160D8F1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExpMovAvgFunction
    {
        /// <summary>
        /// Boolean at DispId 201, read and written directly; the setter's value is marshaled only
        /// into the native object.
        /// </summary>
        [DispId(201)]
        bool IgnoreNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }
    }
}
