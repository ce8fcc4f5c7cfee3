/*
 * Declares two COM dual interfaces for chart animation. ITeeAnimate controls playback: it exposes
 * a collection of animations, looping, an integer speed and a floating speed factor, and reports a
 * read-only state. ITeeAnimation describes one animation's duration, start time, timing mode,
 * direction, looping and title, and its Parent property returns another ITeeAnimation. Every
 * member is an InternalCall stub forwarded to the COM object by DispId or vtable slot, so
 * declaration order must stay fixed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// These flags mark the interface dual and dispatchable.
    /// </summary>
    [ComImport()]
    [TypeLibType(0x1040)]
    [Guid("F7ACF265-B2B4-41E5-8F6F-FF72185F92D1")]
    public interface ITeeAnimate
    {
        /// <summary>
        /// The collection comes back as a COM interface pointer, and this interface gives no way to
        /// replace it.
        /// </summary>
        [DispId(201)]
        IAnimations Animations { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        bool Loop { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        [DispId(203)]
        int Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        /// <summary>
        /// Speed and SpeedFactor are separate dispatch members with their own DispIds and types.
        /// </summary>
        [DispId(204)]
        double SpeedFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        /// <summary>
        /// State has no setter here, so callers can read the playback state but cannot assign it
        /// through this interface.
        /// </summary>
        [DispId(205)]
        EAnimationState State { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; }
    }

    [ComImport()]
    [TypeLibType(0x1040)]
    [Guid("9FA95C6E-690A-43D0-A0A6-E78480F2C889")]
    public interface ITeeAnimation
    {
        [DispId(201)]
        int Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        [DispId(203)]
        bool Inverted { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        bool Loop { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        /// <summary>
        /// Parent is get-only and typed as the same interface, so code can walk from an animation
        /// to the one above it.
        /// </summary>
        [DispId(205)]
        ITeeAnimation Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(206)]
        int StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
        /// <summary>
        /// Timing and TimingStyle cross as the underlying integer values of their enums.
        /// </summary>
        [DispId(207)]
        EAnimationTiming Timing { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set; }
        [DispId(208)]
        EAnimationTimingStyle TimingStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        [DispId(209)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(210)]
        bool TwoWay { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
    }
}
