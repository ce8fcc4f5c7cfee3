namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    [TypeLibType(4160)]
    [Guid("BFA6C716-0EC2-4373-8416-10A83979AF1B")]
    [ComImport]
    public interface ITeeShadow
    {
        /// <summary>
        /// HorizSize and VertSize are separate integers, each passed to the COM object unchecked.
        /// </summary>
        [DispId(2)]
        int HorizSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] [param: In] set; }
        [DispId(3)]
        int VertSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] [param: In] set; }
        /// <summary>
        /// The color crosses as a uint, and the OLE_COLOR alias only annotates the type library.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)][param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(201)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(201)][param: In] set; }
        /// <summary>
        /// When OwnerChart is omitted, the compiler passes -1 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void ShowEditor([In] int OwnerChart = -1);
        [DispId(203)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] [param: In] set; }
        [DispId(204)]
        bool Smooth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] [param: In] set; }
        /// <summary>
        /// SmoothBlur is an int forwarded as is, with no range check on this side.
        /// </summary>
        [DispId(205)]
        int SmoothBlur { [MethodImpl(MethodImplOptions.InternalCall)][DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(205)] [param: In] set; }
        [DispId(206)]
        bool Clip { [MethodImpl(MethodImplOptions.InternalCall)][DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(206)] [param: In] set; }
    }

    #pragma warning restore 1591
}
