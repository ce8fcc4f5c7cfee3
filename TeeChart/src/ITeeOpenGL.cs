/*
 * Declares the dual COM interface through which OpenGL rendering settings are read and written.
 * Plain settings are get/set properties whose getter and setter share a DispId, the light position
 * and light sources are get-only object references, and ShowEditor is the only method.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual lets callers bind through IDispatch by DispId or through the vtable, where slots
    /// follow declaration order. Neither the members' order nor their DispIds can change without
    /// breaking existing callers.
    /// </summary>
    [ComImport()]
    [Guid("FC8F3B05-AE60-44F6-9243-D151A7056C0B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeOpenGL
    {
        
        /// <summary>
        /// Active has DispId 3 though it is declared first; DispIds in this interface do not follow
        /// declaration order.
        /// </summary>
        [DispId(3)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(1)]
        int AmbientLight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// There is no setter, so the position object can be read but not replaced through this
        /// interface.
        /// </summary>
        [DispId(2)]
        ITeePoint3D LightPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The color travels as an unsigned 32-bit value; ComAliasName only records the
        /// stdole.OLE_COLOR alias from the type library and does not change marshaling.
        /// </summary>
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(5)]
        bool FontOutlines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(6)]
        bool ShadeQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(201)]
        bool Antialias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Light, Light1 and Light2 are three separate get-only IGLLightSource references at
        /// DispIds 203, 204 and 205.
        /// </summary>
        [DispId(203)]
        IGLLightSource Light
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(204)]
        IGLLightSource Light1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(205)]
        IGLLightSource Light2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shininess is marshaled as an 8-byte double (R8), as is FontExtrusion.
        /// </summary>
        [DispId(206)]
        double Shininess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditor();
        
        /// <summary>
        /// FontExtrusion is declared last although DispId 202 falls before the light sources'
        /// numbers. On the vtable path its slot follows this position in the declaration, not its
        /// DispId.
        /// </summary>
        [DispId(202)]
        double FontExtrusion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
    }
}
