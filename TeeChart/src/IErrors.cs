/*
 * Describes a COM interface that combines the four value lists, color flag, size and size units
 * inherited from IErrorsBase with a Format object holding pens. Base members are redeclared with
 * new in the same order and with the same DispIds, because an imported COM interface's vtable
 * comes only from its own declarations.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error bar series.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1C177F04-E9FB-4F7D-B556-624366AF58C5")]
    public interface IErrors : IErrorsBase
    {
        /// <summary>
        /// DispIds 201 to 207 repeat those of IErrorsBase, so late-bound and early-bound callers
        /// reach the same native members either way.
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

        /// <summary>
        /// Boolean flag whose setter value is marshaled only into the native object.
        /// </summary>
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
        /// Integer passed through as given; no range is enforced by this declaration.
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

        /// <summary>
        /// Enum value, marshaled as its underlying integer.
        /// </summary>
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
        /// Declared only here, without new; DispId 301 returns an IErrorsFormat, whose pens share
        /// the names Left, Right, Top and Bottom with the value lists above.
        /// </summary>
        [DispId(301)]
        IErrorsFormat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
