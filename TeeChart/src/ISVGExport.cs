/*
 * Extends IExportFormat with the output width and height and two ways to produce the result:
 * writing to a named file, or returning it from SaveToStream.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("50FB6D61-F064-4099-BCDB-78AF4751263D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISVGExport : IExportFormat {
        [DispId(11)]
        int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)] [param: In] set;
        }

        [DispId(12)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)] [param: In] set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
        /// <summary>
        /// SaveToStream returns its result as a VARIANT mapped to object, so callers must check or
        /// cast the runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
    }
}
