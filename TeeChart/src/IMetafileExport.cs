/*
 * Extends IExportFormat with metafile output, forwarded to the registered COM object. Width,
 * height and the Enhanced flag are ints and a bool. SaveToFile takes the path as a BSTR, and
 * SaveToStream returns its result as a VARIANT.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("5A49A237-9E1A-4AF4-BC1E-8CD8A04BC92A")]
    public interface IMetafileExport : IExportFormat
    {
        /// <summary>
        /// DispIds 11 to 14 come first, and Enhanced at DispId 1 is declared last; the vtable slots
        /// follow this declaration order.
        /// </summary>
        [DispId(11)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The VARIANT result is converted to a managed object, so callers check its runtime type
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        [DispId(1)]
        bool Enhanced { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    }
}
