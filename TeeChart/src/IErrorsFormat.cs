/*
 * Exposes four pens of a native object as a COM-imported dual interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pens used to draw the error bars.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("88C4650F-CDDC-4D3A-A04C-74194CCECE56")]
    public interface IErrorsFormat
    {
        /// <summary>
        /// DispIds 201 to 204 equal those of the value lists in IErrorsBase, but they index this
        /// interface's own dispatch table, so no clash arises.
        /// </summary>
        [DispId(201)]
        IPen Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IPen Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IPen Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like the other three, get-only; the pen is edited through the returned IPen, not
        /// replaced.
        /// </summary>
        [DispId(204)]
        IPen Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
