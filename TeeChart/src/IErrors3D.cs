/*
 * Describes a COM interface that adds Front and Back value lists to the Left, Right, Top and
 * Bottom ones from IErrorsBase, with a Format object of type IErrors3DFormat. Inherited members
 * are redeclared with new, keeping IErrorsBase's order and DispIds, because the runtime lays out
 * an imported interface's vtable from its own declarations only. Front and Back come last, so
 * their slots follow Format.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error bar series with front and back values.
    /// </summary>
    [ComImport]
    [Guid("EA01A57D-91A2-486B-AAA7-112DC3AAB1CF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IErrors3D : IErrorsBase
    {
        /// <summary>
        /// Same DispIds 201 to 207 as IErrorsBase and IErrors, so code written against either
        /// reaches these members by the same numbers.
        /// </summary>
        [DispId(201)]
        new IValueList Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        new IValueList Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        new IValueList Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        new IValueList Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        new bool SeriesColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// Integer size passed to the native object as given; no range is enforced here.
        /// </summary>
        [DispId(206)]
        new int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        [DispId(207)]
        new EErrorWidthUnits SizeUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 301 matches IErrors.Format but the type differs: here it is IErrors3DFormat, so
        /// the two format objects are not interchangeable.
        /// </summary>
        [DispId(301)]
        IErrors3DFormat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only value list at DispId 302; Back follows at 303, and neither IErrors nor
        /// IErrorsBase declares either of them.
        /// </summary>
        [DispId(302)]
        IValueList Front
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        IValueList Back
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
