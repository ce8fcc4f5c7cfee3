/*
 * Holds two scroll settings behind a COM object: which scrolling is enabled, as an EChartScroll
 * value, and which mouse button drives it. Both are read and written by InternalCall accessors
 * that the runtime forwards to the COM object by DispId.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1F97C91E-9C55-4812-982D-26DD82EACAEC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScroll {
        [DispId(1)]
        EChartScroll Enable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] [param: In] set;
        }

        [DispId(2)]
        EMouseButton MouseButton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] [param: In] set;
        }
    }
}
