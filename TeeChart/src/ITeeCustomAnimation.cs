/*
 * Describes a COM-implemented animation. Speed and Loop can be read and set. The Animations
 * collection and the Animate object are read-only and return sub-objects from the native side,
 * whose own properties are then changed in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("70FE8CA7-69B1-49C0-8970-77997EE3838F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeCustomAnimation
    {
        /// <summary>
        /// The getter and setter share dispatch id 301. Late-bound callers choose between them by
        /// invoke kind, not by a separate id.
        /// </summary>
        [DispId(301)]
        int Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301)]
            [param: In]
            set;
        }

        /// <summary>
        /// The MarshalAs attribute makes the returned pointer come back as a COM interface wrapper
        /// rather than a variant or plain object.
        /// </summary>
        [DispId(302)]
        IAnimations Animations
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        ITeeAnimate Animate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Members of a ComImport dual interface take vtable slots in the order they are declared
        /// here, so inserting or moving one shifts every later early-bound call.
        /// </summary>
        [DispId(304)]
        bool Loop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(304)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(304)]
            [param: In]
            set;
        }
    }
}
