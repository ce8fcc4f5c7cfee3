/*
 * Lets managed code read and set the two double parameters of a COM function object,
 * AccelerationFactor and MaxStep. Each goes through an InternalCall accessor with its own DispId,
 * and the interface declares no methods.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CB52B445-E5F9-496D-898F-715742D62FA6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISARFunction {
        [DispId(201)]
        double AccelerationFactor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] [param: In] set;
        }

        [DispId(202)]
        double MaxStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] [param: In] set;
        }
    }
}
