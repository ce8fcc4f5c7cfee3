/*
 * Describes a COM brush object, with its colours, fill style, gradient and an image, and forwards
 * every member to that object through the runtime.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A93DFCF0-813B-4D8E-BC67-1EAD16DE1BAA"), TypeLibType(4160)]
    public interface IBrush
    {
        /// <summary>
        /// OLE_COLOR travels as a 32-bit uint with red in the low byte, then green, then blue, so
        /// pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1)]
        uint Color { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(2)]
        EBrushStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// LoadImage marshals FileName as a BSTR, while AssignImage passes an int handle as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void LoadImage([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void AssignImage([In] int ImageHandle);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearImage();
        /// <summary>
        /// OwnerChart is optional, so a caller that omits it sends -1 through COM; the bool result
        /// comes straight from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        bool ShowEditor([In] int OwnerChart = -1);
        /// <summary>
        /// Handle and BrushLink are read-only ints; nothing here checks or releases them.
        /// </summary>
        [DispId(0xca)]
        int Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xcb)]
        uint BackColor { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0xcc)]
        int BrushLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }

        [DispId(0xcd)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
