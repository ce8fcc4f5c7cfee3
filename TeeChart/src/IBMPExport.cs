/*
 * Declares the COM-imported bitmap export interface. Width, Height, Colors and Monochrome are
 * properties stored on the COM object, and SaveToFile and SaveToStream are the two calls that
 * produce output from it. The IDs 11 to 14 and 1 to 2 must each stay unique within the interface
 * for late-bound callers.
 */
namespace TeeChart
{    
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid ("B77F284F-8D6B-45A7-8706-D8F4340F9DA9")]
    [TypeLibType (4160)]
    [ComImport ()]
    public interface IBMPExport : IExportFormat
    {
        [DispId (11)]
        int Width
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (11)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (11)]
            [param : In ()]
            set ;
        }
        
        [DispId (12)]
        int Height
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (12)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (12)]
            [param : In ()]
            set ;
        }
        
        /// <summary>
        /// The file name crosses as a BSTR. Since the method returns nothing, a failure on the COM
        /// side arrives as an HRESULT that the runtime throws as an exception.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (13)]
        void SaveToFile([In ()] [MarshalAs (UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result is marshalled from a VARIANT, so its managed type depends on what the COM
        /// object puts in it, and callers must check it before use.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (14)]
        [return : MarshalAs (UnmanagedType.Struct)]
        object SaveToStream();
        
        /// <summary>
        /// EPixelFormat crosses as its underlying integer, so each enum value must match the number
        /// the COM object expects.
        /// </summary>
        [DispId (1)]
        EPixelFormat Colors
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (1)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (1)]
            [param : In ()]
            set ;
        }
        
        [DispId (2)]
        bool Monochrome
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (2)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (2)]
            [param : In ()]
            set ;
        }
    }
}
