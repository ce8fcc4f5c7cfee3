/*
 * Describes a scroll bar thumb's look through COM. Its brush, gradient and image sub-objects can
 * only be read, while its size and style can also be set. Every accessor is forwarded by DispId to
 * the COM object, with ids numbered from 201 in declaration order.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E23E4DE9-7F11-46B0-833A-883FE215C6E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScrollBarThumb {
        [DispId(201)]
        IBrush Brush {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IGradient Gradient {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter is named Image here but returns the same ITeePicture type that IPointer
        /// exposes as Picture.
        /// </summary>
        [DispId(203)]
        ITeePicture Image {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        int Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] [param: In] set;
        }

        [DispId(205)]
        EScrollThumbStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] [param: In] set;
        }
    }
}
