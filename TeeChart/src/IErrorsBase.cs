/*
 * Defines the members shared by the error interfaces: four value lists named by side, a color
 * flag, a size and its units. IErrors and IErrors3D redeclare every one of these with new, in this
 * order and with these DispIds, so any change here has to be repeated in both.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Common members of the error bar series.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6DA31AB0-1248-4A39-991F-07016ECFF6B8")]
    public interface IErrorsBase
    {
        /// <summary>
        /// The four value lists are get-only; their contents are changed through the returned
        /// IValueList objects, never by assigning a new list.
        /// </summary>
        [DispId(201)]
        IValueList Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IValueList Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IValueList Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        IValueList Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Setters take their value with the In attribute, so it is marshaled only from caller to
        /// native object.
        /// </summary>
        [DispId(205)]
        bool SeriesColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        [DispId(206)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        /// <summary>
        /// EErrorWidthUnits crosses COM as its underlying integer.
        /// </summary>
        [DispId(207)]
        EErrorWidthUnits SizeUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }
    }
}
