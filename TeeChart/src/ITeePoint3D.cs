/*
 * Extends the 2D point COM interface with a Z coordinate.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A2476EEE-14F1-4D39-B233-7A6DBF61A360")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePoint3D : ITeePoint2D
    {
        
        /// <summary>
        /// X and Y are redeclared with new because a ComImport interface does not place inherited
        /// members in its own vtable. They must come first, in the base order and with the same
        /// DispIds, so that Z lands in the third slot.
        /// </summary>
        [DispId(1)]
        new double X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }

        [DispId(2)]
        new double Y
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

        [DispId(3)]
        double Z
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
    }
}
