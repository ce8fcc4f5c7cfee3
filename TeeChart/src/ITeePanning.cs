/*
 * Declares the COM dual interface for reading and writing the chart's panning settings. The
 * runtime forwards each accessor to the COM object by vtable slot for early-bound calls or by
 * DispId for IDispatch calls. The member order and the DispIds therefore have to stay exactly as
 * they are.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("CC3155BF-AB62-4AEF-A013-EBC6202FBA77")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePanning : IZoomPanning
    {
        
        [DispId(201)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            // The setter marshals the value as VARIANT_BOOL, the 16-bit COM boolean in which true
            // is -1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(301)]
        bool InsideBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(302)]
        EPanMouseWheel MouseWheel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In()]
            set;
        }
    }
}
