/*
 * Exposes a COM rotation tool's settings to managed code: whether it is active, which mouse button
 * and cursor it uses, its outline pen, and its inertia, speed, inversion and style values. Each
 * member is an InternalCall accessor that the runtime forwards by DispId to the COM object through
 * a dual interface.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83362A73-AA9C-4410-ABFB-01EB0D377491")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRotateTool {
        [DispId(1)]
        bool Active {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] [param: In] set;
        }

        [DispId(2)]
        EMouseButton Button {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] [param: In] set;
        }

        /// <summary>
        /// Description is declared as a method rather than a property. Its string comes back as a
        /// BSTR, which the marshaller turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Description();
        [DispId(201)]
        IPen Outline {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Cursor is a 16-bit short, so any value assigned here must fit that range.
        /// </summary>
        [DispId(202)]
        short Cursor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] [param: In] set;
        }

        /// <summary>
        /// Inertia and Speed are plain ints, and this declaration places no range on them beyond
        /// that of int.
        /// </summary>
        [DispId(203)]
        int Inertia {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)] [param: In] set;
        }

        [DispId(204)]
        bool Inverted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] [param: In] set;
        }

        [DispId(205)]
        int Speed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] [param: In] set;
        }

        [DispId(206)]
        ERotateToolStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)] [param: In] set;
        }
    }
}
