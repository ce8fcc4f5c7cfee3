/*
 * Declares a dual COM interface with two read/write properties, an integer Width and a Boolean
 * Visible, whose getter and setter share one DispId each. For vtable callers, the declaration
 * order fixes the slots.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("9F743257-ADBA-4D9C-8413-576298DBC4B7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeListBoxSection
    {
        
        [DispId(201)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// VariantBool sends the value as a COM VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [DispId(202)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
    }
}
