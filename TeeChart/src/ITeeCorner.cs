/*
 * Declares a single COM-implemented corner setting whose ECornerStyle value can be read and
 * written, through either the vtable or IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0FD364D1-E0E6-4065-8ED3-E23AF19030A3")]
    public interface ITeeCorner
    {
        /// <summary>
        /// The getter and setter share dispatch id 201; late-bound callers tell them apart by
        /// property-get versus property-put invocation.
        /// </summary>
        [DispId(201)]
        ECornerStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            [param: In]
            set;
        }
    }
}
