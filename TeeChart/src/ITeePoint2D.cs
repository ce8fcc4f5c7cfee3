/*
 * Declares a COM dual interface for a point whose X and Y coordinates are doubles, read and
 * written directly on the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("99496DFB-0AAC-420F-A64A-40C5393C5EF0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePoint2D
    {
        
        [DispId(1)]
        double X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // Values cross as R8, an 8-byte IEEE double, so marshaling loses no precision.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        [DispId(2)]
        double Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
    }
}
