/*
 * Declares the COM interface for a picture holder that can load, take over, clear and save an
 * image and that exposes a filter collection. Each member is a COM call dispatched by vtable slot
 * or by DispId, so the declaration order and the DispIds must match the COM type.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("56D67F3D-E65A-4E3E-9429-DC1629A41010")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePicture
    {
        
        [DispId(201)]
        IFilterItems Filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The handle crosses as a 32-bit I4 value, the same width that Handle returns.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignImage([In()] [MarshalAs(UnmanagedType.I4)] int ImageHandle);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearImage();

        /// <summary>
        /// The result comes back as a bool, marshaled by the runtime's default rule for COM
        /// interface methods.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFiltersEditor();
        
        [DispId(206)]
        int Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
        }

        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
