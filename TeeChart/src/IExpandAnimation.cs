/*
 * Lets managed code control an expand animation object that lives in the chart's COM component.
 * ComImport with the Guid tells the runtime to forward each member to that COM object. Early-bound
 * calls go through a vtable slot, and IDispatch calls go through the DispId. Members must
 * therefore keep their declared order and their ids, because both have to match the component's
 * type library.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Animation that expands the target item.
    /// </summary>
    [ComImport]
    [Guid("03820B4A-E232-4F6A-8F09-4B2597B17255")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExpandAnimation : ITeeCustomAnimation
    {
        /// <summary>
        /// Speed can be read and written. The setter's In attribute marshals the value toward the
        /// COM object only, so nothing comes back through it.
        /// </summary>
        [DispId(301)]
        int Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In]
            set;
        }

        /// <summary>
        /// Animations has only a getter, and its return is marshaled as an interface pointer.
        /// Callers get a runtime-wrapped COM reference and cannot assign a different object through
        /// this interface.
        /// </summary>
        [DispId(302)]
        IAnimations Animations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        ITeeAnimate Animate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(304)]
        bool Loop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In]
            set;
        }

        /// <summary>
        /// SizeBy has id 201 but is declared after the 30x ids. Slots follow declaration order, not
        /// id order, so moving it would shift the vtable even though IDispatch calls would still
        /// find it.
        /// </summary>
        [DispId(201)]
        int SizeBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Target and Trigger take enum values that are forwarded as they are, with no check on the
        /// managed side before the call.
        /// </summary>
        [DispId(305)]
        EChartClickedPartStyle Target
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In]
            set;
        }

        [DispId(306)]
        EAnimationTrigger Trigger
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [param: In]
            set;
        }
    }
}
