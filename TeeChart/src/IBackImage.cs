/*
 * Declares the COM-imported background image interface. An image is loaded from a file, assigned
 * from a handle, cleared or saved, and its placement, mode and drawing quality are properties on
 * the COM object. All image state lives in that object: the methods change it and the properties
 * read it back. Filters exposes the filter list as an interface wrapper with no setter.
 */
namespace TeeChart
{    
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;    
    
    [Guid ("062BCB2C-C7A9-4E9A-95ED-29A0468F5D42")]
    [TypeLibType (4160)]
    [ComImport ()]
    public interface IBackImage : ITeePicture
    {
        [DispId (201)]
        IFilterItems Filters
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (201)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// LoadImage, AssignImage and ClearImage all act on the single image the COM object holds,
        /// so each call replaces or removes what an earlier one set.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (202)]
        void LoadImage([In ()] [MarshalAs (UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ImageHandle is a plain int passed in by value, so no object or lifetime information
        /// travels with it.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (203)]
        void AssignImage([In ()] int ImageHandle);
        
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (204)]
        void ClearImage();
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL. The void methods here can report a failure
        /// only as an exception raised from their HRESULT.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (205)]
        bool ShowFiltersEditor();
        
        /// <summary>
        /// Handle is read-only and is just the int the COM object reports. It is not a managed
        /// resource, so nothing releases it when the wrapper is collected.
        /// </summary>
        [DispId (206)]
        int Handle
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (206)]
            get ;
        }
        
        /// <summary>
        /// This SaveToFile has the same BSTR parameter as the export interface's method, but it
        /// carries its own DispId 207 on a different interface.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (207)]
        void SaveToFile([In ()] [MarshalAs (UnmanagedType.BStr)] string FileName);
        
        [DispId (301)]
        bool Inside
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (301)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (301)]
            [param : In ()]
            set ;
        }
        
        /// <summary>
        /// Left, Top, Bottom and Right are four separate properties (DispIds 302, 303, 305 and
        /// 306). Changing a whole rectangle therefore takes up to four separate calls, and each
        /// value is read back on its own.
        /// </summary>
        [DispId (302)]
        int Left
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (302)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (302)]
            [param : In ()]
            set ;
        }
        
        [DispId (303)]
        int Top
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (303)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (303)]
            [param : In ()]
            set ;
        }
        
        /// <summary>
        /// Mode and DrawQuality are enum-typed and cross as their integer values, so the enum
        /// members must keep the numbers the COM object expects.
        /// </summary>
        [DispId (304)]
        EBackImageMode Mode
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (304)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (304)]
            [param : In ()]
            set ;
        }
        
        [DispId (305)]
        int Bottom
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (305)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (305)]
            [param : In ()]
            set ;
        }
        
        [DispId (306)]
        int Right
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (306)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (306)]
            [param : In ()]
            set ;
        }
        
        [DispId (307)]
        ECanvasStretchQuality DrawQuality
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (307)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (307)]
            [param : In ()]
            set ;
        }
    }
}
