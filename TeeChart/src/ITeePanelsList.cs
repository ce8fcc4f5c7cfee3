/*
 * Declares a dual COM interface for a list that can be counted, cleared or have one entry removed
 * by its 32-bit index.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delete, Clear and Count must keep this declaration order, which fixes their vtable slots for
    /// dual binding.
    /// </summary>
    [ComImport()]
    [Guid("AFA3FE0E-6857-471F-B47E-854466FC55D0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePanelsList
    {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.I4)] int Index);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
    }
}
