/*
 * Declares three COM save calls, each taking an IncludeData flag. SaveToFile writes to a BSTR
 * path, while SaveToStream and SaveToBase64Stream return their result as a VARIANT converted to a
 * managed object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("E919FB99-25BC-41C6-B150-B1701B8AED30")]
    public interface INativeExport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool IncludeData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream([In] bool IncludeData);
        /// <summary>
        /// DispId 0xc9 (201) follows 1 and 2 out of sequence. The declaration order here sets the
        /// vtable slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        object SaveToBase64Stream([In] bool IncludeData);
    }
}
